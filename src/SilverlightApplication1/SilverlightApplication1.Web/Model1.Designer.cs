namespace SilverlightApplication1.Web
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName=@"C:\Users\devuser.CORP\Documents\Visual Studio 2010\Projects\SilverlightApplication1\SilverlightApplication1.Web\Model1.Designer.cs", Line=784, Column=4)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="ProductSubcategory")]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(ProductSubcategory.ProductSubcategoryMetadata))]
    [global::System.Serializable]
    [Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName=@"C:\Users\devuser.CORP\Documents\Visual Studio 2010\Projects\SilverlightApplication1\SilverlightApplication1.Web\AdventureWorksDomainService1.metadata.cs", Line=89, Column=4)]
    public class ProductSubcategory : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductSubcategoryID
        {
            get
            {
                return this._ProductSubcategoryID;
            }
            set
            {
                if (this._ProductSubcategoryID != value)
                {
                    this.ReportPropertyChanging("ProductSubcategoryID");
                    this._ProductSubcategoryID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductSubcategoryID");
                }
            }
        }
        private int _ProductSubcategoryID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductCategoryID
        {
            get
            {
                return this._ProductCategoryID;
            }
            set
            {
                this.ReportPropertyChanging("ProductCategoryID");
                this._ProductCategoryID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductCategoryID");
            }
        }
        private int _ProductCategoryID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid rowguid
        {
            get
            {
                return this._rowguid;
            }
            set
            {
                this.ReportPropertyChanging("rowguid");
                this._rowguid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rowguid");
            }
        }
        private global::System.Guid _rowguid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return this._ModifiedDate;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;

        #endregion

        /// <summary>
        /// Create a new ProductSubcategory object.
        /// </summary>
        /// <param name="productSubcategoryID">Initial value of the ProductSubcategoryID property.</param>
        /// <param name="productCategoryID">Initial value of the ProductCategoryID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static ProductSubcategory CreateProductSubcategory(int productSubcategoryID, int productCategoryID, string name, global::System.Guid rowguid, global::System.DateTime modifiedDate)
        {
            ProductSubcategory productSubcategory = new ProductSubcategory();
            productSubcategory.ProductSubcategoryID = productSubcategoryID;
            productSubcategory.ProductCategoryID = productCategoryID;
            productSubcategory.Name = name;
            productSubcategory.rowguid = rowguid;
            productSubcategory.ModifiedDate = modifiedDate;
            return productSubcategory;
        }
        [Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName=@"C:\Users\devuser.CORP\Documents\Visual Studio 2010\Projects\SilverlightApplication1\SilverlightApplication1.Web\AdventureWorksDomainService1.metadata.cs", Line=89, Column=4)]
        public ProductSubcategory()
        {
        }
        [Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName=@"C:\Users\devuser.CORP\Documents\Visual Studio 2010\Projects\SilverlightApplication1\SilverlightApplication1.Web\AdventureWorksDomainService1.metadata.cs", Line=102, Column=8)]
        internal sealed class ProductSubcategoryMetadata
        {

            [Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName=@"C:\Users\devuser.CORP\Documents\Visual Studio 2010\Projects\SilverlightApplication1\SilverlightApplication1.Web\AdventureWorksDomainService1.metadata.cs", Line=110, Column=12)]
            public global::System.DateTime ModifiedDate { get; set; }

            [Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName=@"C:\Users\devuser.CORP\Documents\Visual Studio 2010\Projects\SilverlightApplication1\SilverlightApplication1.Web\AdventureWorksDomainService1.metadata.cs", Line=112, Column=12)]
            public string Name { get; set; }

            [Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName=@"C:\Users\devuser.CORP\Documents\Visual Studio 2010\Projects\SilverlightApplication1\SilverlightApplication1.Web\AdventureWorksDomainService1.metadata.cs", Line=114, Column=12)]
            public int ProductCategoryID { get; set; }

            [Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName=@"C:\Users\devuser.CORP\Documents\Visual Studio 2010\Projects\SilverlightApplication1\SilverlightApplication1.Web\AdventureWorksDomainService1.metadata.cs", Line=116, Column=12)]
            public int ProductSubcategoryID { get; set; }

            [Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName=@"C:\Users\devuser.CORP\Documents\Visual Studio 2010\Projects\SilverlightApplication1\SilverlightApplication1.Web\AdventureWorksDomainService1.metadata.cs", Line=118, Column=12)]
            public global::System.Guid rowguid { get; set; }

            public ProductSubcategoryMetadata()
            {
            }
        }
    }

    #endregion
}
