/*
 * Runs a staged checkout: the visitor gives an email, then shipping and billing addresses, then
 * picks a delivery option and pays, and each button reveals the next step's panel. The visitor's
 * profile and the current order are loaded lazily, at most once per request, and every handler
 * shares them. SaveAddresses copies addresses from the entry controls into the profile, and
 * LoadPackage, GetCurrentOrderTax and SetOrderInfo read them back from there, so the save must
 * come first. US shipping addresses go through a UPS address check, which can halt the flow with a
 * popup of suggested corrections.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.XPath;
using Commerce.Common;
using Commerce;
using valleDor.Add_Ons.dashSecurity.PaymentProcessors;
using Commerce.Providers.Payment;
using Commerce.Providers;
using CommerceForUmbraco.usercontrols;
using System.Configuration;
using System.Web.Profile;
using System.Web.Security;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace dc4Umbraco.usercontrols
{
    public partial class bfcheckout : System.Web.UI.UserControl
    {
        /// <summary>
        /// Null until SetProfile runs. Every method that reads or writes profile properties relies
        /// on SetProfile or SaveAddresses having run earlier in the same request.
        /// </summary>
        protected ProfileBase profile;
        protected Order currentOrder = null;
        UpsAddressValidateProvider validate = new UpsAddressValidateProvider();
        /// <summary>
        /// Holds the candidate addresses from the last UPS check. A new control instance is built
        /// for each request, so this is null again on every postback until showModal or
        /// Button2_Click fills it.
        /// </summary>
        AddressValidateCollection collection = null;

        protected void Page_Load(System.Object sender, System.EventArgs e)
        {
            // On the first request only the email step shows; the later steps stay hidden until
            // their buttons reveal them.
            if (!this.IsPostBack)
            {
                Utility.TestForSSL();
                shippingContinue.Visible = false;
                completeCheckout.Visible = false;
                step2.Visible = false;
                step3.Visible = false;
            }

            // Runs on every request, before the event handlers, so currentOrder is already loaded
            // when any handler uses it.
            SetCurrentOrder();
            lblOrderItems.Text = currentOrder.ItemsToString(true);
        }

        /// <summary>
        /// Copies the chosen delivery option, the saved profile addresses, the HTML forms of the
        /// entry controls' addresses, the tax and the card details onto currentOrder. The profile
        /// must already be set. The shipping option is only taken when the list has items, so
        /// before BindShipping has run the order keeps its existing shipping amount.
        /// </summary>
        private void SetOrderInfo()
        {
            if (radShipChoices != null && radShipChoices.Items.Count > 0)
            {
                currentOrder.ShippingAmount = Decimal.Parse(radShipChoices.SelectedValue);
                currentOrder.ShippingMethod = radShipChoices.SelectedItem.Text;
            }
            currentOrder.ShippingAddress = (Commerce.Common.Address)profile.GetPropertyValue("LastShippingAddress");
            currentOrder.BillingAddress = (Commerce.Common.Address)profile.GetPropertyValue("LastBillingAddress");
            currentOrder.ShipToAddress = shipAddressEntry.SelectedAddress.ToHtmlString();
            currentOrder.BillToAddress = billAddressEntry.SelectedAddress.ToHtmlString();
            // Tax is computed from the shipping ZIP saved in the profile, so it follows the
            // address saved last, which may differ from what is in the form.
            currentOrder.TaxAmount = GetCurrentOrderTax();

            // store creditcard info on order object
            currentOrder.CreditCardNumber = paymentBox.CCNumber;
            currentOrder.CreditCardExpireMonth = paymentBox.ExpirationMonth;
            currentOrder.CreditCardExpireYear = paymentBox.ExpirationYear;
            currentOrder.CreditCardSecurityNumber = paymentBox.SecurityCode;
            currentOrder.CreditCardType = paymentBox.CCType;

            // update order with the account information from the billing address
            if (currentOrder.BillingAddress != null)
            {
                currentOrder.FirstName = currentOrder.BillingAddress.FirstName;
                currentOrder.LastName = currentOrder.BillingAddress.LastName;
                currentOrder.Email = currentOrder.BillingAddress.Email;
            }
        }

        /// <summary>
        /// Loads the order at most once per request; later calls return without reloading it.
        /// </summary>
        public void SetCurrentOrder ()
        {
            if (currentOrder == null)
                currentOrder = OrderController.GetCurrentOrder();
        }
        /// <summary>
        /// Sets the Profile Object for the current user based on Username, which should be there Email Address
        /// </summary>
        public void SetProfile(string userName)
        {
            // Only the first user name given in a request takes effect; a later call with a
            // different name keeps the first profile.
            if (profile == null)
                profile = UserProfile.ForVisitor(userName);
        }

        /// <summary>
        /// Copies each field of the two entry controls into fresh Address objects and stores them
        /// as the profile's last shipping and billing addresses. It then saves the profile, which
        /// is bound to the email in the Email box.
        /// </summary>
        private void SaveAddresses()
        {
            SetProfile(Email.Text);

            Commerce.Common.Address shippingAddress = new Commerce.Common.Address();

            shippingAddress.FirstName = shipAddressEntry.SelectedAddress.FirstName;
            shippingAddress.LastName = shipAddressEntry.SelectedAddress.LastName;
            shippingAddress.Email = shipAddressEntry.SelectedAddress.Email;
            shippingAddress.Address1 = shipAddressEntry.SelectedAddress.Address1;
            shippingAddress.Address2 = shipAddressEntry.SelectedAddress.Address2;
            shippingAddress.City = shipAddressEntry.SelectedAddress.City;
            shippingAddress.Country = shipAddressEntry.SelectedAddress.Country;
            shippingAddress.StateOrRegion = shipAddressEntry.SelectedAddress.StateOrRegion;
            shippingAddress.Zip = shipAddressEntry.SelectedAddress.Zip;
            shippingAddress.Phone = shipAddressEntry.SelectedAddress.Phone;
            profile.SetPropertyValue("LastShippingAddress", shippingAddress);

            Commerce.Common.Address billingAddress = new Commerce.Common.Address();

            billingAddress.FirstName = billAddressEntry.SelectedAddress.FirstName;
            billingAddress.LastName = billAddressEntry.SelectedAddress.LastName;
            billingAddress.Email = billAddressEntry.SelectedAddress.Email;
            billingAddress.Address1 = billAddressEntry.SelectedAddress.Address1;
            billingAddress.Address2 = billAddressEntry.SelectedAddress.Address2;
            billingAddress.City = billAddressEntry.SelectedAddress.City;
            billingAddress.Country = billAddressEntry.SelectedAddress.Country;
            billingAddress.StateOrRegion = billAddressEntry.SelectedAddress.StateOrRegion;
            billingAddress.Zip = billAddressEntry.SelectedAddress.Zip;
            billingAddress.Phone = billAddressEntry.SelectedAddress.Phone;
            profile.SetPropertyValue("LastBillingAddress", billingAddress);
            profile.Save();
        }

        /// <summary>
        /// Returns the order GUID when the credit card transaction completes, and an empty string
        /// when it throws; the caller treats the empty string as a failed charge. On failure the
        /// error is shown to the visitor, and a wrapped exception naming the order number is handed
        /// to the Enterprise Library exception policy.
        /// </summary>
        private string RunCharge()
        {
            string orderGUID = "";
            try
            {
                Transaction result = OrderController.TransactOrder(currentOrder, TransactionType.CreditCardPayment);
                orderGUID = currentOrder.OrderGUID;
            }
            catch (Exception ex)
            {
                message.Text = ex.Message;
                Exception e = new Exception("Order: " + currentOrder.OrderNumber + " - Logged the following error -" + ex.Message);
                bool rethrow = ExceptionPolicy.HandleException(e, "Application Exception");
            }
            return orderGUID;
        }

        protected void emailContinue_Click(object sender, System.EventArgs e)
        {
            SetProfile(Email.Text);

            string newPassword = "";
            MembershipUserCollection users = Membership.FindUsersByName(Email.Text);
            // An email with no membership account gets a new user whose name and email are both
            // that address. The password is generated with 8 characters, at least one of them
            // non-alphanumeric, and no address is prefilled for the new user.
            if (users.Count == 0)
            {
                newPassword = Membership.GeneratePassword(8, 1);

                Membership.CreateUser(Email.Text, newPassword, Email.Text);
            }
            else
            {
                ShipAddressEntry shipEntry = shipAddressEntry;
                if (shipEntry != null)
                {
                    // A returning visitor gets their last saved shipping address. When it has a
                    // ZIP, delivery options and tax are worked out straight away. Errors here only
                    // set the message; the address step still opens.
                    shipEntry.SelectedAddress = (Commerce.Common.Address)profile.GetPropertyValue("LastShippingAddress");
                    if (shipEntry.SelectedAddress.Zip.Length > 0)
                    {
                        SetCurrentOrder();

                        try
                        {
                            BindShipping(LoadPackage());
                            currentOrder.ShippingAmount = Decimal.Parse(radShipChoices.SelectedValue);
                            currentOrder.ShippingMethod = radShipChoices.SelectedItem.Text;

                            profile.SetPropertyValue("CurrentOrderTax", GetCurrentOrderTax());

                            currentOrder.TaxAmount = GetCurrentOrderTax();
                        }
                        catch (Exception ex)
                        {
                            message.Text = ex.Message;
                        }


                        lblOrderItems.Text = currentOrder.ItemsToString(true);
                    }
                }


                BillAddressEntry ent = billAddressEntry;
                if (ent != null)
                {
                    Commerce.Common.Address address = (Commerce.Common.Address)profile.GetPropertyValue("LastBillingAddress");
                    // A saved billing address with no state counts as empty, so the shipping
                    // address is offered as the billing address instead.
                    if (address.StateOrRegion.Length == 0)
                    {
                        ent.SelectedAddress = (Commerce.Common.Address)profile.GetPropertyValue("LastShippingAddress");
                    }
                    else
                    {
                        ent.SelectedAddress = (Commerce.Common.Address)profile.GetPropertyValue("LastBillingAddress");
                    }
                }

            }

            addressPanel.Visible = true;
            emailContinue.Visible = false;
            shippingContinue.Visible = true;
            step2.Visible = true;
        }

        protected void completeCheckout_Click(object sender, EventArgs e)
        {
            // The addresses must be saved first, because SetOrderInfo and the tax calculation read
            // them from the profile.
            SaveAddresses();
            SetOrderInfo();
            Page.Validate();

            if (Page.IsValid)
            {
                string orderID = RunCharge();
                // After a successful charge, runs the external command named in app settings with
                // its configured parameters and timeout. Its output is recorded through the
                // exception policy, and the input panel is swapped for the receipt.
                if (!String.IsNullOrEmpty(orderID))
                {
                    string launchResult = LaunchCmd.Run(ConfigurationManager.AppSettings.Get("WflaunchLocation"), ConfigurationManager.AppSettings.Get("WflaunchParams"), int.Parse(ConfigurationManager.AppSettings.Get("WflaunchTimeout")));
                    Exception e2 = new Exception(currentOrder.OrderNumber + " - Wflaunch was run with the result -" + launchResult);
                    bool rethrow = ExceptionPolicy.HandleException(e2, "Application Exception");
                    radShipChoices.Enabled = false;
                    inputPanel.Visible = false;
                    receiptPanel.Visible = true;
                }

                // The receipt section runs whether or not the charge succeeded; shipping options
                // are only rebound when both addresses are on the order.
                PackageInfo package = LoadPackage();

                if (currentOrder.ShippingAddress != null && currentOrder.BillingAddress != null)
                {
                    BindShipping(package);
                }

                receiptShipTo.Text = GetShippingAddress();
                receiptBillTo.Text = GetBillingAddress();
                result.Text = currentOrder.OrderNumber;
                lblOrderItems.Text = currentOrder.ItemsToString(true);
                receiptDisplay.Text = currentOrder.ItemsToString(true);
                completeCheckout.Visible = String.IsNullOrEmpty(orderID);   // a failed charge can be tried again
            }

        }

        /// <summary>
        /// Moves on to the delivery step only when showModal returns true; otherwise the correction
        /// popup is showing and nothing else runs.
        /// </summary>
        protected void shippingContinue_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (showModal())
                {
                    SaveAddresses();
                    BillAddressEntry ent = billAddressEntry;
                    if (ent != null)
                    {
                        // After the first save, the billing entry is refilled from the profile,
                        // falling back to the shipping address when the saved billing address has
                        // no state. The later save then stores that choice.
                        Commerce.Common.Address address = (Commerce.Common.Address)profile.GetPropertyValue("LastBillingAddress");
                        if (address.StateOrRegion.Length == 0)
                        {
                            ent.SelectedAddress = (Commerce.Common.Address)profile.GetPropertyValue("LastShippingAddress");
                        }
                        else
                        {
                            ent.SelectedAddress = (Commerce.Common.Address)profile.GetPropertyValue("LastBillingAddress");
                        }
                    }

                    Page.Validate();
                    if (Page.IsValid)
                    {
                        SaveAddresses();
                        SetCurrentOrder();

                        BindShipping(LoadPackage());
                        // BindShipping has always selected an option by this point, so
                        // SelectedValue parses to that option's rate.
                        currentOrder.ShippingAmount = Decimal.Parse(radShipChoices.SelectedValue);
                        currentOrder.ShippingMethod = radShipChoices.SelectedItem.Text;

                        profile.SetPropertyValue("CurrentOrderTax", GetCurrentOrderTax());

                        currentOrder.TaxAmount = GetCurrentOrderTax();

                        lblOrderItems.Text = currentOrder.ItemsToString(true);

                        shippingPanel.Visible = true;
                        shippingContinue.Visible = false;
                        completeCheckout.Visible = true;
                        step3.Visible = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in validation, saving, rating or tax ends up here: the visitor sees
                // the message, and the exception is passed to the policy.
                message.Text = "There is a problem with the address entered.  Please check that you provided a 2-character state code and the correct Zip Code.<br />" + ex.Message;
                ExceptionPolicy.HandleException(ex, "Application Exception");
            }
        }

        /// <summary>
        /// Applies the suggestion picked in the popup to the state, city and ZIP boxes of the
        /// shipping entry. The list values are ranks starting at 1, while the collection is indexed
        /// from 0, so rank 2 reads collection[1]. With no pick, the popup just closes.
        /// </summary>
        protected void Button2_Click(object sender, EventArgs e)
        {
            ModalPopupExtender1.Hide();
            if (RadioButtonList1.SelectedValue != String.Empty)
            {
                int picked = Int32.Parse(RadioButtonList1.SelectedValue);
                picked = picked - 1;
                // The candidates are fetched again because the field does not survive the postback
                // that raised this click.
                if (collection == null)
                    collection = validate.CheckAddress(shipAddressEntry.SelectedAddress);

                //Update each of the address text fields with returned values
                TextBox txtState = (TextBox)shipAddressEntry.FindControl("stateCode");
                txtState.Text = collection[picked].state;

                TextBox txtCity = (TextBox)shipAddressEntry.FindControl("txtCity");
                txtCity.Text = collection[picked].city;

                TextBox txtZip = (TextBox)shipAddressEntry.FindControl("txtZip");
                // Only zipLow is written into the ZIP box.
                txtZip.Text = collection[picked].zipLow.ToString();
            }

        }

        protected void Button3_Click(object sender, EventArgs e)
        {
            ModalPopupExtender1.Hide();
        }

        protected void LinkButton1_Click(object sender, EventArgs e)
        {
            // Runs the address check on demand and ignores its result, so an address that passes
            // the check produces no visible change.
            showModal();
        }

        /// <summary>
        /// Stores the newly chosen rate and its label in the profile, then rebuilds the order info,
        /// including the tax and card fields, before refreshing the items display.
        /// </summary>
        protected void radShipChoices_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetProfile(Email.Text);
            profile.SetPropertyValue("CurrentOrderShipping", Decimal.Parse(radShipChoices.SelectedValue));
            profile.SetPropertyValue("CurrentOrderShippingMethod", radShipChoices.SelectedItem.Text);
            SetOrderInfo();
           
            lblOrderItems.Text = currentOrder.ItemsToString(true);
        }

        /// <summary>
        /// Builds the package to be rated from the site's ship-from settings, the profile's last
        /// shipping address, and the weight and dimensions of the order's items. Width, height and
        /// length go through Convert.ToInt16, which throws when a value is outside the Int16 range.
        /// </summary>
        private PackageInfo LoadPackage()
        {
            SiteConfig.Load();

            PackageInfo package = new PackageInfo();
            package.FromZip = SiteConfig.ShipFromZip;
            package.FromCountryCode = SiteConfig.ShipFromCountryCode;
            Commerce.Common.Address address = (Commerce.Common.Address)profile.GetPropertyValue("LastShippingAddress");
            package.ToZip = address.Zip;
            package.ToCountryCode = address.Country;
            package.Weight = currentOrder.GetItemsWeight();
            package.Width = Convert.ToInt16(currentOrder.GetTotalWidth());
            package.Height = Convert.ToInt16(currentOrder.GetTotalHeight());
            package.Length = Convert.ToInt16(currentOrder.GetMaxLength());
            package.DimensionUnit = SiteConfig.DimensionUnit;
            package.PackagingBuffer = SiteConfig.ShipPackagingBuffer;
            return package;
        }

        /// <summary>
        /// Counts units across order lines (quantities 2 and 3 give 5) and asks the fulfillment
        /// service for options using the order total minus the current shipping, for example 110 −
        /// 10 = 100. The list is bound before the empty check, so an address with no options leaves
        /// an empty list and throws.
        /// </summary>
        private void BindShipping(PackageInfo package)
        {
            int numItems = 0;
            foreach (OrderItem itm in currentOrder.Items)
            {
                numItems += itm.Quantity;
            }

            DeliveryOptionCollection options = FulfillmentService.GetOptions(package, (currentOrder.OrderTotal - currentOrder.ShippingAmount), numItems);
                        
            radShipChoices.DataSource = options;
            radShipChoices.DataTextField = "Service";
            radShipChoices.DataValueField = "Rate";
            radShipChoices.DataBind();
            if (options.Count == 0)
                throw new Exception("We have no delivery options for this address.");

            // The first option whose service name contains "Free Shipping" or "Flat Rate" is
            // selected and the loop stops. Any option before it resets the choice to the first
            // item, so with no such option the first item stays selected.
            foreach (DeliveryOption option in options)
            {
                if (option.Service.Contains("Free Shipping"))
                {
                    radShipChoices.SelectedValue = option.Rate.ToString();
                    break;
                }
                if (option.Service.Contains("Flat Rate"))
                {
                    radShipChoices.SelectedValue = option.Rate.ToString();
                    break;
                }
                else
                {
                    radShipChoices.SelectedIndex = 0;
                }
            }

            decimal opt = 0;
            // Each label gets its rate appended in the current culture's currency format, so
            // "Ground" at 12.5 becomes "Ground: " plus 12.5 as currency. The value stays the bare
            // rate, so later Decimal.Parse calls still work.
            foreach (ListItem item in radShipChoices.Items)
            {
                opt = Decimal.Parse(item.Value);
                item.Text = item.Text + ": " + opt.ToString("C");
            }
            profile.SetPropertyValue("CurrentOrderShipping", Decimal.Parse(radShipChoices.SelectedValue));
            // The stored method name includes the appended price text.
            profile.SetPropertyValue("CurrentOrderShippingMethod", radShipChoices.SelectedItem.Text);
        }

        protected string GetShippingAddress()
        {
            return shipAddressEntry.SelectedAddress.ToHtmlString();
        }

        protected string GetBillingAddress()
        {
            return billAddressEntry.SelectedAddress.ToHtmlString();
        }

        /// <summary>
        /// Tax comes from the profile's saved shipping ZIP and the order subtotal, so an unsaved
        /// change in the form does not affect it.
        /// </summary>
        protected decimal GetCurrentOrderTax()
        {
            decimal tax = 0;
            Commerce.Common.Address address = (Commerce.Common.Address)profile.GetPropertyValue("LastShippingAddress");
            tax = OrderController.CalculateTax(address.Zip, currentOrder.CalculateSubTotal());

            return tax;
        }

        /// <summary>
        /// Only US addresses are checked; all others pass. When the top candidate's quality is
        /// below 0.9125, the candidates are listed in the popup with their rank as the value, and
        /// the method returns false to tell the caller to stop.
        /// </summary>
        public bool showModal()
        {
            if (shipAddressEntry.SelectedAddress.Country == "US")
            {
               
                collection = validate.CheckAddress(shipAddressEntry.SelectedAddress);
                if (collection[0].quality < Convert.ToDecimal(.9125))
                {
                    RadioButtonList1.DataSource = collection;
                    RadioButtonList1.DataTextField = "returnDisplay";
                    RadioButtonList1.DataValueField = "rank";
                    RadioButtonList1.DataBind();

                    Panel1.Visible = true;
                    ModalPopupExtender1.Show();
                    return false;
                }
                else
                {
                    return true;
                }

            }
            else
            {
                return true;
            }
        }
    }
}
