<%-- Stands in for the Umbraco template of the multi-page checkout's last page (checkout4): the order just placed, the
     one the orderId cookie names (MultiPageCheckout3 sets it for a day). --%>
<%@ Page Language="C#" %>
<%@ Import Namespace="Commerce.Common" %>
<script runat="server">
    protected Order order;

    protected void Page_Load(object sender, EventArgs e)
    {
        HttpCookie orderId = Request.Cookies["orderId"];
        if (orderId != null)
            order = new Order(orderId.Value);
    }
</script>
<html><head><title>Checkout: thank you</title></head>
<body>
<% if (order == null || !order.IsLoaded) { %>
  <p>There is no order to show.</p>
<% } else { %>
  <h2>Thank you for your order</h2>
  <p>Order number: <span class="orderNumber"><%= HttpUtility.HtmlEncode(order.OrderNumber) %></span>,
    <span class="orderStatus"><%= (OrderStatus)order.OrderStatusID %></span></p>
  <table><tr><th>Ship to</th><th>Bill to</th></tr>
    <tr><td class="shipTo"><%= order.ShipToAddress %></td><td class="billTo"><%= order.BillToAddress %></td></tr></table>
  <p>Shipping: <%= HttpUtility.HtmlEncode(order.ShippingMethod) %></p>
  <%= order.ItemsToString(true) %>
<% } %>
</body></html>
