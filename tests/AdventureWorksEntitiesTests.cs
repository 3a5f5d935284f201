/*
 * These tests drive the entity context, Product and ProductSubcategory against a live database.
 * Rows are written through one AdventureWorksEntities instance, and a second, fresh instance reads
 * them back, so the values come from the database rather than from objects the first context still
 * tracks. Unique and the shared part number keep each test's query to its own rows, because only
 * one test deletes what it writes. The tests cover LINQ reads, generated keys, null checks in the
 * factory methods, updates, deletes, server-side paging and null query parameters.
 */
using System;
using System.Data;
using System.Data.EntityClient;
using System.Linq;
using SilverlightApplication1.Web;
using Xunit;

// Runs against the AdventureWorks database in PostgreSQL that .ci/run sets up; each test makes the rows it reads.
public class AdventureWorksEntitiesTests
{
    /// <summary>
    /// A fixed timestamp lets the read-back date be compared exactly with Assert.Equal.
    /// </summary>
    static readonly DateTime Day = new DateTime(2026, 12, 1, 8, 30, 0);

    static Product NewProduct(string name, string number)
    {
        // The ProductID passed as 0 is replaced by the database-generated key on save.
        return Product.CreateProduct(0, name, number, true, false, 500, 375, 12.5m, 24.99m, 1, Day, Guid.NewGuid(), Day);
    }

    /// <summary>
    /// Appends 12 hex digits of a new Guid, so "Read" becomes something like "Read 3f2a9c0b1d4e".
    /// </summary>
    static string Unique(string prefix)
    {
        return prefix + " " + Guid.NewGuid().ToString("N").Substring(0, 12);
    }

    [Fact]
    public void ReadsTheRowsThroughLinq()
    {
        var name = Unique("Read");
        using (var context = new AdventureWorksEntities())
        {
            var product = NewProduct(name, "RD-1");
            product.Color = "Black";
            context.AddToProducts(product);
            context.SaveChanges();
        }
        // Builds the context from the named connection string, exercising the EntityConnection
        // constructor, and orders by key so First picks a defined row.
        using (var context = new AdventureWorksEntities(new EntityConnection("name=AdventureWorksEntities")))
        {
            var product = context.Products.Where(p => p.Name == name).OrderBy(p => p.ProductID).First();
            Assert.Equal("RD-1", product.ProductNumber);
            Assert.Equal("Black", product.Color);
            Assert.Equal(24.99m, product.ListPrice);
            Assert.Equal(Day, product.SellStartDate);
            Assert.Null(product.Weight);
        }
    }

    [Fact]
    public void AddsRowsAndGetsTheirGeneratedKeys()
    {
        var subcategory = ProductSubcategory.CreateProductSubcategory(0, 1, Unique("Add"), Guid.NewGuid(), Day);
        var first = NewProduct(Unique("Add"), "AD-1");
        var second = NewProduct(Unique("Add"), "AD-2");
        using (var context = new AdventureWorksEntities())
        {
            context.AddToProductSubcategories(subcategory);
            context.AddToProducts(first);
            context.AddToProducts(second);
            context.SaveChanges();
        }
        // The keys are checked on the same objects after SaveChanges, so the generated values must
        // be written back, and the later insert must get the larger key.
        Assert.True(subcategory.ProductSubcategoryID > 0);
        Assert.True(first.ProductID > 0 && second.ProductID > first.ProductID);
        using (var context = new AdventureWorksEntities())
        {
            Assert.Equal(subcategory.Name, context.ProductSubcategories.First(s => s.ProductSubcategoryID == subcategory.ProductSubcategoryID).Name);
            Assert.Equal("AD-2", context.Products.First(p => p.ProductID == second.ProductID).ProductNumber);
        }
    }

    [Fact]
    public void RefusesANullName()
    {
        // The factory methods throw before any context is involved.
        Assert.Throws<ConstraintException>(() => NewProduct(null, "NL-1"));
        Assert.Throws<ConstraintException>(() => ProductSubcategory.CreateProductSubcategory(0, 1, null, Guid.NewGuid(), Day));
    }

    [Fact]
    public void SavesEditsAndDeletes()
    {
        var product = NewProduct(Unique("Edit"), "ED-1");
        using (var context = new AdventureWorksEntities())
        {
            context.AddToProducts(product);
            context.SaveChanges();
            // The same context still tracks the saved product, so this second SaveChanges sends an
            // update rather than an insert.
            product.ListPrice = 30m;
            product.Color = "Red";
            context.SaveChanges();
        }
        using (var context = new AdventureWorksEntities())
        {
            var saved = context.Products.First(p => p.ProductID == product.ProductID);
            Assert.Equal(30m, saved.ListPrice);
            Assert.Equal("Red", saved.Color);
            context.DeleteObject(saved);
            context.SaveChanges();
            Assert.Equal(0, context.Products.Count(p => p.ProductID == product.ProductID));
        }
    }

    [Fact]
    public void PagesAndCountsInTheDatabase()
    {
        // "PG" plus a space plus 12 digits is exactly 15 characters, so the cut keeps the whole
        // string, and all three products share it.
        var number = Unique("PG").Substring(0, 15);
        using (var context = new AdventureWorksEntities())
        {
            foreach (var name in new[] { "C", "A", "B" })
            {
                context.AddToProducts(NewProduct(Unique(name), number));
            }
            context.SaveChanges();
        }
        using (var context = new AdventureWorksEntities())
        {
            var products = context.Products.Where(p => p.ProductNumber == number);
            Assert.Equal(3, products.Count());
            // The names sort as A, B, C, so skipping one and taking one leaves the B row.
            Assert.StartsWith("B ", products.OrderBy(p => p.Name).Skip(1).Take(1).Single().Name);
            // The ordering and Take run in the database, and the first letters are taken in memory
            // after ToList.
            Assert.Equal(new[] { "C", "B" }, products.OrderByDescending(p => p.Name).Take(2).ToList().Select(p => p.Name.Substring(0, 1)));
        }
    }

    [Fact]
    public void SendsNullParametersWithTheirType()
    {
        var name = Unique("Null");
        using (var context = new AdventureWorksEntities())
        {
            context.AddToProducts(NewProduct(name, "NP-1"));
            context.SaveChanges();
        }
        using (var context = new AdventureWorksEntities())
        {
            string color = null;
            DateTime? discontinued = null;
            // With color null, that clause is true, and the literal null becomes an IS NULL test
            // that matches the new row.
            Assert.Equal(1, context.Products.Count(p => p.Name == name && (color == null || p.Color == color) && p.DiscontinuedDate == null));
            // The captured null travels as a typed parameter compared with equality, which matches
            // no row.
            Assert.Equal(0, context.Products.Count(p => p.Name == name && p.DiscontinuedDate == discontinued));
        }
    }
}
