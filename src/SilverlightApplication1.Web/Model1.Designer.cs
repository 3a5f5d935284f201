namespace SilverlightApplication1.Web
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class AdventureWorksEntities : global::System.Data.Objects.ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new AdventureWorksEntities object using the connection string found in the 'AdventureWorksEntities' section of the application configuration file.
        /// </summary>
        public AdventureWorksEntities() : 
                base("name=AdventureWorksEntities", "AdventureWorksEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new AdventureWorksEntities object.
        /// </summary>
        public AdventureWorksEntities(string connectionString) : 
                base(connectionString, "AdventureWorksEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new AdventureWorksEntities object.
        /// </summary>
        public AdventureWorksEntities(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "AdventureWorksEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Product> Products
        {
            get
            {
                if ((this._Products == null))
                {
                    this._Products = base.CreateObjectSet<Product>("Products");
                }
                return this._Products;
            }
        }
        private global::System.Data.Objects.ObjectSet<Product> _Products;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<ProductSubcategory> ProductSubcategories
        {
            get
            {
                if ((this._ProductSubcategories == null))
                {
                    this._ProductSubcategories = base.CreateObjectSet<ProductSubcategory>("ProductSubcategories");
                }
                return this._ProductSubcategories;
            }
        }
        private global::System.Data.Objects.ObjectSet<ProductSubcategory> _ProductSubcategories;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Products EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProducts(Product product)
        {
            base.AddObject("Products", product);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the ProductSubcategories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProductSubcategories(ProductSubcategory productSubcategory)
        {
            base.AddObject("ProductSubcategories", productSubcategory);
        }

        #endregion
    }

    #endregion
    
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\Model1.Designer.cs", Line=129, Column=4)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="Product")]
    [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=14, Column=4)]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Product.ProductMetadata))]
    [global::System.Serializable()]
    public class Product : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Product object.
        /// </summary>
        /// <param name="productID">Initial value of the ProductID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="productNumber">Initial value of the ProductNumber property.</param>
        /// <param name="makeFlag">Initial value of the MakeFlag property.</param>
        /// <param name="finishedGoodsFlag">Initial value of the FinishedGoodsFlag property.</param>
        /// <param name="safetyStockLevel">Initial value of the SafetyStockLevel property.</param>
        /// <param name="reorderPoint">Initial value of the ReorderPoint property.</param>
        /// <param name="standardCost">Initial value of the StandardCost property.</param>
        /// <param name="listPrice">Initial value of the ListPrice property.</param>
        /// <param name="daysToManufacture">Initial value of the DaysToManufacture property.</param>
        /// <param name="sellStartDate">Initial value of the SellStartDate property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static Product CreateProduct(global::System.Int32 productID, global::System.String name, global::System.String productNumber, global::System.Boolean makeFlag, global::System.Boolean finishedGoodsFlag, global::System.Int16 safetyStockLevel, global::System.Int16 reorderPoint, global::System.Decimal standardCost, global::System.Decimal listPrice, global::System.Int32 daysToManufacture, global::System.DateTime sellStartDate, global::System.Guid rowguid, global::System.DateTime modifiedDate)
        {
            Product product = new Product();
            product.ProductID = productID;
            product.Name = name;
            product.ProductNumber = productNumber;
            product.MakeFlag = makeFlag;
            product.FinishedGoodsFlag = finishedGoodsFlag;
            product.SafetyStockLevel = safetyStockLevel;
            product.ReorderPoint = reorderPoint;
            product.StandardCost = standardCost;
            product.ListPrice = listPrice;
            product.DaysToManufacture = daysToManufacture;
            product.SellStartDate = sellStartDate;
            product.rowguid = rowguid;
            product.ModifiedDate = modifiedDate;
            return product;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ProductID
        {
            get
            {
                return this._ProductID;
            }
            set
            {
                if (this._ProductID != value)
                {
                    this.ReportPropertyChanging("ProductID");
                    this._ProductID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProductID");
                }
            }
        }
        private global::System.Int32 _ProductID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Name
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
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String ProductNumber
        {
            get
            {
                return this._ProductNumber;
            }
            set
            {
                this.ReportPropertyChanging("ProductNumber");
                this._ProductNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ProductNumber");
            }
        }
        private global::System.String _ProductNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean MakeFlag
        {
            get
            {
                return this._MakeFlag;
            }
            set
            {
                this.ReportPropertyChanging("MakeFlag");
                this._MakeFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MakeFlag");
            }
        }
        private global::System.Boolean _MakeFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean FinishedGoodsFlag
        {
            get
            {
                return this._FinishedGoodsFlag;
            }
            set
            {
                this.ReportPropertyChanging("FinishedGoodsFlag");
                this._FinishedGoodsFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FinishedGoodsFlag");
            }
        }
        private global::System.Boolean _FinishedGoodsFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Color
        {
            get
            {
                return this._Color;
            }
            set
            {
                this.ReportPropertyChanging("Color");
                this._Color = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Color");
            }
        }
        private global::System.String _Color;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 SafetyStockLevel
        {
            get
            {
                return this._SafetyStockLevel;
            }
            set
            {
                this.ReportPropertyChanging("SafetyStockLevel");
                this._SafetyStockLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SafetyStockLevel");
            }
        }
        private global::System.Int16 _SafetyStockLevel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 ReorderPoint
        {
            get
            {
                return this._ReorderPoint;
            }
            set
            {
                this.ReportPropertyChanging("ReorderPoint");
                this._ReorderPoint = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReorderPoint");
            }
        }
        private global::System.Int16 _ReorderPoint;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal StandardCost
        {
            get
            {
                return this._StandardCost;
            }
            set
            {
                this.ReportPropertyChanging("StandardCost");
                this._StandardCost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StandardCost");
            }
        }
        private global::System.Decimal _StandardCost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal ListPrice
        {
            get
            {
                return this._ListPrice;
            }
            set
            {
                this.ReportPropertyChanging("ListPrice");
                this._ListPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ListPrice");
            }
        }
        private global::System.Decimal _ListPrice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Size
        {
            get
            {
                return this._Size;
            }
            set
            {
                this.ReportPropertyChanging("Size");
                this._Size = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Size");
            }
        }
        private global::System.String _Size;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SizeUnitMeasureCode
        {
            get
            {
                return this._SizeUnitMeasureCode;
            }
            set
            {
                this.ReportPropertyChanging("SizeUnitMeasureCode");
                this._SizeUnitMeasureCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SizeUnitMeasureCode");
            }
        }
        private global::System.String _SizeUnitMeasureCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String WeightUnitMeasureCode
        {
            get
            {
                return this._WeightUnitMeasureCode;
            }
            set
            {
                this.ReportPropertyChanging("WeightUnitMeasureCode");
                this._WeightUnitMeasureCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("WeightUnitMeasureCode");
            }
        }
        private global::System.String _WeightUnitMeasureCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> Weight
        {
            get
            {
                return this._Weight;
            }
            set
            {
                this.ReportPropertyChanging("Weight");
                this._Weight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Weight");
            }
        }
        private global::System.Nullable<global::System.Decimal> _Weight;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 DaysToManufacture
        {
            get
            {
                return this._DaysToManufacture;
            }
            set
            {
                this.ReportPropertyChanging("DaysToManufacture");
                this._DaysToManufacture = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DaysToManufacture");
            }
        }
        private global::System.Int32 _DaysToManufacture;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ProductLine
        {
            get
            {
                return this._ProductLine;
            }
            set
            {
                this.ReportPropertyChanging("ProductLine");
                this._ProductLine = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProductLine");
            }
        }
        private global::System.String _ProductLine;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Class
        {
            get
            {
                return this._Class;
            }
            set
            {
                this.ReportPropertyChanging("Class");
                this._Class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Class");
            }
        }
        private global::System.String _Class;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Style
        {
            get
            {
                return this._Style;
            }
            set
            {
                this.ReportPropertyChanging("Style");
                this._Style = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Style");
            }
        }
        private global::System.String _Style;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ProductSubcategoryID
        {
            get
            {
                return this._ProductSubcategoryID;
            }
            set
            {
                this.ReportPropertyChanging("ProductSubcategoryID");
                this._ProductSubcategoryID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductSubcategoryID");
            }
        }
        private global::System.Nullable<global::System.Int32> _ProductSubcategoryID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ProductModelID
        {
            get
            {
                return this._ProductModelID;
            }
            set
            {
                this.ReportPropertyChanging("ProductModelID");
                this._ProductModelID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductModelID");
            }
        }
        private global::System.Nullable<global::System.Int32> _ProductModelID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime SellStartDate
        {
            get
            {
                return this._SellStartDate;
            }
            set
            {
                this.ReportPropertyChanging("SellStartDate");
                this._SellStartDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SellStartDate");
            }
        }
        private global::System.DateTime _SellStartDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> SellEndDate
        {
            get
            {
                return this._SellEndDate;
            }
            set
            {
                this.ReportPropertyChanging("SellEndDate");
                this._SellEndDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SellEndDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _SellEndDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DiscontinuedDate
        {
            get
            {
                return this._DiscontinuedDate;
            }
            set
            {
                this.ReportPropertyChanging("DiscontinuedDate");
                this._DiscontinuedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DiscontinuedDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DiscontinuedDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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

        [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=14, Column=4)]
        public Product()
        {
        }

        [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=27, Column=8)]
        internal sealed class ProductMetadata
        {
            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=35, Column=12)]
            public global::System.String Class { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=37, Column=12)]
            public global::System.String Color { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=39, Column=12)]
            public global::System.Int32 DaysToManufacture { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=41, Column=12)]
            public global::System.Nullable<global::System.DateTime> DiscontinuedDate { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=43, Column=12)]
            public global::System.Boolean FinishedGoodsFlag { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=45, Column=12)]
            public global::System.Decimal ListPrice { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=47, Column=12)]
            public global::System.Boolean MakeFlag { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=49, Column=12)]
            public global::System.DateTime ModifiedDate { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=51, Column=12)]
            public global::System.String Name { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=53, Column=12)]
            public global::System.Int32 ProductID { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=55, Column=12)]
            public global::System.String ProductLine { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=57, Column=12)]
            public global::System.Nullable<global::System.Int32> ProductModelID { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=59, Column=12)]
            public global::System.String ProductNumber { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=61, Column=12)]
            public global::System.Nullable<global::System.Int32> ProductSubcategoryID { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=63, Column=12)]
            public global::System.Int16 ReorderPoint { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=65, Column=12)]
            public global::System.Guid rowguid { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=67, Column=12)]
            public global::System.Int16 SafetyStockLevel { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=69, Column=12)]
            public global::System.Nullable<global::System.DateTime> SellEndDate { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=71, Column=12)]
            public global::System.DateTime SellStartDate { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=73, Column=12)]
            public global::System.String Size { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=75, Column=12)]
            public global::System.String SizeUnitMeasureCode { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=77, Column=12)]
            public global::System.Decimal StandardCost { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=79, Column=12)]
            public global::System.String Style { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=81, Column=12)]
            public global::System.Nullable<global::System.Decimal> Weight { get; set; }

            [global::Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName="C:\\Users\\devuser\\Documents\\Visual Studio 2010\\Projects\\SilverlightApplication1\\SilverlightApplication1.Web\\AdventureWorksDomainService1.metadata.cs", Line=83, Column=12)]
            public global::System.String WeightUnitMeasureCode { get; set; }
        }
    }
    
    #endregion
}
