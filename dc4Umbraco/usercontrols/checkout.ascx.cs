/*
 * Runs a multi-step checkout. The visitor gives an email and a payment type, then addresses, then
 * a shipping option, and then completes the order. Each postback handler shows or hides panels and
 * step labels to move the visitor forward. State between requests is kept in the visitor's profile
 * (last shipping and billing addresses, current shipping and tax) and in the order from
 * OrderController, not in fields. SetProfile and SetCurrentOrder fill the profile and currentOrder
 * fields on demand, and must run before anything reads them. PayPal Express Checkout leaves the
 * site through SetExpressCheckout and comes back with a token query value, which Page_Load detects
 * to resume at the shipping step.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;
using Commerce;
using Commerce.Common;
using Commerce.Providers;
namespace dc4Umbraco.usercontrols
{
    public partial class checkout : System.Web.UI.UserControl
    {
        /// <summary>
        /// Null until SetProfile runs for the typed email. Every method that reads it relies on a
        /// caller having run SetProfile first; SaveAddresses does this itself.
        /// </summary>
        protected ProfileBase profile;
        /// <summary>
        /// Null at the start of each request because the control is rebuilt. SetCurrentOrder loads
        /// it once per request from OrderController.
        /// </summary>
        protected Order currentOrder = null;
        /// <summary>
        /// Address checker that showModal and Button2_Click use to get candidate corrections for US
        /// shipping addresses.
        /// </summary>
        UpsAddressValidateProvider validate = new UpsAddressValidateProvider();
        /// <summary>
        /// Holds the candidates from the last CheckAddress call on this request. Field values do
        /// not survive a postback, so Button2_Click runs the check again when this is null.
        /// </summary>
        AddressValidateCollection collection = null;

        /// <summary>
        /// On first load it sends the visitor to the configured checkout URL when needed and hides
        /// the later steps. If a PayPal token is present, it resumes an Express Checkout return. On
        /// every load it makes sure currentOrder is loaded and refreshes the items label. Errors go
        /// to the message label instead of propagating.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                if (!IsPostBack)
                {
                    string currentQS = System.Web.HttpContext.Current.Request.QueryString.ToString();
                    string url = "";
                    // The redirect check is skipped on the test host and on localhost. Otherwise
                    // the URL is cut at the first '&' and split on '/', and its last segment is
                    // compared with the last segment of the configured checkout URL. That segment
                    // keeps any query text before the first '&'; for example,
                    // '.../checkout.aspx?x=1&y=2' gives 'checkout.aspx?x=1'.
                    if (!System.Web.HttpContext.Current.Request.Url.ToString().Contains(Utility.GetTestHostName()) && !System.Web.HttpContext.Current.Request.Url.ToString().Contains("localhost"))
                    {
                        int urlBeginIndex = this.Context.Request.Url.AbsoluteUri.IndexOf('&');
                        string urlType = "";
                        if (urlBeginIndex > 0)
                            urlType = this.Context.Request.Url.AbsoluteUri.Remove(urlBeginIndex);
                        else
                            urlType = this.Context.Request.Url.AbsoluteUri;
                        string[] splitByDash = urlType.Split('/');
                        string[] checkoutSplitByDash = Utility.GetCheckoutUrl().Split('/');
                        if (splitByDash[splitByDash.Length - 1] != checkoutSplitByDash[checkoutSplitByDash.Length - 1])
                        {
                            // The current query string is appended so parameters such as the token
                            // carry over to the checkout URL.
                            url = Utility.GetCheckoutUrl() + "?" + currentQS;
                            Response.Redirect(url);
                        }
                    }
                    // Every first load starts with the later steps hidden; the token branch below
                    // turns back on the ones Express Checkout needs.
                    shippingContinue.Visible = false;
                    completeCheckout.Visible = false;
                    step2.Visible = false;
                    step3.Visible = false;

                    if (Utility.GetParameter("token") != string.Empty) //if token is the querystring (means expressCheckout is occurring...)
                    {
                        // Pulls the payer's address from PayPal, puts it into both address
                        // controls and the profile, and fills currentOrder before shipping options
                        // are bound.
                        ProcessExpressReturn(Utility.GetParameter("token"));
                        shippingContinue.Visible = true;
                        completeCheckout.Visible = false;
                        step2.Visible = false;
                        step3.Visible = true;
                        if (shipAddressEntry != null)
                        {
                            // ProcessExpressReturn has just written this profile value, so the zip
                            // check below decides whether shipping rates can be looked up now.
                            shipAddressEntry.SelectedAddress = (Address)profile.GetPropertyValue("LastShippingAddress");
                            if (shipAddressEntry.SelectedAddress.Zip.Length > 0)
                            {
                                SetCurrentOrder();
                                // BindShipping selects a default option, so SelectedValue holds
                                // that option's rate. SelectedItem.Text already has the price
                                // appended, for example 'Ground: $5.00'.
                                BindShipping(LoadPackage());
                                currentOrder.ShippingAmount = decimal.Parse(radShipChoices.SelectedValue);
                                currentOrder.ShippingMethod = radShipChoices.SelectedItem.Text;
                                //Sets tax on order to profile and Grabs current amount to be set on the Order class
                                profile.SetPropertyValue("CurrentOrderTax", GetCurrentOrderTax());
                                currentOrder.TaxAmount = GetCurrentOrderTax();
                            }
                        }
                        addressPanel.Visible = true;
                        shippingPanel.Visible = true;

                        DisableTextBoxEdit(shipAddressEntry); //make sure the user does not screw with the shipping data
                        // Switches to the PayPal layout: the complete button and PayPal labels are
                        // on, card entry and billing entry are off, and the payment type is
                        // frozen.
                        completeCheckout.Visible = true;
                        ppCheckoutlabel.Visible = true;
                        emailContinue.Visible = false;
                        shippingContinue.Visible = false;
                        paymentBox.Visible = false;
                        paymentTypeList.Enabled = false;
                        billAddressEntry.Visible = false;
                        dpBillingText.Visible = false;
                        ppBillingText.Visible = true;
                    }
                }
                // Runs on every request, postbacks included, so currentOrder is loaded before any
                // click handler, because those run after Page_Load.
                SetCurrentOrder();
                //Show items
                lblOrderItems.Text = currentOrder.ItemsToString(true);

            }
            catch (Exception err)
            {
                message.Text = "We're sorry, an error occured.<br />" + err.Message;
            }
        }



        /// <summary>
        /// First step, which requires a payment type. The value 'pp' sends the visitor to PayPal.
        /// Any other choice loads or creates a membership user for the email, prefills addresses
        /// from the profile for a known user, and reveals the address step.
        /// </summary>
        protected void emailContinue_Click(object sender, System.EventArgs e)
        {
            try
            {

                string userName = Email.Text;
                SetCurrentOrder();

                if (paymentTypeList.SelectedIndex == -1) //must select a payment type
                    throw new Exception("Please select a payment type before continuing.");
                else if (paymentTypeList.SelectedValue == "pp")
                    SetExpressCheckout();
                else
                {
                    // The profile is keyed by the typed email, so a returning visitor gets their
                    // saved addresses back.
                    SetProfile(Email.Text);
                    MembershipUserCollection UserCollection = System.Web.Security.Membership.FindUsersByName(Email.Text);
                    // For a known user, shipping is prefilled; when a saved zip exists, rates and
                    // tax are bound straight away.
                    if (UserCollection.Count != 0)
                    {
                        if ((shipAddressEntry != null) && (profile.GetPropertyValue("LastShippingAddress") != null))
                        {
                            shipAddressEntry.SelectedAddress = (Address)profile.GetPropertyValue("LastShippingAddress");
                            if (shipAddressEntry.SelectedAddress.Zip.Length > 0)
                            {
                                BindShipping(LoadPackage());
                                currentOrder.ShippingAmount = decimal.Parse(radShipChoices.SelectedValue);
                                currentOrder.ShippingMethod = radShipChoices.SelectedItem.Text;
                                profile.SetPropertyValue("CurrentOrderTax", GetCurrentOrderTax());
                                currentOrder.TaxAmount = GetCurrentOrderTax();
                                lblOrderItems.Text = currentOrder.ItemsToString(true);
                            }
                        }
                        if (billAddressEntry != null)
                        {
                            Address profLastBillingAddress = (Address)profile.GetPropertyValue("LastBillingAddress");
                            // A saved billing address with an empty state counts as absent, so
                            // billing starts as a copy of the last shipping address.
                            // shippingContinue_Click makes the same choice on an empty Zip
                            // instead.
                            if (profLastBillingAddress.StateOrRegion.Length == 0)
                            {
                                billAddressEntry.SelectedAddress = (Address)profile.GetPropertyValue("LastShippingAddress");
                            }
                            else
                            {
                                billAddressEntry.SelectedAddress = (Address)profile.GetPropertyValue("LastBillingAddress");
                            }
                        }
                    }
                    else
                    {
                        // For a new email, a membership user is created with an 8-character
                        // generated password that has at least one non-alphanumeric character. The
                        // email serves as both user name and email address.
                        string password = System.Web.Security.Membership.GeneratePassword(8, 1);
                        System.Web.Security.Membership.CreateUser(userName, password, userName);
                    }
                    // Runs for new and known users alike: it ties the order to the email and
                    // copies the email into both address controls.
                    currentOrder.UserName = userName;
                    shipAddressEntry.Email = Email.Text;
                    billAddressEntry.Email = Email.Text;
                    addressPanel.Visible = true;
                    emailContinue.Visible = false;
                    paymentTypeList.Enabled = false;
                    shippingContinue.Visible = true;
                    step2.Visible = true;
                }
            }
            catch (Exception err)
            {
                message.Text = "We're sorry, an error occured.<br />" + err.Message;
            }

        }
        /// <summary>
        /// Second step. When showModal accepts the shipping address, it saves both addresses, picks
        /// the billing prefill and validates the page. It then binds rates, sets shipping and tax
        /// on the order, and reveals the shipping and complete step. If showModal opens the
        /// suggestion popup instead, nothing else happens until the visitor clicks again.
        /// </summary>
        protected void shippingContinue_Click(object sender, EventArgs e)
        {
            try
            {
                if (showModal())
                {
                    // Saving first puts the typed addresses in the profile, so the billing choice
                    // below reads them back.
                    SaveAddresses();

                    if (billAddressEntry != null)
                    {
                        Address profLastBillingAddress = (Address)profile.GetPropertyValue("LastBillingAddress");
                        if (profLastBillingAddress.Zip.Length == 0)
                        {
                            billAddressEntry.SelectedAddress = (Address)profile.GetPropertyValue("LastShippingAddress");
                        }
                        else
                        {
                            billAddressEntry.SelectedAddress = (Address)profile.GetPropertyValue("LastBillingAddress");
                        }
                    }
                    // Only a valid page goes on. The second SaveAddresses stores any billing
                    // values prefilled above before rates and tax, which read the profile, are
                    // computed.
                    this.Page.Validate();
                    if (this.Page.IsValid)
                    {
                        SaveAddresses();
                        SetCurrentOrder();
                        BindShipping(LoadPackage());
                        currentOrder.ShippingAmount = decimal.Parse(radShipChoices.SelectedValue);
                        currentOrder.ShippingMethod = radShipChoices.SelectedItem.Text;
                        //Sets tax on order to profile and Grabs current amount to be set on the Order class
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
            catch (Exception err)
            {
                // Any failure in this handler shows the address hint and is passed to the
                // exception policy named 'Application Exception'. This includes the
                // no-delivery-options exception from BindShipping.
                message.Text = "There is a problem with the address entered.  Please check that you provided a 2-character state code and the correct Zip Code.<br />" + err.Message;
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(err, "Application Exception");
            }
        }
        /// <summary>
        /// Final step. It copies addresses, payment and shipping onto the order and aligns the
        /// order's user name with the membership user. It then charges through PayPal Express when
        /// a token is in the query, or through a card charge otherwise. A non-empty order GUID
        /// means success: the order may be sent to the integrator, and the receipt panel replaces
        /// the input panel.
        /// </summary>
        protected void completeCheckout_Click(object sender, System.EventArgs e)
        {
            string orderGuid = "";
            try
            {
                SaveAddresses();
                // SetOrderInfo works on the currentOrder that Page_Load already loaded on this
                // postback; SetCurrentOrder afterwards keeps that same instance.
                SetOrderInfo();
                SetCurrentOrder();

                // membership and billing info
                MembershipUser user = Membership.GetUser(Email.Text);
                // When a membership user exists for the email, the order takes that user's stored
                // user name.
                if (user != null)
                    if (user.UserName != currentOrder.UserName)
                        currentOrder.UserName = user.UserName;
                this.Page.Validate();
                if (this.Page.IsValid)
                {
                    if (Request.QueryString["token"] != null)
                    {
                        orderGuid = RunExpressCheckout();
                    }
                    else
                    {
                        orderGuid = RunCharge();
                    }

                    // The integrator runs only when a GUID came back and the useIntegrator app
                    // setting parses as true. A missing or non-boolean setting makes bool.Parse
                    // throw, which lands in the catch below.
                    if (!string.IsNullOrEmpty(orderGuid) && bool.Parse(System.Configuration.ConfigurationManager.AppSettings.Get("useIntegrator")))
                    {
                        dc4Umbraco.tie.tieIntegrator intE = new dc4Umbraco.tie.tieIntegrator();
                        intE.sendtoJDE(currentOrder);
                    }

                    // An empty GUID leaves the input panel showing; RunCharge has already put the
                    // reason in the message label.
                    if (!string.IsNullOrEmpty(orderGuid))
                    {
                        radShipChoices.Enabled = false;
                        inputPanel.Visible = false;
                        receiptPanel.Visible = true;

                        // Rates are bound again for the receipt only when both addresses are set
                        // on the order.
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
                        completeCheckout.Visible = false;
                    }
                }
            }
            catch (Exception err)
            {
                message.Text = "We're sorry, an error occured.<br />" + err.Message;
            }
        }


        /// <summary>
        /// Accept button of the address popup. It copies the chosen candidate's state, city and
        /// zipLow into the shipping address text boxes. Nothing changes when no candidate is
        /// picked.
        /// </summary>
        protected void Button2_Click(object sender, EventArgs e)
        {
            ModalPopupExtender1.Hide();
            if (RadioButtonList1.SelectedValue != string.Empty)
            {
                var rank = int.Parse(RadioButtonList1.SelectedValue) - 1; //getting rank - 1 since this is a zero-based list.

                // collection is null on a fresh postback, so the address is checked again to index
                // the chosen candidate.
                if (collection == null)
                    collection = validate.CheckAddress(shipAddressEntry.SelectedAddress);
                // FindControl returns null for an unknown ID, so these lookups depend on the
                // shipping address control containing text boxes with these IDs.
                TextBox stateCode = (TextBox)shipAddressEntry.FindControl("stateCode");
                stateCode.Text = collection[rank].state;

                TextBox city = (TextBox)shipAddressEntry.FindControl("txtCity");
                city.Text = collection[rank].city;

                TextBox zip = (TextBox)shipAddressEntry.FindControl("txtZip");
                zip.Text = collection[rank].zipLow.ToString();
            }
        }
        /// <summary>
        /// Cancel button: closes the popup and leaves the typed address as it is.
        /// </summary>
        protected void Button3_Click(object sender, EventArgs e)
        {
            ModalPopupExtender1.Hide();
        }

        /// <summary>
        /// Runs the address check on demand. The returned flag is ignored; only the popup it may
        /// open matters here.
        /// </summary>
        protected void LinkButton1_Click(object sender, EventArgs e)
        {
            showModal();
        }

        /// <summary>
        /// Stores the newly chosen rate and its label in the profile, then fills the order info
        /// again so the items summary shows the new shipping amount.
        /// </summary>
        protected void radShipChoices_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetProfile(Email.Text);
            profile.SetPropertyValue("CurrentOrderShipping", decimal.Parse(radShipChoices.SelectedValue));
            profile.SetPropertyValue("CurrentOrderShippingMethod", radShipChoices.SelectedItem.Text);
            SetOrderInfo();
            lblOrderItems.Text = currentOrder.ItemsToString(true);
        }

        /// <summary>
        /// Copies the shipping choice, the profile addresses, the HTML form of both address
        /// controls, the tax and the card fields onto currentOrder. currentOrder and profile must
        /// already be loaded. Shipping is read from the radio list only when it has items, so an
        /// earlier amount stays when rates were never bound.
        /// </summary>
        private void SetOrderInfo()
        {
            if (radShipChoices != null && radShipChoices.Items.Count > 0)
            {
                currentOrder.ShippingAmount = decimal.Parse(radShipChoices.SelectedValue);
                currentOrder.ShippingMethod = radShipChoices.SelectedItem.Text;
            }
            currentOrder.ShippingAddress = (Address)profile.GetPropertyValue("LastShippingAddress");
            currentOrder.BillingAddress = (Address)profile.GetPropertyValue("LastBillingAddress");
            currentOrder.ShipToAddress = shipAddressEntry.SelectedAddress.ToHtmlString();
            currentOrder.BillToAddress = billAddressEntry.SelectedAddress.ToHtmlString();
            currentOrder.TaxAmount = GetCurrentOrderTax();
            currentOrder.CreditCardNumber = paymentBox.CCNumber;
            currentOrder.CreditCardExpireMonth = paymentBox.ExpirationMonth;
            currentOrder.CreditCardExpireYear = paymentBox.ExpirationYear;
            currentOrder.CreditCardSecurityNumber = paymentBox.SecurityCode;
            currentOrder.CreditCardType = paymentBox.CCType;
            // Customer name and email come from the billing address; with no saved billing address
            // they keep their earlier values.
            if (currentOrder.BillingAddress != null)
            {
                currentOrder.FirstName = currentOrder.BillingAddress.FirstName;
                currentOrder.LastName = currentOrder.BillingAddress.LastName;
                currentOrder.Email = currentOrder.BillingAddress.Email;
            }
        }
        /// <summary>
        /// Loads the order at most once per request. Later calls keep the same instance, so changes
        /// made to it carry through the rest of the request.
        /// </summary>
        public void SetCurrentOrder()
        {
            if (currentOrder == null)
                currentOrder = OrderController.GetCurrentOrder();
        }
        /// <summary>
        /// The profile is created for the first user name passed in; later calls with a different
        /// name keep that first profile.
        /// </summary>
        public void SetProfile(string userName)
        {
            if (profile == null)
                profile = UserProfile.ForVisitor(userName);
        }

        /// <summary>
        /// Copies both address controls field by field into new Address objects. It stores them as
        /// the profile's last shipping and billing addresses and saves the profile. The billing
        /// copy also takes PayerID and token from the query, which are null when the query lacks
        /// them.
        /// </summary>
        private void SaveAddresses()
        {
            SetProfile(Email.Text);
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
            profile.SetPropertyValue("LastShippingAddress", shippingAddress);
            Address billAddress = new Address();
            billAddress.FirstName = billAddressEntry.SelectedAddress.FirstName;
            billAddress.LastName = billAddressEntry.SelectedAddress.LastName;
            billAddress.Email = billAddressEntry.SelectedAddress.Email;
            billAddress.Address1 = billAddressEntry.SelectedAddress.Address1;
            billAddress.Address2 = billAddressEntry.SelectedAddress.Address2;
            billAddress.City = billAddressEntry.SelectedAddress.City;
            billAddress.Country = billAddressEntry.SelectedAddress.Country;
            billAddress.StateOrRegion = billAddressEntry.SelectedAddress.StateOrRegion;
            billAddress.Zip = billAddressEntry.SelectedAddress.Zip;
            billAddress.Phone = billAddressEntry.SelectedAddress.Phone;
            billAddress.PayPalPayerID = Request.QueryString.Get("PayerID");
            billAddress.PayPalToken = Request.QueryString.Get("token");

            profile.SetPropertyValue("LastBillingAddress", billAddress);
            profile.Save();
        }
        /// <summary>
        /// Charges the order and returns its GUID. On failure it shows the message and logs it,
        /// with the order number, through the exception policy. It then returns an empty string
        /// instead of throwing.
        /// </summary>
        private string RunCharge()
        {
            string orderGuid = "";
            try
            {
                Transaction t = OrderController.TransactOrder(currentOrder, TransactionType.Charge);
                orderGuid = currentOrder.OrderGUID;
            }
            catch (Exception err)
            {
                message.Text = err.Message;
                Exception exceptionToPublish = new Exception("Order: " + currentOrder.OrderNumber + " - Logged the following error -" + err.Message);
                bool logEx = Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(exceptionToPublish, "Application Exception");
            }
            return orderGuid;
        }

        /// <summary>
        /// Builds the shipment used for the rate lookup. Origin comes from site config, destination
        /// zip and country from the profile's last shipping address, and weight and size from the
        /// order. Convert.ToInt16 throws OverflowException for sizes outside the Int16 range.
        /// </summary>
        private PackageInfo LoadPackage()
        {
            SiteConfig.Load();
            PackageInfo package = new PackageInfo();
            package.FromZip = SiteConfig.ShipFromZip;
            package.FromCountryCode = SiteConfig.ShipFromCountryCode;
            Address shippingAddress = (Address)profile.GetPropertyValue("LastShippingAddress");
            package.ToZip = shippingAddress.Zip;
            package.ToCountryCode = shippingAddress.Country;
            package.Weight = currentOrder.GetItemsWeight();
            package.Width = (Convert.ToInt16(currentOrder.GetTotalWidth()));
            package.Height = (Convert.ToInt16(currentOrder.GetTotalHeight()));
            package.Length = (Convert.ToInt16(currentOrder.GetMaxLength()));
            package.DimensionUnit = SiteConfig.DimensionUnit;
            package.PackagingBuffer = SiteConfig.ShipPackagingBuffer;
            return package;
        }
        /// <summary>
        /// Gets delivery options for the package, the order total less current shipping, and the
        /// total quantity. It binds them with service names as text and rates as values, selects a
        /// default, appends each price to its label, and stores the selection in the profile.
        /// Throws when no option comes back.
        /// </summary>
        private void BindShipping(PackageInfo package)
        {
            // Sums quantities, not lines: two lines of 3 and 1 units give 4.
            int itemCount = 0;
            foreach (OrderItem item in currentOrder.Items)
            {
                itemCount += item.Quantity;
            }
            // Subtracting ShippingAmount keeps any shipping already on the order out of the value
            // passed in.
            DeliveryOptionCollection opts = FulfillmentService.GetOptions(package, currentOrder.OrderTotal - currentOrder.ShippingAmount, itemCount);
            radShipChoices.DataSource = opts;
            radShipChoices.DataTextField = "Service";
            radShipChoices.DataValueField = "Rate";
            radShipChoices.DataBind();
            // The check runs after binding, so the list is already bound empty when the exception
            // reaches the caller.
            if (opts.Count == 0)
                throw new Exception("We have no delivery options for this address.");

            // The first option whose service contains 'Free Shipping' or 'Flat Rate' is selected
            // by its rate, and the loop ends. Options before it only set index 0. For example,
            // Ground then Flat Rate selects Flat Rate, while Ground then Express stays at index 0.
            foreach (DeliveryOption option in opts)
            {
                if (option.Service.Contains("Free Shipping"))
                {
                    radShipChoices.SelectedValue = option.Rate.ToString();
                    break;
                }
                else if (option.Service.Contains("Flat Rate"))
                {
                    radShipChoices.SelectedValue = option.Rate.ToString();
                    break;
                }
                else
                    radShipChoices.SelectedIndex = 0;
            }
            decimal cost = 0;
            // Values stay plain numbers for later decimal.Parse. Only the text gains the price in
            // the current culture's currency format, for example 'Ground' with value '7.5' becomes
            // 'Ground: $7.50' under a US culture.
            foreach (ListItem item in radShipChoices.Items)
            {
                cost = decimal.Parse(item.Value);
                item.Text = item.Text + ": " + cost.ToString("C");
            }

            //set the current shipping
            profile.SetPropertyValue("CurrentOrderShipping", decimal.Parse(radShipChoices.SelectedValue));
            profile.SetPropertyValue("CurrentOrderShippingMethod", radShipChoices.SelectedItem.Text);
        }

        /// <summary>
        /// Both getters read the address controls, not the profile, so the receipt shows what the
        /// controls hold at completion.
        /// </summary>
        protected string GetShippingAddress()
        {
            return shipAddressEntry.SelectedAddress.ToHtmlString();
        }
        protected string GetBillingAddress()
        {
            return billAddressEntry.SelectedAddress.ToHtmlString();
        }
        /// <summary>
        /// Uses the zip of the profile's last shipping address and the order subtotal. Needs
        /// profile, currentOrder and a saved shipping address.
        /// </summary>
        protected decimal GetCurrentOrderTax()
        {
            decimal taxTotal = 0;
            Address selectedShippingAddress = (Address)profile.GetPropertyValue("LastShippingAddress");
            taxTotal = OrderController.CalculateTax(
                selectedShippingAddress.Zip,
                currentOrder.CalculateSubTotal());

            return taxTotal;
        }

        /// <summary>
        /// Disables only the direct child text boxes and drop-down lists of the given control;
        /// controls nested deeper are not touched.
        /// </summary>
        protected void DisableTextBoxEdit(Control control)
        {
            foreach (Control c in control.Controls)
            {
                //either/or...
                if (c is TextBox)
                    ((TextBox)c).Enabled = false;
                if (c is DropDownList)
                    ((DropDownList)c).Enabled = false;
            }
        }

        /// <summary>
        /// Returns true when the shipping address can be used as it is. Non-US addresses are not
        /// checked, and US addresses pass when the first candidate's quality is at least 0.9125.
        /// Otherwise it binds the candidates to the popup list, shows the popup and returns false,
        /// so the caller stops.
        /// </summary>
        public bool showModal()
        {
            if (shipAddressEntry.SelectedAddress.Country == "US")
            {
                collection = validate.CheckAddress(shipAddressEntry.SelectedAddress);
                if (collection[0].quality < Convert.ToDecimal(0.9125))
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

        /// <summary>
        /// Builds a PayPal API client from site config credentials. The currency code string is
        /// parsed to the CurrencyCode enum, which throws when it matches no member.
        /// </summary>
        protected Commerce.PayPal.APIWrapper GetPPWrapper()
        {
            SiteConfig.Load();
            Commerce.PayPal.APIWrapper wrapper = new Commerce.PayPal.APIWrapper(
                SiteConfig.PayPalAPIAccountName,
                SiteConfig.PayPalAPIAccountPassword,
                SiteConfig.APIsignature,
                (Commerce.Common.CurrencyCode)Enum.Parse(typeof(CurrencyCode), SiteConfig.defaultCurrencyCode),
                SiteConfig.APIIsLive);
            return wrapper;
        }

        /// <summary>
        /// Registers the order subtotal and shipping address with PayPal, then redirects to the
        /// Express Checkout page with the returned token. The sandbox page is used when the API is
        /// not live, and an empty order goes to the cart instead. A result containing 'error' in
        /// any case is thrown and ends up in emailContinue_Click's message label.
        /// </summary>
        protected void SetExpressCheckout()
        {
            try
            {
                SetProfile(Email.Text);
                Commerce.PayPal.APIWrapper wrapper = GetPPWrapper();
                string buyer = Email.Text;
                string confirm = Utility.GetPayPalExpressCheckoutSuccessUrl();
                string cancel = Utility.GetPayPalExpressCheckoutFailUrl();
                string url = "";
                string result = "";
                if (currentOrder.Items.Count > 0)
                {
                    result = wrapper.SetExpressCheckout(
                        buyer, currentOrder.CalculateSubTotal(), confirm, cancel,
                        false, shipAddressEntry.SelectedAddress);
                    if (!result.ToLower().Contains("error"))
                    {
                        url = "https://www.paypal.com/cgi-bin/webscr?cmd=_express-checkout&token=" + result;
                    }
                    else
                    {
                        throw new Exception("PayPal has returned an error message: " + result);
                    }


                    if (!SiteConfig.APIIsLive)
                    {
                        url = "https://www.sandbox.paypal.com/cgi-bin/webscr?cmd=_express-checkout&token=" + result;
                    }
                    try
                    {
                        // endResponse is false, so the request finishes normally and no thread
                        // abort passes through these catch blocks.
                        Response.Redirect(url, false);
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
                else
                {
                    Response.Redirect(Utility.GetCartUrl(), false);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fetches the payer's address for the token and uses it as both shipping and billing
        /// address. It saves the address to the profile and through OrderController, keeps the
        /// token and payer ID in view state, and computes tax before filling the order info.
        /// </summary>
        protected void ProcessExpressReturn(string sToken)
        {
            try
            {
                Commerce.PayPal.APIWrapper wrapper = GetPPWrapper();
                Address addr = wrapper.GetExpressCheckout(sToken);
                Email.Text = addr.Email;
                billAddressEntry.SelectedAddress = addr;
                shipAddressEntry.SelectedAddress = addr;
                SaveAddresses();

                OrderController.SaveAddress(addr);
                this.ViewState.Add("ppToken", addr.PayPalToken);
                this.ViewState.Add("ppID", addr.PayPalPayerID);

                SetCurrentOrder();
                // SetOrderInfo below sets TaxAmount again, from the zip saved in the profile.
                currentOrder.TaxAmount = OrderController.CalculateTax(addr.Zip, currentOrder.CalculateSubTotal());
                SetOrderInfo();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Saves addresses and order info again, runs an ExpressCheckout transaction and returns
        /// the order GUID. Failures propagate to completeCheckout_Click.
        /// </summary>
        protected string RunExpressCheckout()
        {
            string orderGuid = "";
            try
            {
                string token = Utility.GetParameter("token");
                SaveAddresses();
                SetOrderInfo();
                Transaction t = OrderController.TransactOrder(currentOrder, TransactionType.ExpressCheckout);
                orderGuid = currentOrder.OrderGUID;
            }
            catch (Exception)
            {
                throw;
            }
            return orderGuid;
        }
    }
}
