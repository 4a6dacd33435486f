/*
 * Adds one product line to an existing order by calling the INSERT_AddOrderEntryItem stored
 * procedure on the CommerceTemplate connection string. The order supplies only its ID; the product
 * supplies its ID, SKU, name, charged price, retail price and quantity, which are copied into
 * locals and then into typed parameters. Each call opens and closes its own connection, so an
 * order with several products takes one call per product.
 */
using System.Data.SqlClient;
using System.Configuration;

namespace valleDor.Net
{
    public class OrderEntry
    {
        public static void Insert(Commerce.Common.Product product, Commerce.Common.Order order)
        {
            int orderID = order.OrderID;
            int productID = product.ProductID;
            string sku = product.Sku;
            string name = product.ProductName;
            // OurPrice is stored as the price paid and RetailPrice separately, so a line sold at
            // 8.00 against a 10.00 retail keeps both figures.
            decimal pricePaid = product.OurPrice;
            decimal retailPrice = product.RetailPrice;
            int quantity = product.Quantity;

            SqlConnection myConnection = new SqlConnection();
            myConnection.ConnectionString = ConfigurationManager.ConnectionStrings["CommerceTemplate"].ConnectionString;

            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.StoredProcedure;
            myCommand.Connection = myConnection;
            myCommand.CommandText = "INSERT_AddOrderEntryItem";
            myCommand.Parameters.Add("@orderID", System.Data.SqlDbType.Int);
            myCommand.Parameters.Add("@productID", System.Data.SqlDbType.Int);
            myCommand.Parameters.Add("@sku", System.Data.SqlDbType.VarChar);
            myCommand.Parameters.Add("@name", System.Data.SqlDbType.VarChar);
            myCommand.Parameters.Add("@pricePaid", System.Data.SqlDbType.Money);
            myCommand.Parameters.Add("@retailPrice", System.Data.SqlDbType.Money);
            myCommand.Parameters.Add("@quantity", System.Data.SqlDbType.Int);

            myCommand.Parameters["@orderID"].Value = orderID;
            myCommand.Parameters["@productID"].Value = productID;
            myCommand.Parameters["@sku"].Value = sku;
            myCommand.Parameters["@name"].Value = name;
            myCommand.Parameters["@pricePaid"].Value = pricePaid;
            myCommand.Parameters["@retailPrice"].Value = retailPrice;
            myCommand.Parameters["@quantity"].Value = quantity;

            // The finally releases the connection even if the procedure fails; a failure inside
            // Open throws before the try.
            myConnection.Open();
            try
            {
                myCommand.ExecuteNonQuery();
            }
            finally
            {
                myConnection.Close();
            }
        }
    }
}
