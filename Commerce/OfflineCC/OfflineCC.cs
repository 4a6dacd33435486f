/*
 * Records an order's card number and expiry by calling the INSERT_CSK_Store_OfflineCC stored
 * procedure on the CommerceTemplate connection string, passing a salt read from the OfflineCCSalt
 * app setting alongside them. The single static method builds the command, opens its own
 * connection and closes it afterwards, so a caller needs nothing but a populated Order.
 */
using System.Data;
using valleDor.Net;
using Commerce.Common;
using System.Data.SqlClient;
using System.Configuration;

namespace Commerce.OfflineCC
{
    public static class OfflineCC
    {
        public static void Insert(Order order)
        {
            int orderID = order.OrderID;
            string cc = order.CreditCardNumber;
            // DBNull.Value rather than null, so the @ccv parameter always reaches the procedure as
            // an SQL NULL.
            object ccv = System.DBNull.Value;   // card rules forbid keeping the security code
            int expMonth = order.CreditCardExpireMonth;
            int expYear = order.CreditCardExpireYear;
            string ccSalt = ConfigurationManager.AppSettings["OfflineCCSalt"];

            SqlConnection myConnection = new SqlConnection();
            myConnection.ConnectionString = ConfigurationManager.ConnectionStrings["CommerceTemplate"].ConnectionString;

            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = CommandType.StoredProcedure;
            myCommand.Connection = myConnection;
            myCommand.CommandText = "INSERT_CSK_Store_OfflineCC";
            // Parameter names must match the stored procedure's own names; values are set
            // separately below.
            myCommand.Parameters.Add("@orderID", SqlDbType.Int);
            myCommand.Parameters.Add("@cc", SqlDbType.VarChar);
            myCommand.Parameters.Add("@ccv", SqlDbType.VarChar);
            myCommand.Parameters.Add("@expMonth", SqlDbType.Int);
            myCommand.Parameters.Add("@expYear", SqlDbType.Int);
            myCommand.Parameters.Add("@ccSalt", SqlDbType.NVarChar);

            myCommand.Parameters["@orderID"].Value = orderID;
            myCommand.Parameters["@cc"].Value = cc;
            myCommand.Parameters["@ccv"].Value = ccv;
            myCommand.Parameters["@expMonth"].Value = expMonth;
            myCommand.Parameters["@expYear"].Value = expYear;
            myCommand.Parameters["@ccSalt"].Value = ccSalt;

            // Open runs before the try, so a failed open throws without reaching Close; once open,
            // the finally closes the connection even when the procedure raises an error.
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
