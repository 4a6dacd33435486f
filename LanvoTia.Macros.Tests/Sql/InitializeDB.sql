-- Test data for LanvoTia.Macros.Tests, added before each test and removed again by CleanupDB.sql.
-- Ids from 9001 keep it apart from the demo catalog of db/CommerceTemplate.sql, whose category 1 (Phones)
-- already holds the IPhone 3GS (SKU IPHONE 3GS) that ProductRepositoryTest looks for.
INSERT INTO [dbo].[CSK_Store_Category] ([categoryID], [categoryName], [listOrder]) VALUES
  (9001, 'LanvoTia Test Phones', 9001),
  (9002, 'LanvoTia Test Books', 9002);
INSERT INTO [dbo].[CSK_Store_Product] ([productID], [sku], [productName], [manufacturerID], [statusID], [productTypeID],
    [shippingTypeID], [shipEstimateID], [taxTypeID], [ourPrice], [retailPrice], [weight], [currencyCode], [length], [height],
    [width], [dimensionUnit], [isDeleted], [listOrder], [ratingSum], [totalRatingVotes], [createdOn]) VALUES
  (9001, 'LT-PHONE-2008', 'LanvoTia Test Phone 2008', 1, 1, 1, 1, 1, 1, 100.00, 120.00, 0.50, 'USD', 6.00, 1.50, 4.00, 'in', '0', 1, 0, 0, '2008-06-01'),
  (9002, 'LT-PHONE-2010', 'LanvoTia Test Phone 2010', 1, 1, 1, 1, 1, 1, 100.00, 120.00, 0.50, 'USD', 6.00, 1.50, 4.00, 'in', '0', 2, 0, 0, '2010-06-01'),
  (9003, 'LT-PHONE-2009', 'LanvoTia Test Phone 2009', 1, 1, 1, 1, 1, 1, 100.00, 120.00, 0.50, 'USD', 6.00, 1.50, 4.00, 'in', '0', 3, 0, 0, '2009-06-01'),
  (9004, 'LT-BOOK-2011', 'LanvoTia Test Book 2011', 4, 1, 1, 1, 2, 2, 10.00, 12.00, 0.40, 'USD', 6.00, 0.50, 4.00, 'in', '0', 1, 0, 0, '2011-06-01');
INSERT INTO [dbo].[CSK_Store_Product_Category_Map] ([productID], [categoryID], [listOrder], [isFeatured]) VALUES
  (9001, 9001, 1, '0'),
  (9002, 9001, 2, '0'),
  (9003, 9001, 3, '0'),
  (9004, 9002, 1, '0');
