using System;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using LanvoTia.Macros.DataAccess;
using LanvoTia.Macros.Tests.Helpers;

namespace LanvoTia.Macros.Tests.DataAccess
{
    /// <summary>
    ///Tests that ProductRepository.GetProductsByDate orders a category's products and keeps to that category
    ///</summary>
    [TestClass]
    public class ProductRepositoryOrderTest
    {
        [TestInitialize()]
        public void MyTestInitialize()
        {
            DatabaseHelper.InitializeDatabase();
        }

        [TestCleanup()]
        public void MyTestCleanup()
        {
            DatabaseHelper.CleanupDatabase();
        }

        /// <summary>
        ///Category 9001 (Sql/InitializeDB.sql) holds three products made in 2008, 2010 and 2009; category 9002 a book
        ///</summary>
        [TestMethod()]
        public void GetProductsByDateNewestFirstTest()
        {
            ProductRepository repo = new ProductRepository();

            var products = repo.GetProductsByDate(9001);
            CollectionAssert.AreEqual(new[] { "LT-PHONE-2010", "LT-PHONE-2009", "LT-PHONE-2008" }, products.Select(p => p.sku).ToArray());
            Assert.IsFalse(products.Any(p => p.sku == "LT-BOOK-2011"));
        }
    }
}
