/*
 * Provides a user control with text boxes for a shipping address. SelectedAddress reads the boxes
 * into a new Address on each get, and a set writes an Address back into them. The setter selects
 * the country only for two-character codes and records that it did, so the first-load default of
 * "US" does not overwrite it. On postback the page is validated, and ServerValidation requires a
 * two-character state and rejects addresses that look like PO boxes.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Commerce.Common;


namespace CommerceForUmbraco.usercontrols
{
  public class ShipAddressEntry : System.Web.UI.UserControl
  {
    protected RequiredFieldValidator RequiredFieldValidator1;
    protected TextBox txtFirst;
    protected RequiredFieldValidator Requiredfieldvalidator5;
    protected TextBox txtLast;
    protected RequiredFieldValidator Requiredfieldvalidator4;
    protected TextBox txtEmail;
    protected RequiredFieldValidator RequiredFieldValidator2;
    protected CustomValidator pobValidate;
    protected TextBox txtAddress1;
    protected TextBox txtAddress2;
    protected RequiredFieldValidator RequiredFieldValidator3;
    protected TextBox txtCity;
    protected RequiredFieldValidator valState;
    protected CustomValidator stateLength;
    protected TextBox stateCode;
    protected RequiredFieldValidator RequiredFieldValidator6;
    protected TextBox txtZip;
    protected DropDownList ddlCountry;

    private string _Email;

    /// <summary>
    /// Setting Email also writes it into the email text box.
    /// </summary>
    public string Email
    {
      get { return _Email; }
      set
      {
        _Email = value;
        txtEmail.Text = _Email;
      }
    }

    /// <summary>
    /// Set by the SelectedAddress setter; a parent's Load runs before this control's Page_Load, so
    /// an address pushed in by the parent keeps its country.
    /// </summary>
    private bool countrySet = false;
    private Address address = null;

    /// <summary>
    /// Returns an address object that can be saved to the database
    /// </summary>
    public Address SelectedAddress
    {
      // Each get returns a new Address built from the text boxes, so changing a property on the
      // returned object does not change what the boxes show.
      get
      {
        address = new Address();

        address.FirstName = txtFirst.Text;
        address.LastName = txtLast.Text;

        address.Address1 = txtAddress1.Text;
        address.City = txtCity.Text;
        address.Email = txtEmail.Text;
        address.Address2 = txtAddress2.Text;
        address.Zip = txtZip.Text;
        address.StateOrRegion = stateCode.Text;
        address.Country = ddlCountry.SelectedValue;

        return address;
      }
      set
      {
        address = value;

        txtFirst.Text = address.FirstName;
        txtLast.Text = address.LastName;

        txtAddress1.Text = address.Address1;
        txtCity.Text = address.City;
        txtEmail.Text = address.Email;
        txtAddress2.Text = address.Address2;
        txtZip.Text = address.Zip;
        stateCode.Text = address.StateOrRegion;

        if (address.Country != null)
        {
          // For example, "US" is selected and countrySet becomes true, while "USA" is ignored and
          // leaves the drop-down as it was.
          if (address.Country.Trim().Length == 2)
          {
            ddlCountry.SelectedValue = address.Country;
            countrySet = true;
          }
        }
      }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
      if (!Page.IsPostBack)
      {
        if (!countrySet)
        {
          ddlCountry.SelectedValue = "US";
        }
      }
      else {
          Page.Validate(); //validate first, need to validate before repopulate the textboxes with SelectedAddress
      }
    }

    /// <summary>
    /// Both checks decide the result: state "CA" with "12 Main St" passes, but "PO Box 5" fails
    /// because it contains "PO ". The box test is case-sensitive, so "po box" passes.
    /// </summary>
    protected void ServerValidation(object source, ServerValidateEventArgs args)
    { 
        if (stateCode.Text.Length == 2)
            args.IsValid = true;
        else
            args.IsValid = false;
        
        //PO Box Check
        if (txtAddress1.Text.Contains("PO ") || txtAddress1.Text.Contains("P.O."))
            args.IsValid = false;
    }
}
}
