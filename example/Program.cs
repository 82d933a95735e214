/*
 * Runs one EntitiesModel through a full unit of work: it saves a bike category, subcategory, two
 * products and a location, then adds a stock row keyed by a product and that location. It then
 * queries by price and category, finds rows by single and composite key, deletes a product and
 * shows that ClearChanges drops a pending add.
 */
using System;
using System.Linq;
using OpenAccessModel20;
using Telerik.OpenAccess;

using (EntitiesModel model = new EntitiesModel())
{
    ProductCategory bikes = new ProductCategory { Name = "Bikes" };
    ProductSubcategory road = new ProductSubcategory { Name = "Road Bikes", ProductCategory = bikes };
    Product red = new Product { Name = "Road-150 Red", ProductNumber = "BK-R93R-62", ListPrice = 3578.27m, ProductSubcategory = road };
    Product black = new Product { Name = "Road-650 Black", ProductNumber = "BK-R50B-58", ListPrice = 782.99m, ProductSubcategory = road };
    Location tooling = new Location { Name = "Tool Crib" };
    model.Add(bikes);
    model.Add(road);
    model.Add(red);
    model.Add(black);
    model.Add(tooling);
    model.SaveChanges();
    Console.WriteLine("Saved products with the keys {0} and {1}", red.ProductID, black.ProductID);

    // The product and location keys read here are filled in only by the SaveChanges above, so this
    // row has to be added after it.
    model.Add(new ProductInventory { ProductID = red.ProductID, LocationID = tooling.LocationID, Shelf = "A", Bin = 1, Quantity = 408, Product = red, Location = tooling });
    model.SaveChanges();

    foreach (Product product in model.Products.Where(p => p.ListPrice > 1000m && p.ProductSubcategory.ProductCategory.Name == "Bikes"))
    {
        Console.WriteLine("Bike over 1000: {0} in {1}", product.Name, product.ProductSubcategory.Name);
    }

    Product found = model.GetObjectByKey<Product>(new ObjectKey("OpenAccessModel20.Product", black.ProductID));
    Console.WriteLine("By key {0}: {1}", black.ProductID, found.Name);
    // Key values go in the order of the class's key members: product first, then location.
    ProductInventory stock = model.GetObjectByKey<ProductInventory>(new ObjectKey("OpenAccessModel20.ProductInventory", red.ProductID, tooling.LocationID));
    Console.WriteLine("By composite key: {0} of {1} in {2}", stock.Quantity, stock.Product.Name, stock.Location.Name);

    model.Delete(black);
    model.SaveChanges();
    Console.WriteLine("After the delete: {0} product(s)", model.Products.Count());

    model.Add(new Product { Name = "Road-250 Black" });
    // Discards the pending product, so the next save stores nothing and the count matches the one
    // after the delete.
    model.ClearChanges();
    model.SaveChanges();
    Console.WriteLine("After ClearChanges: {0} product(s)", model.Products.Count());
}
