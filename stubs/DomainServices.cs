// Stand-in for the server part of WCF RIA Services (System.ServiceModel.DomainServices.*), which no registry serves.
// A plain stand-in for a host framework: only what SilverlightApplication1.Web and its start use; no WCF, no HTTP.
namespace System.ServiceModel.DomainServices.Server
{
    public abstract class DomainService : IDisposable
    {
        public void Dispose()
        {
        }
    }
}

namespace System.ServiceModel.DomainServices.Hosting
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EnableClientAccessAttribute : Attribute
    {
    }
}

namespace System.ServiceModel.DomainServices.EntityFramework
{
    using System.Data.Objects;
    using System.ServiceModel.DomainServices.Server;

    public abstract class LinqToEntitiesDomainService<TContext> : DomainService where TContext : ObjectContext, new()
    {
    }
}
