using System;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using LanvoTia.Macros.DataAccess;
using LanvoTia.Macros.Tests.Helpers;

namespace LanvoTia.Macros.Tests.DataAccess
{
    /// <summary>
    ///This is a test class for ProductRepository
    ///</summary>
    [TestClass]
    public class ProductRepositoryTest
    {
        private TestContext testContextInstance;

        public ProductRepositoryTest()
        {
        }

        public TestContext TestContext
        {
            get { return testContextInstance; }
            set { testContextInstance = value; }
        }

        #region Additional test attributes
        //
        // You can use the following additional attributes as you write your tests:
        //
        // Use ClassInitialize to run code before running the first test in the class
        [ClassInitialize()]
        public static void MyClassInitialize(TestContext testContext)
        {
        }

        // Use ClassCleanup to run code after all tests in a class have run
        [ClassCleanup()]
        public static void MyClassCleanup()
        {
            DatabaseHelper.CleanupDatabase();
        }

        // Use TestInitialize to run code before running each test 
        [TestInitialize()]
        public void MyTestInitialize()
        {
            DatabaseHelper.InitializeDatabase();            
        }

        // Use TestCleanup to run code after each test has run
        [TestCleanup()]
        public void MyTestCleanup()
        {
            DatabaseHelper.CleanupDatabase();            
        }
        #endregion

        /// <summary>
        ///A test for GetProductsByDate
        ///</summary>
        [TestMethod()]
        public void GetProductsByDateTest()
        {
            ProductRepository repo = new ProductRepository();

            var products = repo.GetProductsByDate(1);
            Assert.AreNotEqual(0, products.Count);            
            var iphone = products.Where(p => p.productName == "IPhone 3GS").FirstOrDefault();
            Assert.IsNotNull(iphone);
            Assert.AreEqual("IPHONE 3GS", iphone.sku);
        }
    }
}
