/*
 * Runs a checkout on one page in steps: email, then addresses, then shipping choice, then payment
 * and receipt. Entering an email finds or creates a membership user, and for a returning user it
 * fills the address controls from that user's profile. Continuing from the addresses saves them to
 * the profile, computes package size and weight, and fetches delivery options and tax. Completing
 * copies addresses, shipping, tax and card fields onto the order, charges it, runs an external
 * command on success and shows a receipt. The state shared by all steps is the profile, keyed by
 * the email box text, and currentOrder, both loaded lazily. Any step that reads the profile needs
 * SetProfile to have run earlier in the same request.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Profile;
using Commerce.Common;
using Commerce.PayPal;
using Commerce.Providers;
using CommerceForUmbraco.usercontrols;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using umbraco.cms.businesslogic;

namespace dc4Umbraco.usercontrols
{
    public partial class ggcheckout : System.Web.UI.UserControl
    {
        #region "Page Life Cycle"

        /// <summary>
        /// Null until SetProfile runs, and LoadPackage, GetCurrentOrderTax and SetOrderInfo read it
        /// without checking.
        /// </summary>
        protected ProfileBase profile;

        protected Order currentOrder = null;

        /// <summary>
        /// Runs on every request, postbacks included, so currentOrder is already loaded when any
        /// click handler runs.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e) {
            Utility.TestForSSL();
            SetCurrentOrder();

            lblOrderItems.Text = currentOrder.ItemsToString(true);
        }

        /// <summary>
        /// Needs profile and currentOrder to be set already. The order gets both the Address
        /// objects saved in the profile and HTML strings built from the address controls.
        /// </summary>
        private void SetOrderInfo() {

            // Set shipping from dropdownlist
            if (radShipChoices != null && radShipChoices.Items.Count > 0) {
                // Copied only when shipping options have been bound, and the selected value is a
                // rate string such as "5.00".
                currentOrder.ShippingAmount = decimal.Parse(radShipChoices.SelectedValue);
                currentOrder.ShippingMethod = radShipChoices.SelectedItem.Text;
            }

            // Set shipping and billing address to profile copies
            currentOrder.ShippingAddress = (Address)profile.GetPropertyValue("LastShippingAddress");
            // These are the copies that SaveAddresses stored, so SaveAddresses has to run before
            // this.
            currentOrder.BillingAddress = (Address)profile.GetPropertyValue("LastBillingAddress");

            // Set formatted shipping and billing addresses to order
            currentOrder.ShipToAddress = shipAddressEntry.SelectedAddress.ToHtmlString();
            currentOrder.BillToAddress = billAddressEntry.SelectedAddress.ToHtmlString();

            // Calculate tax on order and set to order
            currentOrder.TaxAmount = GetCurrentOrderTax();


            // Credit card number and related fields
            currentOrder.CreditCardNumber = paymentBox.CCNumber;
            currentOrder.CreditCardExpireMonth = paymentBox.ExpirationMonth;
            currentOrder.CreditCardExpireYear = paymentBox.ExpirationYear;
            currentOrder.CreditCardSecurityNumber = paymentBox.SecurityCode;
            currentOrder.CreditCardType = paymentBox.CCType;

            // grab first name, last name, and email from billing
            if (currentOrder.BillingAddress != null) {
                currentOrder.FirstName = currentOrder.BillingAddress.FirstName;
                currentOrder.LastName = currentOrder.BillingAddress.LastName;
                currentOrder.Email = currentOrder.BillingAddress.Email;
            }
        }

        public void SetCurrentOrder() {
            if (currentOrder == null) currentOrder = OrderController.GetCurrentOrder();
        }

        public void SetProfile(string userName) {
            // The first email seen in a request decides which profile is used, and later calls
            // keep it.
            if (profile == null) profile = UserProfile.ForVisitor(userName);
        }

        /// <summary>
        /// Copies each field into new Address objects so the profile holds its own copies, then
        /// saves the profile.
        /// </summary>
        private void SaveAddresses() {
            SetProfile(Email.Text);

            // Setting shipping values
            Address shippingAddress = new Address();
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
            // saving shipping address
            profile.SetPropertyValue("LastShippingAddress", shippingAddress);

            // Setting billing values
            Address billingAddress = new Address();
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
            // saving billing address
            profile.SetPropertyValue("LastBillingAddress", billingAddress);
            profile.Save();
        }
        #endregion

        #region "UI Functions"

        //whenever this is clicked, check to see if they are new or not
        //create a user if not.  otherwise, request the shipping address
        protected void emailContinue_Click(object sender, EventArgs e) {
            SetProfile(Email.Text);

            string pwd = "";

            // For an unknown email, creates an account that uses the email as both user name and
            // email address, with an 8-character password that has at least one non-alphanumeric
            // character. A known email gets the address controls filled in instead.
            MembershipUserCollection uc = Membership.FindUsersByName(Email.Text);
            if (uc.Count == 0) {

                pwd = Membership.GeneratePassword(8, 1);
                Membership.CreateUser(Email.Text, pwd, Email.Text);

            } else {

                // Set the customer's shipping address.
                ShipAddressEntry ae = shipAddressEntry;
                if (ae != null) {
                    ae.SelectedAddress = (Address)profile.GetPropertyValue("LastShippingAddress");
                    // Shipping and tax are loaded up front only when the saved shipping address
                    // has a ZIP code.
                    if (ae.SelectedAddress.Zip.Length > 0) {
                        SetCurrentOrder();
                        try {
                            // If no delivery option exists, BindShipping throws, the amount and
                            // tax lines below are skipped, and the message is shown while the item
                            // list is still refreshed.
                            BindShipping(LoadPackage());

                            currentOrder.ShippingAmount = decimal.Parse(radShipChoices.SelectedValue);
                            currentOrder.ShippingMethod = radShipChoices.SelectedItem.Text;
                            // Saving shipping and tax charges in profile. 
                            profile.SetPropertyValue("CurrentOrderTax", GetCurrentOrderTax());
                            currentOrder.TaxAmount = GetCurrentOrderTax();
                        } catch (Exception ex) {
                            message.Text = ex.Message;
                        }

                        lblOrderItems.Text = currentOrder.ItemsToString(true);
                    }
                }


                BillAddressEntry be = billAddressEntry;
                if (be != null) {
                    Address lastBillingAddress = (Address)profile.GetPropertyValue("LastBillingAddress");
                    // An empty state or region counts as no saved billing address, so the billing
                    // control is filled with the shipping address instead.
                    if (lastBillingAddress.StateOrRegion.Length == 0)
                    {
                        be.SelectedAddress = (Address)profile.GetPropertyValue("LastShippingAddress");
                    }
                    else
                    {
                        be.SelectedAddress = (Address)profile.GetPropertyValue("LastBillingAddress");
                    }
                    
                }
            }

            // New and returning visitors both move on to the address panel.
            addressPanel.Visible = true;
            emailContinue.Visible = false;
        }

        protected void completeCheckout_Click(object sender, EventArgs e) {
            // The addresses are saved before SetOrderInfo reads them back from the profile, and
            // validation comes after, so even invalid input is written to the profile.
            SaveAddresses();
            SetOrderInfo();
            this.Page.Validate();

            if (this.Page.IsValid) {
                // Gets the order GUID when the charge succeeds, or an empty string when it fails.
                string trans_result = RunCharge();

                if (!String.IsNullOrEmpty(trans_result)) {
                    // The program path, its arguments and a timeout come from appSettings, and
                    // int.Parse throws if the timeout setting is missing or not a number.
                    string launchResult = LaunchCmd.Run(ConfigurationManager.AppSettings.Get("WflaunchLocation"),
                                                        ConfigurationManager.AppSettings.Get("WflaunchParams"),
                                                        int.Parse(ConfigurationManager.AppSettings.Get("WflaunchTimeout")));

                    // The exception is never thrown; it only passes the command's result and the
                    // order number to the logging policy.
                    Exception ex = new Exception(currentOrder.OrderNumber + " - Wflaunch was run with the result -" + launchResult);
                    ExceptionPolicy.HandleException(ex, "Application Exception");

                    // After a successful charge the shipping choice is locked and the receipt
                    // panel replaces the input.
                    radShipChoices.Enabled = false;
                    inputPanel.Visible = false;
                    receiptPanel.Visible = true;

                }

                // Delivery options are rebound whether or not the charge succeeded, but only when
                // the order has both addresses.
                PackageInfo package = LoadPackage();
                if (currentOrder.ShippingAddress != null && currentOrder.BillingAddress != null) {
                    BindShipping(package);
                }

                receiptShipTo.Text = GetShippingAddress();
                receiptBillTo.Text = GetBillingAddress();
                result.Text = currentOrder.OrderNumber;
                lblOrderItems.Text = currentOrder.ItemsToString(true);
                receiptDisplay.Text = currentOrder.ItemsToString(true);

                completeCheckout.Visible = String.IsNullOrEmpty(trans_result);   // a failed charge can be tried again
            }
        }

        /// <summary>
        /// Charges the current order. A failure shows its message, logs it with the order number
        /// and returns an empty string, so the caller tells the outcome apart by the empty result.
        /// </summary>
        private string RunCharge() {
            string GUID = "";

            try {
                Transaction t = OrderController.TransactOrder(currentOrder, TransactionType.Charge);
                GUID = currentOrder.OrderGUID;

            } catch (Exception e) {
                message.Text = e.Message;

                Exception ex = new Exception("Order: " + currentOrder.OrderNumber + " - Logged the following error -" + e.Message);
                ExceptionPolicy.HandleException(ex, "Application Exception");

            }
            return GUID;
        }

        protected void shippingContinue_Click(object sender, EventArgs e) {
            // The first save lets the billing fallback below read the address just entered; the
            // second save, after validation, stores the billing address that the fallback may have
            // replaced.
            SaveAddresses();

            // Verify that data has been entered in the billing entry, if not then default to the shipping values.
            BillAddressEntry be = billAddressEntry;
            if (be != null) {

                Address lastBillingAddress = (Address)profile.GetPropertyValue("LastBillingAddress");
                // This uses the same rule as the email step: with no saved state or region, the
                // billing control takes the shipping address.
                if (lastBillingAddress.StateOrRegion.Length == 0)
                {
                    be.SelectedAddress = (Address)profile.GetPropertyValue("LastShippingAddress");
                }
                else
                {
                    be.SelectedAddress = (Address)profile.GetPropertyValue("LastBillingAddress");
                }
            }





            this.Page.Validate();
            if (this.Page.IsValid) {
                SaveAddresses();
                SetCurrentOrder();

                // When there are no delivery options, the message is shown and the shipping panel
                // stays hidden, so the visitor can change the address and try again.
                try {
                    BindShipping(LoadPackage());
                } catch (Exception ex) {
                    message.Text = ex.Message;
                    return;
                }

                // Uses whichever option BindShipping selected by default.
                currentOrder.ShippingAmount = decimal.Parse(radShipChoices.SelectedValue);
                currentOrder.ShippingMethod = radShipChoices.SelectedItem.Text;
                // Saving shipping and tax charges in profile.
                profile.SetPropertyValue("CurrentOrderTax", GetCurrentOrderTax());
                currentOrder.TaxAmount = GetCurrentOrderTax();


                lblOrderItems.Text = currentOrder.ItemsToString(true);

                shippingPanel.Visible = true;
                shippingContinue.Visible = false;
            }
        }
        #endregion

        #region "Shipping Controls and Functions"

        /// <summary>
        /// Loads the package.
        /// </summary>
        /// <returns>A PackageInfo oject with th correct values</returns>
        private PackageInfo LoadPackage() {
            // The origin comes from site configuration and the destination from the shipping
            // address in the profile. Width and height are totals over the items, length is the
            // largest item, and a value outside the Int16 range makes Convert.ToInt16 throw
            // OverflowException.
            SiteConfig.Load();

            PackageInfo package = new PackageInfo();
            package.FromZip = SiteConfig.ShipFromZip;
            package.FromCountryCode = SiteConfig.ShipFromCountryCode;

            Address lastShippingAddress = (Address)profile.GetPropertyValue("LastShippingAddress");
            package.ToZip = lastShippingAddress.Zip;
            package.ToCountryCode = lastShippingAddress.Country;

            package.Weight = currentOrder.GetItemsWeight();
            package.Width = Convert.ToInt16(currentOrder.GetTotalWidth());
            package.Height = Convert.ToInt16(currentOrder.GetTotalHeight());
            package.Length = Convert.ToInt16(currentOrder.GetMaxLength());

            package.DimensionUnit = SiteConfig.DimensionUnit;
            package.PackagingBuffer = SiteConfig.ShipPackagingBuffer;

            return package;
        }

        /// <summary>
        /// Counts units rather than lines, so 2 of one product and 3 of another give 5. The order
        /// total without its current shipping amount is passed in, so an earlier shipping charge
        /// does not change the options offered.
        /// </summary>
        private void BindShipping(PackageInfo package) {
            int itemCount = 0;
            foreach (var item in currentOrder.Items) {
                itemCount += item.Quantity;
            }

            DeliveryOptionCollection options = FulfillmentService.GetOptions(package, currentOrder.OrderTotal - currentOrder.ShippingAmount, itemCount);


            radShipChoices.DataSource = options;
            radShipChoices.DataTextField = "Service";
            radShipChoices.DataValueField = "Rate";
            radShipChoices.DataBind();
            // Binding runs first, so an empty result still clears the list before the exception.
            if (options.Count == 0) throw new Exception("We have no delivery options for this address.");

            // Stops at the first option whose service contains "Free Shipping" or "Flat Rate" and
            // selects it by rate; otherwise each pass selects the first item. For Ground 8.00 then
            // Flat Rate 5.00, Ground is selected first, then the item with value "5.00".
            foreach (DeliveryOption doption in options) {
                if (doption.Service.Contains("Free Shipping")) {
                    radShipChoices.SelectedValue = doption.Rate.ToString();
                    break;
                }
                if (doption.Service.Contains("Flat Rate")) {
                    radShipChoices.SelectedValue = doption.Rate.ToString();
                    break;
                }
                radShipChoices.SelectedIndex = 0;
            }

            //Show the price next to the delivery option
            decimal tempRate = 0;
            // Adds the price to each label, so "Ground" with value 8.00 becomes "Ground: $8.00" in
            // a US culture; the shipping method saved from SelectedItem.Text then includes the
            // price.
            foreach (ListItem li in radShipChoices.Items) {
                tempRate = decimal.Parse(li.Value);
                li.Text += ": " + tempRate.ToString("C");
            }

            // Saving shipping and tax charges in profile.
            profile.SetPropertyValue("CurrentOrderShipping", decimal.Parse(radShipChoices.SelectedValue));
            profile.SetPropertyValue("CurrentOrderShippingMethod", radShipChoices.SelectedItem.Text);
        }

        /// <summary>
        /// Rebuilds all order info with SetOrderInfo, which recomputes tax and reloads the
        /// addresses, so this handler needs the profile loaded from the email box first.
        /// </summary>
        protected void radShipChoices_SelectedIndexChanged(object sender, EventArgs e) {
            SetProfile(Email.Text);

            // Grabbing shippingInfo and putting it in the profile. 
            profile.SetPropertyValue("CurrentOrderShipping", decimal.Parse(radShipChoices.SelectedValue));
            profile.SetPropertyValue("CurrentOrderShippingMethod", radShipChoices.SelectedItem.Text);
            SetOrderInfo();

            lblOrderItems.Text = currentOrder.ItemsToString(true);
        }

        protected string GetShippingAddress() {
            return shipAddressEntry.SelectedAddress.ToHtmlString();
        }

        protected string GetBillingAddress() {
            return billAddressEntry.SelectedAddress.ToHtmlString();
        }

        /// <summary>
        /// Tax uses the ZIP of the shipping address saved in the profile and the order subtotal, so
        /// it changes only when the saved address or the items change.
        /// </summary>
        protected decimal GetCurrentOrderTax() {
            decimal tax = 0;
            Address lastShippingAddress = (Address)profile.GetPropertyValue("LastShippingAddress");

            tax = OrderController.CalculateTax(lastShippingAddress.Zip, currentOrder.CalculateSubTotal());
            return tax;
        }
        #endregion
    }
}
