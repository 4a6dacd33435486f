-- Removes what InitializeDB.sql adds (ids 9001 and up), and nothing else.
DELETE FROM [dbo].[CSK_Store_Product_Category_Map] WHERE [productID] IN (9001, 9002, 9003, 9004);
DELETE FROM [dbo].[CSK_Store_Product] WHERE [productID] IN (9001, 9002, 9003, 9004);
DELETE FROM [dbo].[CSK_Store_Category] WHERE [categoryID] IN (9001, 9002);
