/*
 * A call-center order entry control that builds one order across postbacks: the agent adds kit or
 * refill quantities, enters billing and shipping addresses, fetches shipping rates, and then
 * charges the card and sees a receipt. Each request reloads the shared currentOrder through
 * SetCurrentOrder, which stamps the agent ID and saves. The usual order of actions is to add
 * items, press the address button to bind rates, recalculate, then process. The shipping radio
 * list carries state between steps: each item's value is a rate, and its text becomes the order's
 * shipping method.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Commerce.Common;
using Commerce.Providers;
using CommerceForUmbraco.usercontrols;
using dc4Umbraco.tie;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace dc4Umbraco.usercontrols
{
    public class orderentry : System.Web.UI.UserControl    
    {
        /// <summary>
        /// The order worked on during this request, filled from OrderController by SetCurrentOrder.
        /// </summary>
        protected Commerce.Common.Order currentOrder;
        protected Panel inputPanel;
        protected Label errorMsg;
        protected TextBox kitMore;
        protected Button addKit;
        protected RadioButtonList kitQty;
        protected TextBox refillMore;
        protected Button addRefill;
        protected RadioButtonList refillQty;
        protected Label orderNumber;
        protected TextBox agentID;
        protected RequiredFieldValidator RequiredFieldValidator1;
        protected BillAddressEntry billAddress;
        protected CheckBox sameAsBilling;
        protected BillAddressEntry shipAddress;
        protected RadioButtonList radShipChoices;
        protected Button calcButton;
        protected Button addressButton;
        protected Button processButton;
        protected Button clearButton;
        protected Label lblOrderItems;
        protected PaymentBox paymentBox;
        protected Panel receiptPanel;
        protected Label result;
        protected Label receiptShipTo;
        protected Label receiptBillTo;
        protected Label receiptDisplay;
        protected LinkButton newOrderButton;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Page_Load runs before the button handlers, so every handler starts with the order
            // loaded and the agent note already applied.
            SetCurrentOrder();  //always make sure order is current
        }

        protected void UpdateDisplay()
        {
            SetCurrentOrder();
            // Shipping is copied only once rates have been bound. The value is the rate string and
            // the text is the decorated label, so "Ground" at 5 is stored as "Ground: $5.00".
            if (radShipChoices.Items.Count >0) {
                currentOrder.ShippingAmount = Decimal.Parse(radShipChoices.SelectedValue);
                currentOrder.ShippingMethod = radShipChoices.SelectedItem.Text;
            }
            // Tax is recalculated on every refresh from the ship-to zip and the current subtotal,
            // so address or item changes are picked up.
            currentOrder.TaxAmount = GetCurrentOrderTax();
            currentOrder.Save();
            lblOrderItems.Text = currentOrder.ItemsToString(true);
        }


        /// <summary>
        /// Builds the product by ID with the requested quantity and passes it to OrderController.
        /// Callers refresh the display themselves afterwards.
        /// </summary>
        protected void AddItem(int productID, int qty)
        {
            Product productToAdd = new Product(productID);
            productToAdd.Quantity = qty;

            OrderController.AddItem(productToAdd);

        }

        public void SetCurrentOrder()
        {
            // A new order is fetched only when none is held or the held one has no number.
            // Otherwise the existing instance is kept.
            if ((currentOrder == null) || (currentOrder.OrderNumber == null)) currentOrder = OrderController.GetCurrentOrder();

            //Attach the agent number to the order
            currentOrder.SpecialInstructions = "Entered by agent: " + agentID.Text;
            // The order is saved on every call, so each postback writes the agent note. The note
            // is replaced each time with the box's current text, which may be blank.
            currentOrder.Save();
            orderNumber.Text = currentOrder.OrderNumber;    //track the order.
        }

        protected void radShipChoices_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateDisplay();
        }
        protected void calcButton_Click(object sender, EventArgs e)
        {
            UpdateDisplay();    //recalc the amount and update display 
        }
        protected void addressButton_Click(object sender, EventArgs e)
        {

            // Rates cannot be fetched without a destination zip, so an empty zip leaves the page
            // unchanged.
            if (shipAddress.SelectedAddress.Zip.Length > 0)
            {
                SetCurrentOrder();          //ensure we are working with current order

                //Bind shipping choices
                BindShipping(LoadPackage());
                UpdateDisplay();    //recalc the amount and update display 
            }

        }

        protected void processButton_Click(object sender, EventArgs e)
        {
            string chargeResult = "";
            try
            {
                // These buttons stay disabled in the rendered page, so the agent cannot start a
                // second charge. Clear is re-enabled only when validation fails or the failure
                // comes before the charge.
                processButton.Enabled = false;
                addressButton.Enabled = false;
                calcButton.Enabled = false;
                clearButton.Enabled = false;

                SetCurrentOrder();       //make sure that we ae working on the current order
                // Addresses, card details and tax are copied into the order before validation and
                // charging, so the charge sees the agent's latest input.
                SetOrderInfo(); //make sure we have all info
                
                if (Page.IsValid) //ensure data is correct
                {
                    // RunCharge returns the order GUID on success and throws if the transaction
                    // fails, so that failure goes to the catch block below.
                    chargeResult = RunCharge(); //try and run the charge
                    // Runs the configured launcher with its configured arguments and timeout after
                    // the charge attempt. Its output is only logged, wrapped in an exception that
                    // carries the order number, and is not thrown.
                    string err = Commerce.Common.LaunchCmd.Run(System.Configuration.ConfigurationManager.AppSettings.Get("WflaunchLocation"), System.Configuration.ConfigurationManager.AppSettings.Get("WflaunchParams"), int.Parse(System.Configuration.ConfigurationManager.AppSettings.Get("WflaunchTimeout")));
                    Exception ex = new Exception(currentOrder.OrderNumber + " - Wflaunch was run with the result -" + err);
                    bool rethrow = ExceptionPolicy.HandleException(ex, "Application Exception");
                    // A non-empty charge result means the sale went through, so the input panel is
                    // swapped for the receipt.
                    if (!string.IsNullOrEmpty(chargeResult))
                    {
                        //success!
                        radShipChoices.Enabled = false;
                        inputPanel.Visible = false;
                        receiptPanel.Visible = true;

                    }
                    //get shipping info
                    PackageInfo package = this.LoadPackage();

                    //MAKE SURE NOT NULL!
                    if ((currentOrder.ShippingAddress != null) && (currentOrder.BillingAddress != null))
                    {
                        // Shipping choices are rebound only when both addresses are present.
                        BindShipping(package);

                    }

                    //CONFIRM RECEIPT
                    result.Text = currentOrder.OrderNumber;
                    receiptShipTo.Text = currentOrder.ShippingAddress.ToHtmlString();
                    receiptBillTo.Text = currentOrder.BillingAddress.ToHtmlString();
                    lblOrderItems.Text = currentOrder.ItemsToString(true);
                    receiptDisplay.Text = currentOrder.ItemsToString(true);
                }
                else
                {
                    clearButton.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.HandleException(ex, "Application Exception");
                // If the charge already succeeded, the message gives the order number and Clear
                // stays disabled, so the charged order is not cancelled and re-entered.
                if (!string.IsNullOrEmpty(chargeResult))
                {
                    errorMsg.Text = "The card was charged for order " + currentOrder.OrderNumber + ", but then an error occured: " + ex.Message;
                }
                else
                {
                    errorMsg.Text = "We're sorry, an error occured.  Please Clear and try again";
                    clearButton.Enabled = true;
                }
            }
        }




        protected void clearButton_Click(object sender, EventArgs e)
        {
            // Cancels the current order with a reason, then redirects to the entry page, where a
            // fresh order is started.
            OrderController.CancelOrder(currentOrder, "CSR Cancel Action");
            Page.Controls.Clear();
            Response.Redirect("/norvitra/norvitraorder.aspx");
        }

        protected void sameAsBilling_CheckedChanged(object sender, EventArgs e)
        {
            // Only checking the box copies the billing address to shipping. Unchecking it leaves
            // the shipping entry as it is.
            if (sameAsBilling.Checked) shipAddress.SelectedAddress = billAddress.SelectedAddress;
        }

        protected void addKit_Click(object sender, EventArgs e)
        {
            int qty = 0;
            // "More" takes the count from the free-text box, and text that does not parse shows a
            // message and adds nothing. Any other choice is the quantity itself.
            if (kitQty.SelectedValue == "More")
            {
                if (!int.TryParse(kitMore.Text, out qty)) { errorMsg.Text = "Please enter the number of kits."; return; }
            }
            else qty = int.Parse(kitQty.SelectedValue);

            // The kit's product ID comes from the kitPID app setting.
            int kitID = int.Parse(ConfigurationManager.AppSettings.Get("kitPID"));
            AddItem(kitID, qty);
            UpdateDisplay();

        }

        protected void addRefill_Click(object sender, EventArgs e)
        {
            int qty = 0;
            if (refillQty.SelectedValue == "More")
            {
                if (!int.TryParse(refillMore.Text, out qty)) { errorMsg.Text = "Please enter the number of refills."; return; }
            }
            else qty = int.Parse(refillQty.SelectedValue);

            // The refill's product ID comes from the refillPID app setting.
            int refillID = int.Parse(ConfigurationManager.AppSettings.Get("refillPID"));
            AddItem(refillID, qty);
            UpdateDisplay();
        }


        /// <summary>
        /// The origin comes from site config, the destination from the shipping entry, and the size
        /// and weight from the order's items. Convert.ToInt16 throws OverflowException for totals
        /// above 32767.
        /// </summary>
        private PackageInfo LoadPackage()
        {
            //Load up the Shipping Package with the site's default values
            SiteConfig.Load();
            PackageInfo package = new PackageInfo();
            package.FromZip = SiteConfig.ShipFromZip;
            package.FromCountryCode = SiteConfig.ShipFromCountryCode;

            Address address = shipAddress.SelectedAddress;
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

        private void BindShipping(PackageInfo package)
        {

            // Counts units, not lines: 2 kits and 3 refills give 5.
            int numWeightedItems = 0;
            foreach (OrderItem item in currentOrder.Items)
            {
                numWeightedItems += item.Quantity;
            }
 
            //Query the Fulfillment Service for the initial rates
            DeliveryOptionCollection deliveryOptions = FulfillmentService.GetOptions(package, currentOrder.OrderTotal - currentOrder.ShippingAmount, numWeightedItems);

            radShipChoices.DataSource = deliveryOptions;
            radShipChoices.DataTextField = "Service";
            radShipChoices.DataValueField = "Rate";
            radShipChoices.DataBind();
            //setup default
            foreach (DeliveryOption d in deliveryOptions)
            {
                if (d.Service.Contains("Free Shipping"))
                {
                    // Selecting by rate string picks the first item with that value, which may be
                    // a different service if two services share a rate.
                    radShipChoices.SelectedValue = d.Rate.ToString();
                    break;
                }
                if (d.Service.Contains("Flat Rate"))
                {
                    radShipChoices.SelectedValue = d.Rate.ToString();
                    break;
                }
                else
                {
                    radShipChoices.SelectedIndex = 0;    //if neither free nor flat rate then set to first one
                }
                
            }


            // Appends each rate as currency in the current culture, making the label the
            // customer-facing service name plus its price.
            decimal theRate = 0m;
            foreach (System.Web.UI.WebControls.ListItem option in radShipChoices.Items)
            {
                theRate = decimal.Parse(option.Value);
                option.Text = option.Text + ": " + theRate.ToString("C");

            }
        }


        protected decimal GetCurrentOrderTax()
        {
            decimal _tax = 0;
            Address address = shipAddress.SelectedAddress;
            // Tax comes from the ship-to zip and the order subtotal, as calculated by
            // OrderController.
            _tax = OrderController.CalculateTax(address.Zip, currentOrder.CalculateSubTotal());
            return _tax;

        }

        private void SetOrderInfo()  //possiblity of error when accessin radioselection if set to nto enabled.
        {
            //set shipping even it has already been set
            if ((radShipChoices != null) && (radShipChoices.Items.Count>0 ) ) { 
            // Shipping is set again here because the agent may change the selection after the last
            // refresh.
            currentOrder.ShippingAmount = decimal.Parse(radShipChoices.SelectedValue);
            currentOrder.ShippingMethod = radShipChoices.SelectedItem.Text;
            }
            //Set the end results
            //Get ship and bill from the Address Book page controls
            currentOrder.ShippingAddress = shipAddress.SelectedAddress;
            currentOrder.BillingAddress = billAddress.SelectedAddress;

            // These strings hold the addresses as rendered HTML for display, separate from the
            // address objects above.
            currentOrder.ShipToAddress = shipAddress.SelectedAddress.ToHtmlString();        //this will just save it for display
            currentOrder.BillToAddress = billAddress.SelectedAddress.ToHtmlString();        //will also just save for display

            // Tax is recalculated now that the final ship-to address is set.
            currentOrder.TaxAmount = GetCurrentOrderTax(); //Up till now there was zero tax

            //credit card information
            currentOrder.CreditCardNumber = paymentBox.CCNumber;
            currentOrder.CreditCardExpireMonth = paymentBox.ExpirationMonth;
            currentOrder.CreditCardExpireYear = paymentBox.ExpirationYear;
            currentOrder.CreditCardSecurityNumber = paymentBox.SecurityCode;
            currentOrder.CreditCardType = paymentBox.CCType;

            // The order's customer name and email are taken from the billing address.
            if (currentOrder.BillingAddress != null)
            {
                currentOrder.FirstName = currentOrder.BillingAddress.FirstName;
                currentOrder.LastName = currentOrder.BillingAddress.LastName;
                currentOrder.Email = currentOrder.BillingAddress.Email;
            }

        }

        /// <summary>
        /// Runs a sale transaction for the whole order and returns the order GUID as the success
        /// marker. Any exception is rethrown to the caller.
        /// </summary>
        string RunCharge()
        {
            //Run Transaction
            string result = "";
            try
            {
                Transaction t = OrderController.TransactOrder(currentOrder, TransactionType.Sale);
                result = currentOrder.OrderGUID;


            }
            catch (Exception ex)
            {
                throw ex;
            }

            return result;

        }



        /// <summary>
        /// Clears the page's controls and returns to the entry page to start a new order.
        /// </summary>
        protected void newOrderButton_Click(object sender, EventArgs e)
        {
            //Clear Page and Redirect back to entry
            Page.Controls.Clear();
            Response.Redirect("/norvitra/norvitraorder.aspx");
        }
    }
}
