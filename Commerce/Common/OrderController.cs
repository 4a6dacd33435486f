using System;
using System.Web;
using Commerce.Promotions;
using Commerce.Providers.Payment;
using SubSonic;

namespace Commerce.Common
{
    public class OrderController
    {
        /// <summary>The id of the shopper's open (NotProcessed) order, 0 when there is none.</summary>
        public static int GetCartOrderID()
        {
            string shopper = GetShopperName(false);
            if (shopper == null)
                return 0;
            return new Select(Order.Columns.OrderID).From(Order.Schema)
                .WhereExpression(Order.Columns.UserName).IsEqualTo(shopper)
                .And(Order.Columns.OrderStatusID).IsEqualTo((int)OrderStatus.NotProcessed)
                .ExecuteScalar<int>();
        }

        /// <summary>The shopper's open order; a new one is saved when there is none.</summary>
        public static Order GetCurrentOrder()
        {
            int orderID = GetCartOrderID();
            if (orderID != 0)
                return new Order(orderID);
            Order order = new Order();
            order.OrderGUID = Guid.NewGuid().ToString();
            order.OrderNumber = order.OrderGUID.Substring(0, 8).ToUpper();
            order.OrderDate = DateTime.Now;
            order.OrderStatusID = (int)OrderStatus.NotProcessed;
            order.UserName = GetShopperName(true);
            order.UserIP = HttpContext.Current.Request.UserHostAddress;
            order.SubTotalAmount = order.ShippingAmount = order.HandlingAmount = order.TaxAmount = order.TaxRate = order.DiscountAmount = 0;
            order.Save(order.UserName);
            return order;
        }

        public static OrderItemCollection GetCartItems()
        {
            return new OrderItemCollection().Where(OrderItem.Columns.OrderID, GetCartOrderID()).Load();
        }

        /// <summary>
        /// Puts product.Quantity of the product into the shopper's cart: a product already there gets its quantity raised,
        /// else OrderEntry writes a new line at the product's price (less its promotion, if any).
        /// </summary>
        public static void AddItem(Product product)
        {
            Order order = GetCurrentOrder();
            OrderItem line = order.Items.Find(delegate(OrderItem item) { return item.ProductID == product.ProductID; });
            if (line != null)
            {
                line.Quantity += product.Quantity;
                line.Save(order.UserName);
                return;
            }
            ProductDiscount discount = PromotionService.GetProductDiscount(product.ProductID);
            if (discount != null)
                product.OurPrice = discount.DiscountedPrice;
            valleDor.Net.OrderEntry.Insert(product, order);
        }

        /// <summary>Sets the quantity of the order's line of the product (the shop keeps no attributes on lines); 0 or less removes it.</summary>
        public static void AdjustQuantity(int orderID, int productID, string attributes, int quantity)
        {
            foreach (OrderItem item in new OrderItemCollection().Where(OrderItem.Columns.OrderID, orderID).Where(OrderItem.Columns.ProductID, productID).Load())
            {
                if (quantity > 0)
                {
                    item.Quantity = quantity;
                    item.Save();
                }
                else
                    OrderItem.Delete(item.OrderItemID);
            }
        }

        /// <summary>Takes the product out of the shopper's cart.</summary>
        public static void RemoveItem(int productID)
        {
            AdjustQuantity(GetCartOrderID(), productID, "", 0);
        }

        /// <summary>Marks the order cancelled and notes why.</summary>
        public static void CancelOrder(Order order, string note)
        {
            order.OrderStatusID = (int)OrderStatus.OrderCancelledPriorToShipping;
            order.Save();
            DataService.ExecuteQuery(new QueryCommand(
                "INSERT INTO [CSK_Store_OrderNote] ([orderID], [note], [orderStatus]) VALUES (@orderID, @note, @orderStatus)")
                .AddParameter("orderID", order.OrderID).AddParameter("note", note)
                .AddParameter("orderStatus", OrderStatus.OrderCancelledPriorToShipping.ToString()));
        }

        /// <summary>Adds the address (e.g. the one PayPal gives back) to the shopper's address book (CSK_Store_Address).</summary>
        public static void SaveAddress(Address address)
        {
            DataService.ExecuteQuery(new QueryCommand("INSERT INTO [CSK_Store_Address] ([userName], [firstName], [lastName], [phone], [email], [address1],"
                + " [address2], [city], [stateOrRegion], [zip], [country]) VALUES (@userName, @firstName, @lastName, @phone, @email, @address1,"
                + " @address2, @city, @stateOrRegion, @zip, @country)")
                .AddParameter("userName", GetShopperName(true)).AddParameter("firstName", address.FirstName).AddParameter("lastName", address.LastName)
                .AddParameter("phone", address.Phone).AddParameter("email", address.Email).AddParameter("address1", address.Address1)
                .AddParameter("address2", address.Address2).AddParameter("city", address.City).AddParameter("stateOrRegion", address.StateOrRegion)
                .AddParameter("zip", address.Zip).AddParameter("country", address.Country));
        }

        /// <summary>
        /// Takes the order's payment through the payment provider (PaymentProvider.Create), records the transaction and
        /// places the order with its date, subtotal and the provider's status: it is no longer the shopper's cart.
        /// </summary>
        public static Transaction TransactOrder(Order order, TransactionType transactionType)
        {
            Transaction transaction = PaymentProvider.Create(transactionType).Transact(order, transactionType);
            transaction.Save(order.UserName);
            order.OrderDate = DateTime.Now;
            order.SubTotalAmount = order.CalculateSubTotal();
            order.Save(order.UserName);
            return transaction;
        }

        /// <summary>The tax on the subtotal at the state's rate (CSK_Tax_Rate's row for the state without a ZIP); 0 where there is none.</summary>
        public static decimal CalculateTax(USState state, decimal subTotal)
        {
            return CalculateTax("SELECT [rate] FROM [CSK_Tax_Rate] WHERE [state] = @value AND [zipCode] IS NULL", state.ToString(), subTotal);
        }

        /// <summary>The tax on the subtotal at the ZIP's rate (CSK_Tax_Rate); 0 where there is none.</summary>
        public static decimal CalculateTax(string zip, decimal subTotal)
        {
            return CalculateTax("SELECT [rate] FROM [CSK_Tax_Rate] WHERE [zipCode] = @value", zip, subTotal);
        }

        /// <summary>The subtotal times the rate (in percent) that the query finds for the value, to the cent.</summary>
        static decimal CalculateTax(string sql, string value, decimal subTotal)
        {
            object rate = DataService.ExecuteScalar(new QueryCommand(sql).AddParameter("value", value));
            return rate == null ? 0 : Math.Round(subTotal * (decimal)rate / 100, 2);
        }

        /// <summary>The shopper: the logged-in member, else the one the shopperID cookie names; with create, a shopper
        /// without the cookie gets a new one (for a year).</summary>
        static string GetShopperName(bool create)
        {
            HttpContext context = HttpContext.Current;
            if (context.User != null && context.User.Identity.IsAuthenticated)
                return context.User.Identity.Name;
            HttpCookie cookie = context.Request.Cookies["shopperID"];
            if (cookie != null && !string.IsNullOrEmpty(cookie.Value))
                return cookie.Value;
            if (!create)
                return null;
            cookie = new HttpCookie("shopperID", Guid.NewGuid().ToString());
            cookie.Expires = DateTime.Today.AddDays(365);
            context.Response.Cookies.Add(cookie);
            context.Request.Cookies.Set(cookie);
            return cookie.Value;
        }
    }
}
