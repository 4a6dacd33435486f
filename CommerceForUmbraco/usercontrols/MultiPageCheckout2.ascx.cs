/*
 * Runs the address step of a multi-page checkout. On each load it fetches the current order and
 * builds an Umbraco profile for the order's user name, and on the first load it fills the shipping
 * and billing entry controls from that profile. The continue and back handlers copy the entered
 * addresses onto the order, validate the page, work out tax from the billing state and write the
 * addresses back to the profile. They then redirect forward to checkout3.aspx or back to
 * checkout.aspx. currentOrder and umbProfile are shared by every method, so both must be set in
 * Page_Load before any handler or helper uses them.
 */
using System;
using System.Data;
using Commerce.Common;

namespace CommerceForUmbraco.usercontrols
{
	public class MultiPageCheckout2 : System.Web.UI.UserControl
	{
		protected System.Web.UI.WebControls.Label message;
		protected System.Web.UI.WebControls.Label lblOrderItems;
		protected ShipAddressEntry ShipAddressEntry;
		protected BillAddressEntry BillAddressEntry;
		protected System.Web.UI.WebControls.Label ppBillingText;
		protected System.Web.UI.WebControls.CheckBox optInCheckBox;
		protected System.Web.UI.WebControls.LinkButton backButton;
		protected System.Web.UI.WebControls.LinkButton shippingContinue;
		protected profile.UmbracoProfile umbProfile;

		/// <summary>
		/// Stays null until SetCurrentOrder runs; Page_Load runs before postback click handlers, so
		/// the handlers find it set.
		/// </summary>
		protected Order currentOrder = null;

		protected void Page_Load(object sender, EventArgs e)
		{
			try
			{								
				// The order must be loaded first because the profile is keyed on its UserName; if
				// no order comes back, the next line throws and the catch below shows the error
				// text.
				SetCurrentOrder();
				
				//load umbraco profile info
        SetProfile(currentOrder.UserName);
                
				//load order totals and display
				if (!IsPostBack) SetOrderInfo();
				// Runs on every request, postbacks included, so the item table is always rebuilt
				// from the current order.
				lblOrderItems.Text = currentOrder.mcOrderItemsTable();
			}
			catch (Exception ex)
			{
				message.Text = "We're sorry, an error occured.<br />" + ex.Message;
			}
		}
		
		
    /// <summary>
    /// An empty billing city counts as no billing address, so the shipping address is copied into
    /// the billing control. Tax is worked out before SaveUmbracoAddresses, because that method
    /// writes currentOrder.TaxAmount into the profile it recreates.
    /// </summary>
    protected void shippingContinue_Click(object sender, EventArgs e)
		{
			try
			{
				//set billing address
				if (BillAddressEntry.SelectedAddress.City.Length == 0)
				{
					BillAddressEntry.SelectedAddress = ShipAddressEntry.SelectedAddress;
				}
				
				//get orderlevel info
				currentOrder.BillingAddress = BillAddressEntry.SelectedAddress;
				currentOrder.ShippingAddress = ShipAddressEntry.SelectedAddress;
				
				Page.Validate();
				if (Page.IsValid)
				{
					//calculate orders tax
					currentOrder.TaxAmount = GetCurrentOrderTax(currentOrder.BillingAddress.StateOrRegion);
					umbProfile.CurrentOrderTax = currentOrder.TaxAmount.ToString();
										
					//save to umbraco
					SaveUmbracoAddresses();

					//update order grid
					lblOrderItems.Text = currentOrder.mcOrderItemsTable();					
					
					Response.Redirect("checkout3.aspx", true);
				}
			}
			catch (Exception)
			{
				message.Text = "There is a problem with the address entered.  Please check your input, Thanks!";
			}
		}
		
    /// <summary>
    /// Unlike the continue path, this saves first and then takes the tax state from
    /// umbProfile.BillingStateOrRegion, which the save has just set from the billing control. The
    /// profile's CurrentOrderTax is then overwritten with the newly computed value.
    /// </summary>
    protected void backButton_Click(object sender, EventArgs e)
		{
			try
			{
				//set billing address
				if (BillAddressEntry.SelectedAddress.City.Length == 0)
				{
					BillAddressEntry.SelectedAddress = ShipAddressEntry.SelectedAddress;
				}
				
				//get orderlevel info
				currentOrder.BillingAddress = BillAddressEntry.SelectedAddress;
				currentOrder.ShippingAddress = ShipAddressEntry.SelectedAddress;				
				
				Page.Validate();
				if (Page.IsValid)
				{
					SaveUmbracoAddresses();
					
					//calculate orders tax using the saved billing state
					currentOrder.TaxAmount = GetCurrentOrderTax(umbProfile.BillingStateOrRegion);
          umbProfile.CurrentOrderTax = currentOrder.TaxAmount.ToString();
                                        
					lblOrderItems.Text = currentOrder.mcOrderItemsTable();
					Response.Redirect("checkout.aspx", true);
				}
				
			}
			catch (Exception)
			{
				message.Text = "There is a problem with the address entered.  Please check your input, Thanks!";
			}
		}
        
    /// <summary>
    /// Reads both addresses from the profile, stores their HTML forms on the order and copies the
    /// billing name and email onto the order. It then fills the entry controls; the billing control
    /// falls back to the shipping address when the stored billing city is empty.
    /// </summary>
    private void SetOrderInfo()
		{				
			currentOrder.ShippingAddress = umbProfile.GetCommerceShippingAddress();
			currentOrder.BillingAddress = umbProfile.GetCommerceBillingAddress();			
			
			currentOrder.ShipToAddress = currentOrder.ShippingAddress.ToHtmlString();
			currentOrder.BillToAddress = currentOrder.BillingAddress.ToHtmlString();
			
			// Tax is only worked out when a billing state is stored; otherwise the order's
			// existing TaxAmount is left unchanged.
			if (umbProfile.BillingStateOrRegion.Length > 0)
				currentOrder.TaxAmount = GetCurrentOrderTax(umbProfile.BillingStateOrRegion);
				
			if (currentOrder.BillingAddress != null)
			{
				currentOrder.FirstName = currentOrder.BillingAddress.FirstName;
				currentOrder.LastName = currentOrder.BillingAddress.LastName;
				currentOrder.Email = currentOrder.BillingAddress.Email;
			}
			
			// This section fills in the address book entries, if they exist
			if (currentOrder.ShippingAddress.City.Length > 0)
			{				
				ShipAddressEntry.SelectedAddress = currentOrder.ShippingAddress;
			}
			
			if (currentOrder.BillingAddress.City.Length > 0)
			{				
				BillAddressEntry.SelectedAddress = currentOrder.BillingAddress;
			}
			else if (currentOrder.ShippingAddress.City.Length > 0)
			{				
				BillAddressEntry.SelectedAddress = currentOrder.ShippingAddress;
			}

			// The order's user name is written into the Email of both addresses.
			if (currentOrder.UserName != null)
			{
				BillAddressEntry.SelectedAddress.Email = currentOrder.UserName  ;
				ShipAddressEntry.SelectedAddress.Email = currentOrder.UserName ;
			}
		}

    /// <summary>
    /// Fetches the order at most once per control instance; later calls keep the order already
    /// loaded.
    /// </summary>
    public void SetCurrentOrder()
		{
			if (currentOrder == null)
				currentOrder = OrderController.GetCurrentOrder();
		}

    /// <summary>
    /// Each call replaces umbProfile with a new instance for the given user name.
    /// </summary>
    public void SetProfile(string userName)
		{
			umbProfile = new profile.UmbracoProfile(userName);
		}
		
		/// <summary>
		/// For each address type ("SHIP", then "BILL") it counts rows for this order id. If any
		/// exist, it selects the address id and loads that record so Save updates it; otherwise it
		/// starts a new record that Save inserts. Only the field assignments and saves are inside
		/// the try, so a failing count or select query is not caught here.
		/// </summary>
		protected void SaveIntegrationAdress()
		{
			IntegrationAddress ShipAddress = null;
			IntegrationAddress BillAddress = null;

			int AddressCount;
			string AddressID;

			//check to see if this order already has a ship / bill record - if so, update instead of inserting
			AddressCount = new SubSonic.Query(IntegrationAddress.Schema).AddWhere(IntegrationAddress.Columns.AddressType, "SHIP").AddWhere(IntegrationAddress.Columns.OrderId, currentOrder.OrderID.ToString()).GetCount("orderId");
			if (AddressCount > 0)
			{
				AddressID = new SubSonic.Select(IntegrationAddress.Columns.AddressId).From(IntegrationAddress.Schema).WhereExpression(IntegrationAddress.Columns.AddressType).IsEqualTo("SHIP").And(IntegrationAddress.Columns.OrderId).IsEqualTo(currentOrder.OrderID.ToString()).ExecuteScalar<string>();
				ShipAddress = new IntegrationAddress(AddressID);
			}
			else
			{
				ShipAddress = new IntegrationAddress();
			}

			AddressCount = new SubSonic.Query(IntegrationAddress.Schema).AddWhere(IntegrationAddress.Columns.AddressType, "BILL").AddWhere(IntegrationAddress.Columns.OrderId, currentOrder.OrderID.ToString()).GetCount("orderId");
			if (AddressCount > 0)
			{
				AddressID = new SubSonic.Select(IntegrationAddress.Columns.AddressId).From(IntegrationAddress.Schema).WhereExpression(IntegrationAddress.Columns.AddressType).IsEqualTo("BILL").And(IntegrationAddress.Columns.OrderId).IsEqualTo(currentOrder.OrderID.ToString()).ExecuteScalar<string>();
				BillAddress = new IntegrationAddress(AddressID);
			}
			else
			{
				BillAddress = new IntegrationAddress();
			}

			try
			{
				ShipAddress.AddressType = "SHIP";
				ShipAddress.OrderId = currentOrder.OrderID;
				ShipAddress.FirstName = ShipAddressEntry.SelectedAddress.FirstName;
				ShipAddress.LastName = ShipAddressEntry.SelectedAddress.LastName;
				ShipAddress.Email = ShipAddressEntry.SelectedAddress.Email;
				// Values are cut to fixed widths: 40 for address lines, 25 for city, 3 for country
				// and state, 12 for zip.
				ShipAddress.Address1 = TrimData(ShipAddressEntry.SelectedAddress.Address1, 40);
				ShipAddress.Address2 = TrimData(ShipAddressEntry.SelectedAddress.Address2, 40);
				ShipAddress.City = TrimData(ShipAddressEntry.SelectedAddress.City, 25);
				ShipAddress.Country = TrimData(ShipAddressEntry.SelectedAddress.Country, 3);
				ShipAddress.State = TrimData(ShipAddressEntry.SelectedAddress.StateOrRegion, 3);
				ShipAddress.Zip = TrimData(ShipAddressEntry.SelectedAddress.Zip, 12);
				ShipAddress.Phone = "0";
				ShipAddress.Save("checkout");

				BillAddress.AddressType = "BILL";
				BillAddress.OrderId = currentOrder.OrderID;
				BillAddress.FirstName = BillAddressEntry.SelectedAddress.FirstName;
				BillAddress.LastName = BillAddressEntry.SelectedAddress.LastName;
				BillAddress.Email = BillAddressEntry.SelectedAddress.Email;
				BillAddress.Address1 = TrimData(BillAddressEntry.SelectedAddress.Address1, 40);
				BillAddress.Address2 = TrimData(BillAddressEntry.SelectedAddress.Address2, 40);
				BillAddress.City = TrimData(BillAddressEntry.SelectedAddress.City, 25);
				BillAddress.Country = TrimData(BillAddressEntry.SelectedAddress.Country, 3);
				BillAddress.State = TrimData(BillAddressEntry.SelectedAddress.StateOrRegion, 3);
				BillAddress.Zip = TrimData(BillAddressEntry.SelectedAddress.Zip, 12);
				BillAddress.Phone = "0";
				BillAddress.Save("checkout");
			}
			catch (Exception ex)
			{
				message.Text = "Your order was successfully placed but we're sorry, an error occured.<br />" + ex.Message;
			}
		}
		
		/// <summary>
		/// Returns the first length characters when data is longer, else data unchanged; for
		/// example, a 31-character city with length 25 keeps its first 25 characters. A null data
		/// throws on the Length read.
		/// </summary>
		protected string TrimData(string data, int length)
		{
			int strLen = data.Length;

			if (strLen > length)
			{
				return data.Substring(0, length);
			}
			else
			{
				return data;
			}
		}
        
		/// <summary>
		/// Rebuilds umbProfile first, then copies every shipping and billing field from the entry
		/// controls, the PayPal values and the current tax onto it.
		/// </summary>
		private void SaveUmbracoAddresses()
		{						
			SetProfile(currentOrder.UserName);
			
      umbProfile.ShippingFirstName = ShipAddressEntry.SelectedAddress.FirstName;
			umbProfile.ShippingLastName = ShipAddressEntry.SelectedAddress.LastName;
			umbProfile.ShippingEmail = ShipAddressEntry.SelectedAddress.Email;
			umbProfile.ShippingAddress1 = ShipAddressEntry.SelectedAddress.Address1;
			umbProfile.ShippingAddress2 = ShipAddressEntry.SelectedAddress.Address2;
			umbProfile.ShippingCity = ShipAddressEntry.SelectedAddress.City;
			umbProfile.ShippingCountry = ShipAddressEntry.SelectedAddress.Country;
			umbProfile.ShippingStateOrRegion = ShipAddressEntry.SelectedAddress.StateOrRegion;
			umbProfile.ShippingZip = ShipAddressEntry.SelectedAddress.Zip;
			umbProfile.ShippingPhone = ShipAddressEntry.SelectedAddress.Phone;
			
			
			umbProfile.BillingFirstName = BillAddressEntry.SelectedAddress.FirstName;
			umbProfile.BillingLastName = BillAddressEntry.SelectedAddress.LastName;
			umbProfile.BillingEmail = BillAddressEntry.SelectedAddress.Email;
			umbProfile.BillingAddress1 = BillAddressEntry.SelectedAddress.Address1;
			umbProfile.BillingAddress2 = BillAddressEntry.SelectedAddress.Address2;
			umbProfile.BillingCity = BillAddressEntry.SelectedAddress.City;
			umbProfile.BillingCountry = BillAddressEntry.SelectedAddress.Country;
			umbProfile.BillingStateOrRegion = BillAddressEntry.SelectedAddress.StateOrRegion;
			umbProfile.BillingZip = BillAddressEntry.SelectedAddress.Zip;			
			umbProfile.BillingPhone = BillAddressEntry.SelectedAddress.Phone;
			
			// NameValueCollection.Get returns null when the query string has no PayerID or token
			// key.
			umbProfile.PayPalPayerID = Request.QueryString.Get("PayerID");
			umbProfile.PayPalToken = Request.QueryString.Get("token");
			
			umbProfile.CurrentOrderTax = currentOrder.TaxAmount.ToString();
			
			
			if (optInCheckBox.Checked)
			{
				umbProfile.OptIn = true;
			}
			else
			{
				umbProfile.OptIn = false;
			}
		}
		
    /// <summary>
    /// Parses StateCode into USState and passes it to OrderController.CalculateTax along with the
    /// order's subtotal. Any exception from the parse or the calculation makes the method return 0
    /// instead of failing the caller.
    /// </summary>
    protected decimal GetCurrentOrderTax(string StateCode)
		{
      decimal TaxAmt = 0;

      try
      {
        USState State = (USState)Utility.StringToEnum(typeof(USState), StateCode);
        TaxAmt = OrderController.CalculateTax(State, currentOrder.CalculateSubTotal());
        return TaxAmt;
      }
      catch
      {
        return 0;
      }
		}
		
	}
}
