/*
 * Shows one catalog category and its products. PropCategory is read as a GUID, an integer ID or a
 * category name. On the first load it fetches a DataSet through CategoryController, shows the
 * category name and binds the product table to a repeater. Before binding, each product's image
 * media id is replaced by that media item's file path. The add-to-cart command adds one unit of
 * the chosen product, then either raises a cart event or redirects to the cart.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using Commerce.Common;

namespace CommerceForUmbraco.usercontrols
{
  public class catalog : System.Web.UI.UserControl
  {
    protected Label categoryDisplayName;
    protected Repeater dtProducts;

    #region Properties

    protected string thisLink = "";

    private string _PropCategory;

    public string PropCategory
    {
      get { return _PropCategory; }
      set { _PropCategory = value; }
    }

    private bool _DontRedirectToCart;

    public bool DontRedirectToCart
    {
      get { return _DontRedirectToCart; }
      set { _DontRedirectToCart = value; }
    }

    #endregion

    protected string categoryName = "";
    protected int categoryID = 0;
    protected string categoryGUID = String.Empty;

    #region Event Handlers
    protected void Page_Load(object sender, EventArgs e)
    {
      // Worked cases: "42" sets categoryID to 42, a GUID string sets categoryGUID, and "shoes"
      // matches neither, so it becomes categoryName.
      if (Utility.IsGUID(PropCategory))
        categoryGUID = PropCategory;

      if (int.TryParse(PropCategory, out categoryID))
      {
      }
      else
      {
        categoryID = 0;
      }

      if ((!(PropCategory == string.Empty)) &&
        (categoryID == 0) && (categoryGUID == String.Empty))
      {
        categoryName = PropCategory;
      }

      if (!Page.IsPostBack)
      {
        if (!(PropCategory == String.Empty))
        {
          LoadData();
          LoadPage();
        }
      }
    }

    /// <summary>
    /// A name takes precedence over an id, and an id over a GUID. thisLink is set for the name and
    /// GUID lookups but not for the id lookup.
    /// </summary>
    private void LoadData()
    {
      if (!(categoryName == String.Empty))
      {
        ds = CategoryController.GetPageByName(categoryName);
        thisLink = Page.ResolveUrl("~/catalog/" + categoryName + ".aspx");
      }
      else if (categoryID != 0)
      {
        ds = CategoryController.GetPageByID(categoryID);
      }
      else if (categoryGUID != String.Empty)
      {
        ds = CategoryController.GetPageByGUID(categoryGUID);
        thisLink = Page.ResolveUrl("~/catalog/" + categoryGUID + ".aspx");
      }
    }

    private void LoadPage()
    {
      if (ds != null)
      {
        // The first row of table 0 supplies the category id and name, replacing those worked out
        // from PropCategory.
        categoryID = (int)ds.Tables[0].Rows[0]["categoryID"];
        categoryName = ds.Tables[0].Rows[0]["categoryName"].ToString();

        categoryDisplayName.Text = categoryName;

        BindProductList();
      }
    }

    #endregion

    #region Utility Functions
    private void BindProductList()
    {
      try
      {
        // Table 4 holds the products, and their imageFile column holds Umbraco media ids. Any
        // error during binding is swallowed, leaving the repeater unbound.
        dtProducts.DataSource = ds.Tables[4];

        foreach (DataRow ProdRow in ds.Tables[4].Select("imageFile IS NOT NULL"))
        {
          try
          {
            int MediaID = int.Parse(ProdRow["imageFile"].ToString());
            ProdRow["imageFile"] = new umbraco.cms.businesslogic.media.Media(MediaID).getProperty("umbracoFile").Value.ToString();
          }
          catch (Exception)
          {
            ProdRow["imageFile"] = DBNull.Value;   // no such media item: the product shows without a picture
          }
        }

        dtProducts.DataBind();
      }
      catch { }
    }
    #endregion

    #region Data Functions
    private DataSet ds = null;
    #endregion

    #region Command Handlers
    protected void addToCart_Command(object sender, CommandEventArgs e)
    {
      // CommandArgument must be a product GUID string, or the Guid constructor throws.
      Guid id = new Guid(e.CommandArgument.ToString());
      Product p = new Product("productGUID", id);
      p.Quantity = 1;

      OrderController.AddItem(p);

      if (DontRedirectToCart)
      {
        CartEvent.Add(p.ProductID, 1);
      }
      else
      {
        Response.Redirect(Utility.GetCartUrl(), true);
      }

    }
    #endregion
  }
}
