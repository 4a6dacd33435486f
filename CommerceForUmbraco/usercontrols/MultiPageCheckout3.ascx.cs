/*
 * Runs the final checkout step: it loads the current order, fills in its addresses, shipping
 * choice, tax and card details, and then charges it either as a card payment or as a PayPal
 * Express checkout. Nearly every method reads or changes two shared fields, the order loaded once
 * per request by SetCurrentOrder and the profile rebuilt by SetProfile, so SetOrderInfo only works
 * after both are set. On first load the shipping options are bound from a package built from site
 * settings and the order. The complete button saves addresses to the profile, optionally writes
 * integration address rows, and redirects with the order id in a cookie once a charge returns an
 * order code.
 */
namespace CommerceForUmbraco.usercontrols
{
    using Commerce.Common;
    using Commerce.PayPal;
    using Commerce.Providers;
    using SubSonic;
    using System;
    using System.Configuration;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    public class MultiPageCheckout3 : System.Web.UI.UserControl
    {
        /// <summary>
        /// Profile that supplies addresses and takes the chosen shipping, tax and PayPal values;
        /// replaced on each SetProfile call, keyed by user name in most places but by email in
        /// SaveAddresses.
        /// </summary>
        protected profile.UmbracoProfile umbProfile;
        protected Label message;
        protected Label lblOrderItems;
        protected RadioButtonList radShipChoices;
        protected Label orderRunningTotal;
        protected Label Label1;
        protected PaymentBox paymentBox;
        protected Panel ppCheckoutlabel;
        protected LinkButton backButton;
        protected LinkButton completeCheckout;

        /// <summary>
        /// Shared order for this request; stays null until SetCurrentOrder loads it, and later
        /// calls reuse the same instance.
        /// </summary>
        protected Order currentOrder = null;

        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                if (!IsPostBack)
                {
                    // A token parameter marks a return from PayPal Express, so the payer's address
                    // is fetched and the card entry box is hidden in favour of the PayPal label.
                    if (Utility.GetParameter("token") != string.Empty)
                    {
                        //  Process Paypal Express redirect
                        ProcessExpressReturn(Utility.GetParameter("token"));
                        completeCheckout.Visible = true;
                        ppCheckoutlabel.Visible = true;
                        paymentBox.Visible = false;
                    }

                    // SetCurrentOrder does nothing here if ProcessExpressReturn already loaded the
                    // order.
                    SetCurrentOrder();
                    SetProfile(currentOrder.UserName);
                    SetOrderInfo();

                    // Shipping options are bound only on first load; on postback the list is not
                    // rebound, so the user's selected rate is the one read by SetOrderInfo.
                    SetShippingOptions();

                }
                else
                {
                    SetCurrentOrder();
                    SetProfile(currentOrder.UserName);
                    SetOrderInfo();

                }

                lblOrderItems.Text = currentOrder.mcOrderItemsTable();

                orderRunningTotal.Text = currentOrder.OrderTotal.ToString("c");

            }
            catch (Exception ex)
            {
                message.Text = "We're sorry, an error occured.<br />" + ex.Message;
            }
        }

        protected void completeCheckout_Click(object sender, EventArgs e)
        {
            string orderCode = "";

            try
            {
                // On postback Page_Load has already loaded currentOrder, so SaveAddresses can read
                // its addresses before the later SetCurrentOrder call, which only keeps that
                // instance.
                SaveAddresses();
                SetCurrentOrder();
                SetOrderInfo();

                // If the order's email belongs to an existing member under another user name, the
                // order is moved to that member and the shopperID cookie is reset for a year to
                // match.
                MembershipUser lookupUser = Membership.GetUser(currentOrder.Email);
                if (lookupUser != null)
                {
                    if (lookupUser.UserName != currentOrder.UserName)
                    {
                        currentOrder.UserName = lookupUser.UserName;
                        HttpContext.Current.Response.Cookies["shopperID"].Domain = Utility.GetBaseDomain();
                        HttpContext.Current.Response.Cookies["shopperID"].Value = currentOrder.UserName;
                        HttpContext.Current.Response.Cookies["shopperID"].Expires = DateTime.Today.AddDays(365);
                    }
                }

                Page.Validate();

                if (Page.IsValid)
                {
                    // The token in the query string selects the PayPal Express path; without it
                    // the card is charged.
                    if (Request.QueryString["token"] != null)
                    {
                        //PP Express
                        orderCode = RunExpressCheckout();
                    }
                    else
                    {
                        //Normal transaction
                        orderCode = RunCharge();
                    }

                    // The setting must parse as a boolean; a parse failure is reported through the
                    // catch below.
                    if (bool.Parse(ConfigurationManager.AppSettings.Get("useIntegrator")))
                    {
                        SaveIntegrationAdress();
                    }

                    // An empty order code means no charge result was produced, so the user stays
                    // on this page with a message.
                    if (!string.IsNullOrEmpty(orderCode))
                    {
                        HttpContext.Current.Response.Cookies["orderId"].Domain = Utility.GetBaseDomain();
                        HttpContext.Current.Response.Cookies["orderId"].Value = currentOrder.OrderID.ToString();
                        HttpContext.Current.Response.Cookies["orderId"].Expires = DateTime.Today.AddDays(1);
                        Response.Redirect("checkout4.aspx", true);
                    }
                    else
                        message.Text = "There was an issue processing your payment, please try again.";
                }
            }
            catch (Exception ex)
            {
                message.Text = "We're sorry, an error occured.<br />" + ex.Message;
            }
        }

        protected void backButton_Click(object sender, EventArgs e)
        {
            Response.Redirect("checkout2.aspx", true);
        }

        /// <summary>
        /// Page_Load has already loaded the order, so only the profile is rebuilt before the new
        /// rate and service text are stored and the totals recomputed.
        /// </summary>
        protected void radShipChoices_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetProfile(currentOrder.UserName);
            umbProfile.CurrentOrderShipping = radShipChoices.SelectedValue;
            umbProfile.CurrentOrderShippingMethod = radShipChoices.SelectedItem.Text;
            SetOrderInfo();
            lblOrderItems.Text = currentOrder.mcOrderItemsTable();
            orderRunningTotal.Text = currentOrder.OrderTotal.ToString("c");
        }

        /// <summary>
        /// Copies the selected shipping, profile addresses, tax and payment box values onto
        /// currentOrder; umbProfile and currentOrder must be set before calling.
        /// </summary>
        protected void SetOrderInfo()
        {
            // Get Shipping Amt
            if (radShipChoices != null && radShipChoices.Items.Count > 0)
            {
                // An empty selected value counts as free shipping; any other value is parsed as
                // the rate, for example "7.50" becomes 7.50.
                if (radShipChoices.SelectedValue == "")
                    currentOrder.ShippingAmount = (decimal)0.0;
                else
                    currentOrder.ShippingAmount = decimal.Parse(radShipChoices.SelectedValue);

                // With nothing selected, only the profile's method is set to "none" and the
                // order's ShippingMethod is left as it was.
                if (radShipChoices.SelectedIndex == -1)
                    umbProfile.CurrentOrderShippingMethod = "none";
                else
                    currentOrder.ShippingMethod = radShipChoices.SelectedItem.Text;
            }

            currentOrder.ShippingAddress = umbProfile.GetCommerceShippingAddress();
            currentOrder.BillingAddress = umbProfile.GetCommerceBillingAddress();

            currentOrder.ShipToAddress = currentOrder.ShippingAddress.ToHtmlString();
            currentOrder.BillToAddress = currentOrder.BillingAddress.ToHtmlString();
            // Tax depends on the billing state or region; GetCurrentOrderTax turns unknown codes
            // into zero.
            currentOrder.TaxAmount = GetCurrentOrderTax(umbProfile.BillingStateOrRegion);

            // Spaces, dots, dashes and plus signs are stripped from the card number before it is
            // stored.
            currentOrder.CreditCardNumber = CleanData(paymentBox.CCNumber);
            currentOrder.CreditCardExpireMonth = paymentBox.ExpirationMonth;
            currentOrder.CreditCardExpireYear = paymentBox.ExpirationYear;
            currentOrder.CreditCardSecurityNumber = paymentBox.SecurityCode;
            currentOrder.CreditCardType = paymentBox.CCType;

            // Name and email come from the billing address, so the Membership lookup in the click
            // handler matches on the billing email.
            if (currentOrder.BillingAddress != null)
            {
                currentOrder.FirstName = currentOrder.BillingAddress.FirstName;
                currentOrder.LastName = currentOrder.BillingAddress.LastName;
                currentOrder.Email = currentOrder.BillingAddress.Email;
            }
        }

        /// <summary>
        /// Loads the order at most once per request.
        /// </summary>
        protected void SetCurrentOrder()
        {
            if (currentOrder == null)
                this.currentOrder = OrderController.GetCurrentOrder();
        }

        protected void SetProfile(string userName)
        {
            umbProfile = new profile.UmbracoProfile(userName);
        }

        /// <summary>
        /// Acts only when the profile's ship-to address has both a zip and a country, then binds
        /// shipping and takes the preselected rate and service as the order's shipping.
        /// </summary>
        protected void SetExpressReturn()
        {
            Address shipTo = umbProfile.GetCommerceShippingAddress();

            if (shipTo.Zip.Length > 0 && shipTo.Country.Length > 0)
            {
                SetCurrentOrder();
                BindShipping(LoadPackage());
                // Get Shipping Amt
                currentOrder.ShippingAmount = decimal.Parse(radShipChoices.SelectedValue);

                currentOrder.ShippingMethod = radShipChoices.SelectedItem.Text;
                currentOrder.TaxAmount = GetCurrentOrderTax(umbProfile.BillingStateOrRegion);
                umbProfile.CurrentOrderTax = currentOrder.TaxAmount.ToString();
            }
        }

        /// <summary>
        /// Needs both order addresses set; without either, no options are bound and the order's
        /// shipping and tax stay unchanged.
        /// </summary>
        protected void SetShippingOptions()
        {
            PackageInfo package = LoadPackage();

            if (currentOrder.ShippingAddress != null && currentOrder.BillingAddress != null)
            {

                BindShipping(package);

                // Get Shipping Amt
                if (radShipChoices.SelectedValue == "")
                    currentOrder.ShippingAmount = (decimal)0.0;
                else
                    currentOrder.ShippingAmount = decimal.Parse(radShipChoices.SelectedValue);

                if (radShipChoices.SelectedIndex == -1)
                    umbProfile.CurrentOrderShippingMethod = "none";
                else
                    currentOrder.ShippingMethod = radShipChoices.SelectedItem.Text;

                currentOrder.TaxAmount = GetCurrentOrderTax(umbProfile.BillingStateOrRegion);
                umbProfile.CurrentOrderTax = currentOrder.TaxAmount.ToString();
            }
        }

        protected void SaveAddresses()
        {
            // Swaps the shared profile for one keyed by the order's email, so later SetOrderInfo
            // calls in the same request read this profile.
            SetProfile(currentOrder.Email);

            //  Write order data to Profile
            //  Shipping
            umbProfile.ShippingFirstName = currentOrder.ShippingAddress.FirstName;
            umbProfile.ShippingLastName = currentOrder.ShippingAddress.LastName;
            umbProfile.ShippingEmail = currentOrder.ShippingAddress.Email;
            umbProfile.ShippingAddress1 = currentOrder.ShippingAddress.Address1;
            umbProfile.ShippingAddress2 = currentOrder.ShippingAddress.Address2;
            umbProfile.ShippingCity = currentOrder.ShippingAddress.City;
            umbProfile.ShippingCountry = currentOrder.ShippingAddress.Country;
            umbProfile.ShippingStateOrRegion = currentOrder.ShippingAddress.StateOrRegion;
            umbProfile.ShippingZip = currentOrder.ShippingAddress.Zip;
            umbProfile.ShippingPhone = currentOrder.ShippingAddress.Phone;
            //  Billing
            umbProfile.BillingFirstName = currentOrder.BillingAddress.FirstName;
            umbProfile.BillingLastName = currentOrder.BillingAddress.LastName;
            umbProfile.BillingEmail = currentOrder.BillingAddress.Email;
            umbProfile.BillingAddress1 = currentOrder.BillingAddress.Address1;
            umbProfile.BillingAddress2 = currentOrder.BillingAddress.Address2;
            umbProfile.BillingCity = currentOrder.BillingAddress.City;
            umbProfile.BillingCountry = currentOrder.BillingAddress.Country;
            umbProfile.BillingStateOrRegion = currentOrder.BillingAddress.StateOrRegion;
            umbProfile.BillingZip = currentOrder.BillingAddress.Zip;
            umbProfile.BillingPhone = currentOrder.BillingAddress.Phone;
            // QueryString.Get returns null when PayerID or token is absent, as on a card checkout.
            umbProfile.PayPalPayerID = Request.QueryString.Get("PayerID");
            umbProfile.PayPalToken = Request.QueryString.Get("token");
            umbProfile.CurrentOrderTax = currentOrder.TaxAmount.ToString();
        }

        /// <summary>
        /// Upserts one "SHIP" and one "BILL" row for the order: when a row with that type and order
        /// id exists, its AddressId is read and the row loaded, otherwise a new record is created.
        /// </summary>
        protected void SaveIntegrationAdress()
        {
            IntegrationAddress shipAddress = null;
            IntegrationAddress billAddress = null;
            int shipCount = new Query(IntegrationAddress.Schema)
                .AddWhere(IntegrationAddress.Columns.AddressType, "SHIP")
                .AddWhere(IntegrationAddress.Columns.OrderId, currentOrder.OrderID.ToString())
                .GetCount("orderId");

            if (shipCount > 0)
            {
                string addressId = new Select(IntegrationAddress.Columns.AddressId).From(IntegrationAddress.Schema)
                    .WhereExpression(IntegrationAddress.Columns.AddressType).IsEqualTo("SHIP")
                    .And(IntegrationAddress.Columns.OrderId).IsEqualTo(currentOrder.OrderID.ToString())
                    .ExecuteScalar<string>();

                shipAddress = new IntegrationAddress(addressId);
            }
            else
            {
                shipAddress = new IntegrationAddress();
            }

            int billCount = new Query(IntegrationAddress.Schema)
                    .AddWhere(IntegrationAddress.Columns.AddressType, "BILL")
                    .AddWhere(IntegrationAddress.Columns.OrderId, currentOrder.OrderID.ToString())
                    .GetCount("orderId");

            if (billCount > 0)
            {
                string addressId = new Select(IntegrationAddress.Columns.AddressId).From(IntegrationAddress.Schema)
                    .WhereExpression(IntegrationAddress.Columns.AddressType).IsEqualTo("BILL")
                    .And(IntegrationAddress.Columns.OrderId).IsEqualTo(currentOrder.OrderID.ToString())
                    .ExecuteScalar<string>();

                billAddress = new IntegrationAddress(addressId);
            }
            else
            {
                billAddress = new IntegrationAddress();
            }

            try
            {
                // Fields are cut to fixed lengths with TrimData, for example a city of 30
                // characters keeps its first 25; the phone is always written as "0".
                shipAddress.AddressType = "SHIP";
                shipAddress.OrderId = currentOrder.OrderID;
                shipAddress.FirstName = currentOrder.ShippingAddress.FirstName;
                shipAddress.LastName = currentOrder.ShippingAddress.LastName;
                shipAddress.Email = currentOrder.ShippingAddress.Email;
                shipAddress.Address1 = TrimData(currentOrder.ShippingAddress.Address1, 40);
                shipAddress.Address2 = TrimData(currentOrder.ShippingAddress.Address2, 40);
                shipAddress.City = TrimData(currentOrder.ShippingAddress.City, 25);
                shipAddress.Country = TrimData(currentOrder.ShippingAddress.Country, 3);
                shipAddress.State = TrimData(currentOrder.ShippingAddress.StateOrRegion, 3);
                shipAddress.Zip = TrimData(currentOrder.ShippingAddress.Zip, 12);
                shipAddress.Phone = "0";
                shipAddress.Save("checkout");

                billAddress.AddressType = "BILL";
                billAddress.OrderId = currentOrder.OrderID;
                billAddress.FirstName = currentOrder.BillingAddress.FirstName;
                billAddress.LastName = currentOrder.BillingAddress.LastName;
                billAddress.Email = currentOrder.BillingAddress.Email;
                billAddress.Address1 = TrimData(currentOrder.BillingAddress.Address1, 40);
                billAddress.Address2 = TrimData(currentOrder.BillingAddress.Address2, 40);
                billAddress.City = TrimData(currentOrder.BillingAddress.City, 25);
                billAddress.Country = TrimData(currentOrder.BillingAddress.Country, 3);
                billAddress.State = TrimData(currentOrder.BillingAddress.StateOrRegion, 3);
                billAddress.Zip = TrimData(currentOrder.BillingAddress.Zip, 12);
                billAddress.Phone = "0";
                billAddress.Save("checkout");
            }
            catch (Exception ex)
            {
                // Runs after the charge, so the message tells the user the order itself went
                // through.
                message.Text = "Your order was successfully placed but we're sorry, an error occured.<br />" + ex.Message;
            }

        }

        /// <summary>
        /// Charges the order through OrderController and returns its GUID as the order code; any
        /// exception is rethrown to the click handler's catch.
        /// </summary>
        protected string RunCharge()
        {
            string orderCode = "";
            try
            {
                Transaction trans = OrderController.TransactOrder(currentOrder, TransactionType.Charge);
                orderCode = currentOrder.OrderGUID;
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return orderCode;
        }

        /// <summary>
        /// Builds the shipping package: origin from site settings, destination zip and country from
        /// the profile, and weight and dimensions from the order's items.
        /// </summary>
        protected PackageInfo LoadPackage()
        {
            SiteConfig.Load();

            //get shipping options
            PackageInfo package = new PackageInfo();
            package.FromZip = SiteConfig.ShipFromZip;
            package.FromCountryCode = SiteConfig.ShipFromCountryCode;

            if (umbProfile.GetCommerceShippingAddress() != null)
            {
                Address shipTo = umbProfile.GetCommerceShippingAddress();
                package.ToZip = shipTo.Zip;
                // "United States" and "US" map to US, "Canada" and "CA" to CA, and any other value
                // falls back to US, so "Mexico" is quoted as US.
                switch (shipTo.Country)
                {
                    case "United States":
                        package.ToCountryCode = "US";
                        break;
                    case "Canada":
                        package.ToCountryCode = "CA";
                        break;
                    case "US":
                        package.ToCountryCode = "US";
                        break;
                    case "CA":
                        package.ToCountryCode = "CA";
                        break;
                    default:
                        package.ToCountryCode = "US";
                        break;
                }

            }

            package.Weight = currentOrder.GetItemsWeight();
            package.Width = Convert.ToInt16(currentOrder.GetTotalWidth());
            package.Height = Convert.ToInt16(currentOrder.GetTotalHeight());
            package.Length = Convert.ToInt16(currentOrder.GetMaxLength());

            package.DimensionUnit = SiteConfig.DimensionUnit;
            package.PackagingBuffer = SiteConfig.ShipPackagingBuffer;

            return package;
        }

        /// <summary>
        /// Binds delivery options priced for the package, the order total less the current shipping
        /// amount, and the total item quantity.
        /// </summary>
        protected void BindShipping(PackageInfo package)
        {
            int totalItems = 0;
            // Counts units, not lines: two lines of quantity 3 and 1 give 4.
            foreach (OrderItem item in currentOrder.Items)
            {
                totalItems += item.Quantity;
            }

            // Subtracting the shipping already on the order keeps a previously chosen rate out of
            // the amount the options are priced on.
            DeliveryOptionCollection options = FulfillmentService.GetOptions(package, currentOrder.OrderTotal - currentOrder.ShippingAmount, totalItems);

            radShipChoices.DataSource = options;
            radShipChoices.DataTextField = "Service";
            radShipChoices.DataValueField = "Rate";
            radShipChoices.DataBind();

            // Preselects the first option, in list order, whose service contains either "Free
            // Shipping" or "Flat Rate"; with Ground, Flat Rate, Free Shipping in that order, Flat
            // Rate wins.
            foreach (DeliveryOption itm in options)
            {
                if (itm.Service.Contains("Free Shipping"))
                {
                    radShipChoices.SelectedValue = itm.Rate.ToString();
                    break;
                }
                if (itm.Service.Contains("Flat Rate"))
                {
                    radShipChoices.SelectedValue = itm.Rate.ToString();
                    break;
                }
            }

            decimal amount = (decimal)0.0;

            // Appends the formatted rate to each label, so "Ground" with value 7.50 shows as
            // "Ground: $7.50" under a US culture.
            foreach (ListItem item in radShipChoices.Items)
            {
                amount = decimal.Parse(item.Value);
                item.Text = item.Text + ": " + amount.ToString("C");
            }

            // The stored method is the label with the price suffix, since the texts were rewritten
            // above.
            umbProfile.CurrentOrderShipping = radShipChoices.SelectedValue;

            if (radShipChoices.SelectedIndex == -1)
                umbProfile.CurrentOrderShippingMethod = "none";
            else
                umbProfile.CurrentOrderShippingMethod = radShipChoices.SelectedItem.Text;
        }

        /// <summary>
        /// Parses the state code into USState and asks OrderController for tax on the order
        /// subtotal; any failure, such as an unknown or null code, gives 0.
        /// </summary>
        protected decimal GetCurrentOrderTax(string StateCode)
        {
            decimal tax = (decimal)0.0;

            try
            {
                USState state = (USState)Utility.StringToEnum(typeof(USState), StateCode);

                tax = OrderController.CalculateTax(state, currentOrder.CalculateSubTotal());

                return tax;
            }
            catch
            {
                return (decimal)0.0;
            }
        }

        /// <summary>
        /// Returns at most length characters, for example TrimData("Springfield", 3) gives "Spr";
        /// data must be non-null since its Length is read directly.
        /// </summary>
        protected string TrimData(string data, int length)
        {
            int compLength = data.Length;

            if (compLength > length)
            {
                return data.Substring(0, length);
            }
            else
                return data;

        }

        protected string CleanData(string data)
        {
            string cleanData = "";

            // Each match is an optional whitespace-or-plus, then dot-or-plus, then dash-or-plus,
            // so replacing matches removes those characters: "4111-1111 1111.1111" becomes
            // "4111111111111111".
            Regex re = new Regex(@"[\s+]?[\.+]?[\-+]?");

            cleanData = re.Replace(data, "");

            return cleanData;
        }

        #region PayPal Functions
        /// <summary>
        /// Builds a PayPal API wrapper from site settings; Enum.Parse throws when the configured
        /// currency code is not a CurrencyCode name.
        /// </summary>
        protected APIWrapper GetPPWrapper()
        {
            SiteConfig.Load();
            APIWrapper wrapper = new APIWrapper(SiteConfig.PayPalAPIAccountName,
                SiteConfig.PayPalAPIAccountPassword,
                SiteConfig.APIsignature,
                (CurrencyCode)Enum.Parse(typeof(CurrencyCode), SiteConfig.defaultCurrencyCode),
                SiteConfig.APIIsLive);

            return wrapper;
        }

        /// <summary>
        /// Fetches the PayPal payer's address for the token, uses it as email, billing and shipping
        /// address, saves it, keeps the token and payer id in view state and recomputes tax from
        /// its state.
        /// </summary>
        protected void ProcessExpressReturn(string sToken)
        {
            try
            {
                APIWrapper wrapper = GetPPWrapper();

                Address address = wrapper.GetExpressCheckout(sToken);

                SetCurrentOrder();

                currentOrder.Email = address.Email;
                currentOrder.BillingAddress = address;
                currentOrder.ShippingAddress = address;
                OrderController.SaveAddress(address);

                this.ViewState.Add("ppToken", address.PayPalToken);
                this.ViewState.Add("ppID", address.PayPalPayerID);

                // Unlike GetCurrentOrderTax, an unknown state here throws, and Page_Load's catch
                // shows the error.
                USState state = (USState)Utility.StringToEnum(typeof(USState), address.StateOrRegion);

                currentOrder.TaxAmount = OrderController.CalculateTax(state, currentOrder.CalculateSubTotal());

                // The profile is rebuilt for the order's user and given the PayPal address, so
                // SetOrderInfo reads that address back onto the order.
                SetProfile(currentOrder.UserName);
                umbProfile.SetCommerceAddresses(address);
                SetOrderInfo();
            }
            catch (Exception)
            {
                throw;
            }
        }

        protected string RunExpressCheckout()
        {
            //  Payment is the only remaining step, start Transaction
            string orderCode = "";

            try
            {
                string strToken = Utility.GetParameter("token");
                // Refreshes the order from the profile and payment box before the ExpressCheckout
                // transaction; the returned order code is the order's GUID.
                SetOrderInfo();
                Transaction trans = OrderController.TransactOrder(currentOrder, TransactionType.ExpressCheckout);
                orderCode = currentOrder.OrderGUID;

                return orderCode;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

    }
}
