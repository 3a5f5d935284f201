// The start: does the WCF RIA Services host's part for SilverlightApplication1.Web, then lists what AdventureWorksEntities reads.
using System;
using System.Linq;
using System.ServiceModel.DomainServices.Hosting;
using System.ServiceModel.DomainServices.Server;
using SilverlightApplication1.Web;

static class Program
{
    static void Main()
    {
        // Finds the types in the assembly of AdventureWorksEntities that derive from DomainService
        // and carry EnableClientAccessAttribute on the type itself; passing false means a subclass
        // inherits no mark from a marked base class.
        var domainServices = typeof(AdventureWorksEntities).Assembly.GetTypes()
            .Where(type => typeof(DomainService).IsAssignableFrom(type) && type.IsDefined(typeof(EnableClientAccessAttribute), false));
        foreach (var type in domainServices)
        {
            // Each service is built through its public parameterless constructor and disposed
            // right after its name is printed, so a matching type without such a constructor makes
            // CreateInstance throw.
            using ((DomainService)Activator.CreateInstance(type))
            {
                Console.WriteLine("Domain service: " + type.Name);
            }
        }
        using (var context = new AdventureWorksEntities())
        {
            // Sorting by ID fixes the order of the listing instead of leaving it to the store.
            foreach (var subcategory in context.ProductSubcategories.OrderBy(s => s.ProductSubcategoryID))
            {
                Console.WriteLine("Subcategory {0}: {1}", subcategory.ProductSubcategoryID, subcategory.Name);
            }
            foreach (var product in context.Products.OrderBy(p => p.ProductID))
            {
                Console.WriteLine("Product {0}: {1} ({2}), list price {3}", product.ProductID, product.Name, product.ProductNumber, product.ListPrice);
            }
        }
    }
}
