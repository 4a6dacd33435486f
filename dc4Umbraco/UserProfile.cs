using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Profile;
using Commerce.Common;


namespace dc4Umbraco
{
    //It gets and sets sticky values like users first and last name ..
    public class UserProfile : ProfileBase
    {
        public UserProfile()
        {
        }

        /// <summary>
        /// The profile a checkout keeps its addresses in for userName (the email typed): that member's own only when the
        /// visitor is signed in as that member, else the visitor's anonymous one, so no one sees or overwrites another's.
        /// </summary>
        public static ProfileBase ForVisitor(string userName)
        {
            HttpContext context = HttpContext.Current;
            return context.Request.IsAuthenticated && context.User.Identity.Name == userName
                ? Create(userName, true) : Create(context.Request.AnonymousID, false);
        }

        [SettingsAllowAnonymous(true)]
        public string FirstName
        {
            get { return (string)(this["FirstName"]); }
            set { this["FirstName"] = value; }
        }

        [SettingsAllowAnonymous(true)]
        public string LastName
        {
            get { return (string)(this["LastName"]); }
            set { this["LastName"] = value; }
        }

        [SettingsAllowAnonymous(true)]
        public string FullName
        {
            get { return (string)(this["FullName"]); }
            set { this["FullName"] = value; }
        }

        [SettingsAllowAnonymous(true)]
        public string Email
        {
            get { return (string)(this["Email"]); }
            set { this["Email"] = value; }
        }

        [SettingsAllowAnonymous(true)]
        public string Zip
        {
            get { return (string)(this["Zip"]); }
            set { this["Zip"] = value; }
        }

        [SettingsAllowAnonymous(true)]
        [System.Configuration.DefaultSettingValue("<Address />")]
        public Address LastShippingAddress
        {
            get { return (Address)(this["LastShippingAddress"]); }
            set { this["LastShippingAddress"] = value; }
        }

        [SettingsAllowAnonymous(true)]
        [System.Configuration.DefaultSettingValue("<Address />")]
        public Address LastBillingAddress
        {
            get { return (Address)(this["LastBillingAddress"]); }
            set { this["LastBillingAddress"] = value; }
        }


        //store the order info so when user hits return it quickly repopulates
        [SettingsAllowAnonymous(true)]
        public Decimal CurrentOrderTax
        {
            get { return (Decimal)(this["CurrentOrderTax"]); }
            set { this["CurrentOrderTax"] = value; }
        }

        [SettingsAllowAnonymous(true)]
        public Decimal CurrentOrderShipping
        {
            get { return (Decimal)(this["CurrentOrderShipping"]); }
            set { this["CurrentOrderShipping"] = value; }
        }

        [SettingsAllowAnonymous(true)]
        public string CurrentOrderShippingMethod
        {
            get { return (string)(this["CurrentOrderShippingMethod"]); }
            set { this["CurrentOrderShippingMethod"] = value; }
        }

    }


}
