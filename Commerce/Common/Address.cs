using System;
using System.Web;

namespace Commerce.Common
{
    /// <summary>
    /// A postal address with the name, email and phone that go with it. The ASP.NET profile keeps the last
    /// shipping and billing address (serialised as XML), so it has a parameterless constructor and public
    /// read/write properties; text fields start empty, never null.
    /// </summary>
    [Serializable]
    public class Address
    {
        public string FirstName { get; set; } = string.Empty;
        public string LastName { get; set; } = string.Empty;
        public string Email { get; set; } = string.Empty;
        public string Phone { get; set; } = string.Empty;
        public string Address1 { get; set; } = string.Empty;
        public string Address2 { get; set; } = string.Empty;
        public string City { get; set; } = string.Empty;
        public string StateOrRegion { get; set; } = string.Empty;
        public string Zip { get; set; } = string.Empty;
        public string Country { get; set; } = string.Empty;

        /// <summary>Set when the address came back from PayPal Express Checkout.</summary>
        public string PayPalToken { get; set; } = string.Empty;
        public string PayPalPayerID { get; set; } = string.Empty;

        /// <summary>The address as HTML lines (name, street, city/state/ZIP, country), each value encoded.</summary>
        public string ToHtmlString()
        {
            string html = HttpUtility.HtmlEncode((FirstName + " " + LastName).Trim()) + "<br />"
                + HttpUtility.HtmlEncode(Address1) + "<br />";
            if (!string.IsNullOrEmpty(Address2))
                html += HttpUtility.HtmlEncode(Address2) + "<br />";
            return html + HttpUtility.HtmlEncode(City + ", " + StateOrRegion + " " + Zip) + "<br />" + HttpUtility.HtmlEncode(Country);
        }
    }
}
