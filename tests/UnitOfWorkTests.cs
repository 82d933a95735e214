/*
 * Tests the unit of work behind EntitiesModel and defaultName: generated keys, queries that read
 * through missing related rows, deletes, ClearChanges, lookup by key and a batch that fails as a
 * whole. Each test passes its own name to the model's constructor. Its asserted keys start at 1,
 * so each test expects a store that no other test has written to.
 */
using System;
using System.Collections;
using System.Linq;
using OpenAccessModel20;
using Telerik.OpenAccess;
using Xunit;

public class UnitOfWorkTests
{
    [Fact]
    public void SavedRowsComeBackInANewContextWithGeneratedKeys()
    {
        using (EntitiesModel model = new EntitiesModel(nameof(SavedRowsComeBackInANewContextWithGeneratedKeys)))
        {
            ProductSubcategory road = new ProductSubcategory { Name = "Road Bikes" };
            ProductSubcategory chains = new ProductSubcategory { Name = "Chains" };
            model.Add(road);
            model.Add(chains);
            model.Add(new Product { Name = "Road-150", ListPrice = 3578m, ProductSubcategory = road });
            model.Add(new Product { Name = "Road-650", ListPrice = 782m, ProductSubcategory = road });
            model.Add(new Product { Name = "Chain", ListPrice = 20m, ProductSubcategory = chains });
            model.Add(new Product { Name = "Chain Lube", ListPrice = 8m });
            model.SaveChanges();
        }
        using (EntitiesModel model = new EntitiesModel(nameof(SavedRowsComeBackInANewContextWithGeneratedKeys)))
        {
            // The four products saved in one batch get 1 to 4, each key one past the highest
            // stored or earlier in the batch.
            Assert.Equal(new[] { 1, 2, 3, 4 }, model.Products.Select(p => p.ProductID).OrderBy(id => id));
            // Road-150 is in Road Bikes but costs 3578, so only Road-650 passes both terms.
            Assert.Equal(new[] { "Road-650" }, model.Products.Where(p => p.ListPrice < 1000m && p.ProductSubcategory.Name == "Road Bikes").Select(p => p.Name));
            // A condition that reads through a missing subcategory, color or weight throws nothing, as in SQL.
            Assert.Equal(new[] { "Chain Lube" }, model.Products.Where(p => p.ProductSubcategory.Name == null && !p.Name.StartsWith("Road")).Select(p => p.Name));
            // No row sets a color, weight or category, so each read gives its default, every term
            // is false and nothing matches.
            Assert.Empty(model.Products.Where(p => p.Color.StartsWith("R") || p.ProductSubcategory.ProductCategoryID == 1 || p.Weight.Value > 1m));
        }
    }

    [Fact]
    public void DeleteThenSaveChangesRemovesARow()
    {
        using (EntitiesModel model = new EntitiesModel(nameof(DeleteThenSaveChangesRemovesARow)))
        {
            Location crib = new Location { Name = "Tool Crib" };
            model.Add(crib);
            model.Add(new Location { Name = "Paint" });
            model.SaveChanges();
            model.Delete(crib);
            // The delete is only pending until SaveChanges, so both locations are still counted.
            Assert.Equal(2, model.Locations.Count());
            model.SaveChanges();
            Assert.Equal(new[] { "Paint" }, model.Locations.Select(l => l.Name));

            // As an IDENTITY column, a deleted row's key is not given again.
            model.Delete(model.Locations.Single());
            model.SaveChanges();
            Location paintShop = new Location { Name = "Paint Shop" };
            model.Add(paintShop);
            model.SaveChanges();
            // Keys 1 and 2 were given and both rows are gone, but the highest used key stays 2, so
            // the next one is 3.
            Assert.Equal(3, paintShop.LocationID);
            // Paint held key 2, so after its delete the lookup finds no row and returns null.
            Assert.Null(model.GetObjectByKey<Location>(new ObjectKey("OpenAccessModel20.Location", (short)2)));
        }
    }

    [Fact]
    public void ClearChangesDiscardsAPendingAddAndDelete()
    {
        using (EntitiesModel model = new EntitiesModel(nameof(ClearChangesDiscardsAPendingAddAndDelete)))
        {
            Culture english = new Culture { CultureID = "en", Name = "English" };
            model.Add(english);
            model.SaveChanges();
            model.Delete(english);
            model.Add(new Culture { CultureID = "fr", Name = "French" });
            model.ClearChanges();
            // ClearChanges dropped both the pending delete of English and the add of French, so
            // this save stores nothing.
            model.SaveChanges();
            Assert.Equal(new[] { "en" }, model.Cultures.Select(c => c.CultureID));
        }
    }

    [Fact]
    public void GetObjectByKeyFindsRowsBySingleAndCompositeKeys()
    {
        using (EntitiesModel model = new EntitiesModel(nameof(GetObjectByKeyFindsRowsBySingleAndCompositeKeys)))
        {
            model.Add(new Product { Name = "Road-150" });
            // ProductID is given by hand here; the two rows share it and differ only in
            // LocationID, so their composite keys don't clash.
            model.Add(new ProductInventory { ProductID = 1, LocationID = 7, Quantity = 408 });
            model.Add(new ProductInventory { ProductID = 1, LocationID = 8, Quantity = 5 });
            model.SaveChanges();

            Assert.Equal("Road-150", model.GetObjectByKey<Product>(new ObjectKey("OpenAccessModel20.Product", 1)).Name);
            Assert.Equal(5, model.GetObjectByKey<ProductInventory>(new ObjectKey("OpenAccessModel20.ProductInventory", 1, (short)8)).Quantity);
            Assert.Null(model.GetObjectByKey<Product>(new ObjectKey("OpenAccessModel20.Product", 2)));
            // The mapping lists two key members for ProductInventory, and a key of one value is
            // refused before any row is read.
            Assert.Throws<ArgumentException>(() => model.GetObjectByKey<ProductInventory>(new ObjectKey("OpenAccessModel20.ProductInventory", 1)));

            // A view row, one per instruction step, found by a key with a nullable member.
            model.Add(new VProductModelInstruction { ProductModelID = 7, LocationID = 10, Step = "Insert aluminum sheet." });
            // The two rows share ProductModelID and LocationID and differ only in Step, which is
            // part of the key.
            model.Add(new VProductModelInstruction { ProductModelID = 7, LocationID = 10, Step = "Attach the trim." });
            model.SaveChanges();
            Assert.Equal("Attach the trim.", model.GetObjectByKey<VProductModelInstruction>(new ObjectKey("OpenAccessModel20.VProductModelInstruction", 7, 10, "Attach the trim.")).Step);
        }
    }

    [Fact]
    public void EntitiesModelWorksThroughItsUnitOfWorkInterface()
    {
        // Sales gets key 1 and Tooling key 2; after Sales is deleted and the Purchasing add is
        // cleared, only Tooling remains, still under key 2.
        IEntitiesModelUnitOfWork unitOfWork = new EntitiesModel(nameof(EntitiesModelWorksThroughItsUnitOfWorkInterface));
        Department sales = new Department { Name = "Sales" };
        unitOfWork.Add(sales);
        unitOfWork.Add(new Department { Name = "Tooling" });
        unitOfWork.SaveChanges();
        unitOfWork.Delete(sales);
        unitOfWork.SaveChanges();
        unitOfWork.Add(new Department { Name = "Purchasing" });
        unitOfWork.ClearChanges();
        unitOfWork.SaveChanges();

        Assert.Equal(new[] { "Tooling" }, unitOfWork.Departments.Select(d => d.Name));
        Assert.Equal("Tooling", unitOfWork.GetObjectByKey<Department>(new ObjectKey("OpenAccessModel20.Department", (short)2)).Name);
    }

    [Fact]
    public void DefaultNameWorksThroughItsUnitOfWorkInterface()
    {
        // Same sequence as the test above, on the other model, with a byte key and rows read
        // through GetAll.
        IdefaultNameUnitOfWork unitOfWork = new defaultName(nameof(DefaultNameWorksThroughItsUnitOfWorkInterface));
        Shift day = new Shift { Name = "Day" };
        unitOfWork.Add(day);
        unitOfWork.Add(new Shift { Name = "Night" });
        unitOfWork.SaveChanges();
        unitOfWork.Delete(day);
        unitOfWork.SaveChanges();
        unitOfWork.Add(new Shift { Name = "Evening" });
        unitOfWork.ClearChanges();
        unitOfWork.SaveChanges();

        Assert.Equal(new[] { "Night" }, unitOfWork.GetAll<Shift>().Select(s => s.Name));
        Assert.Equal("Night", unitOfWork.GetObjectByKey<Shift>(new ObjectKey("OpenAccessModel20.Shift", (byte)2)).Name);
    }

    [Fact]
    public void EveryExtentOfEntitiesModelCanBeEnumerated()
    {
        using (EntitiesModel model = new EntitiesModel(nameof(EveryExtentOfEntitiesModelCanBeEnumerated)))
        {
            var extents = typeof(EntitiesModel).GetProperties().Where(p => typeof(IQueryable).IsAssignableFrom(p.PropertyType)).ToList();
            // Counts the model's queryable properties, one per persistent class; a new class
            // without one changes this number.
            Assert.Equal(87, extents.Count);
            foreach (var extent in extents)
            {
                // On a fresh store every extent must enumerate without throwing and yield no rows.
                Assert.Empty((IEnumerable)extent.GetValue(model));
            }
        }
    }

    [Fact]
    public void SaveChangesStoresNothingOfABatchThatRepeatsAStoredKey()
    {
        using (EntitiesModel model = new EntitiesModel(nameof(SaveChangesStoresNothingOfABatchThatRepeatsAStoredKey)))
        {
            model.Add(new Currency { CurrencyCode = "EUR", Name = "Euro" });
            model.SaveChanges();
            model.Add(new Currency { CurrencyCode = "USD", Name = "US Dollar" });
            model.Add(new Currency { CurrencyCode = "EUR", Name = "Euro again" });
            // EUR repeats a stored key, so the save throws before anything is stored, USD
            // included.
            Assert.Throws<InvalidOperationException>(() => model.SaveChanges());
            // Only the Euro row from the first save is left, with its original name.
            Assert.Equal(new[] { "Euro" }, model.Currencies.Select(c => c.Name));
        }
    }
}
