namespace SilverlightApplication1.Web
{
    using System.ComponentModel.DataAnnotations;
    using System.ServiceModel.DomainServices.EntityFramework;
    using System.ServiceModel.DomainServices.Hosting;
    using System.ServiceModel.DomainServices.Server;
    using Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense;


    /// <summary>
    /// This class is the DomainService for the entities declared in the 'AdventureWorksModel' 
    /// namespace.  Its primary use is to expose operations to a Silverlight client.
    /// All public methods declared on this class (with the exception of those declared 
    /// on DomainService) will be exposed as operations resulting in a service contract.
    /// </summary>
    [EnableClientAccess()]
    [Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName=@"C:\Users\devuser.CORP\Documents\Visual Studio 2010\Projects\SilverlightApplication1\SilverlightApplication1.Web\AdventureWorksDomainService1.cs", Line=19, Column=4)]
    public class AdventureWorksDomainService1 : LinqToEntitiesDomainService<AdventureWorksEntities>
    {
        /// <summary>
        /// This constructor repeats the class's SourceInfo (same file, Line=19, Column=4), so both
        /// resolve to one declaration position. The empty body adds nothing beyond the
        /// LinqToEntitiesDomainService base, and being public and parameterless, the service can be
        /// created without arguments.
        /// </summary>
        [Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense.SourceInfo(FileName=@"C:\Users\devuser.CORP\Documents\Visual Studio 2010\Projects\SilverlightApplication1\SilverlightApplication1.Web\AdventureWorksDomainService1.cs", Line=19, Column=4)]
        public AdventureWorksDomainService1()
        {
        }
    }
}
