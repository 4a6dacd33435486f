/*
 * Keeps one user's checkout data in the site profile, loaded once in the constructor and shared by
 * every member. Address properties read a stored Address, or a new one if none is stored. Their
 * setters change a single field through Change, which stores the address back through Set. Set
 * saves the whole profile right away, so every property set reaches the provider at once, with no
 * separate commit step.
 */
using System;
using System.Web.Profile;
using Commerce.Common;

namespace profile
{
    /// <summary>
    /// A member's profile as the multi-page checkout keeps it: the site's profile (ProfileBase, through its configured
    /// provider) of the user name. The shipping and billing fields are its LastShippingAddress and LastBillingAddress
    /// (the PayPal payer id and token go on both), the current order's tax and shipping its CurrentOrder* values, the
    /// opt-in its OptIn. Each change is saved at once.
    /// </summary>
    public class UmbracoProfile
    {
        /// <summary>
        /// Profile property names under which the two Address values are stored and read.
        /// </summary>
        const string Shipping = "LastShippingAddress", Billing = "LastBillingAddress";
        readonly ProfileBase profile;

        public UmbracoProfile(string userName)
        {
            // The true argument creates the profile as an authenticated user's profile for this
            // user name.
            profile = ProfileBase.Create(userName, true);
        }

        /// <summary>
        /// Each setter saves once, so filling all ten shipping fields means ten saves. Reading from
        /// an empty profile returns fields of a new, unsaved Address.
        /// </summary>
        public string ShippingFirstName { get { return GetAddress(Shipping).FirstName; } set { Change(Shipping, a => a.FirstName = value); } }
        public string ShippingLastName { get { return GetAddress(Shipping).LastName; } set { Change(Shipping, a => a.LastName = value); } }
        public string ShippingEmail { get { return GetAddress(Shipping).Email; } set { Change(Shipping, a => a.Email = value); } }
        public string ShippingAddress1 { get { return GetAddress(Shipping).Address1; } set { Change(Shipping, a => a.Address1 = value); } }
        public string ShippingAddress2 { get { return GetAddress(Shipping).Address2; } set { Change(Shipping, a => a.Address2 = value); } }
        public string ShippingCity { get { return GetAddress(Shipping).City; } set { Change(Shipping, a => a.City = value); } }
        public string ShippingCountry { get { return GetAddress(Shipping).Country; } set { Change(Shipping, a => a.Country = value); } }
        public string ShippingStateOrRegion { get { return GetAddress(Shipping).StateOrRegion; } set { Change(Shipping, a => a.StateOrRegion = value); } }
        public string ShippingZip { get { return GetAddress(Shipping).Zip; } set { Change(Shipping, a => a.Zip = value); } }
        public string ShippingPhone { get { return GetAddress(Shipping).Phone; } set { Change(Shipping, a => a.Phone = value); } }

        public string BillingFirstName { get { return GetAddress(Billing).FirstName; } set { Change(Billing, a => a.FirstName = value); } }
        public string BillingLastName { get { return GetAddress(Billing).LastName; } set { Change(Billing, a => a.LastName = value); } }
        public string BillingEmail { get { return GetAddress(Billing).Email; } set { Change(Billing, a => a.Email = value); } }
        public string BillingAddress1 { get { return GetAddress(Billing).Address1; } set { Change(Billing, a => a.Address1 = value); } }
        public string BillingAddress2 { get { return GetAddress(Billing).Address2; } set { Change(Billing, a => a.Address2 = value); } }
        public string BillingCity { get { return GetAddress(Billing).City; } set { Change(Billing, a => a.City = value); } }
        public string BillingCountry { get { return GetAddress(Billing).Country; } set { Change(Billing, a => a.Country = value); } }
        public string BillingStateOrRegion { get { return GetAddress(Billing).StateOrRegion; } set { Change(Billing, a => a.StateOrRegion = value); } }
        public string BillingZip { get { return GetAddress(Billing).Zip; } set { Change(Billing, a => a.Zip = value); } }
        public string BillingPhone { get { return GetAddress(Billing).Phone; } set { Change(Billing, a => a.Phone = value); } }

        /// <summary>
        /// Read from the billing address only; the setter writes both addresses, so it saves twice.
        /// </summary>
        public string PayPalPayerID
        {
            get { return GetAddress(Billing).PayPalPayerID; }
            set { Change(Shipping, a => a.PayPalPayerID = value); Change(Billing, a => a.PayPalPayerID = value); }
        }

        public string PayPalToken
        {
            get { return GetAddress(Billing).PayPalToken; }
            set { Change(Shipping, a => a.PayPalToken = value); Change(Billing, a => a.PayPalToken = value); }
        }

        /// <summary>The current order's tax and shipping amounts as text ("" is none).</summary>
        public string CurrentOrderTax { get { return Convert.ToDecimal(profile["CurrentOrderTax"]).ToString(); } set { Set("CurrentOrderTax", ToAmount(value)); } }
        /// <summary>
        /// Example: setting "12.50" stores 12.50m and reads back as "12.50", while setting ""
        /// stores 0 and reads back as "0". Convert.ToDecimal of a missing (null) value gives 0.
        /// ToString uses the current culture.
        /// </summary>
        public string CurrentOrderShipping { get { return Convert.ToDecimal(profile["CurrentOrderShipping"]).ToString(); } set { Set("CurrentOrderShipping", ToAmount(value)); } }
        public string CurrentOrderShippingMethod { get { return (string)profile["CurrentOrderShippingMethod"]; } set { Set("CurrentOrderShippingMethod", value); } }
        public bool OptIn { get { return (bool)profile["OptIn"]; } set { Set("OptIn", value); } }

        public Address GetCommerceShippingAddress()
        {
            return GetAddress(Shipping);
        }

        public Address GetCommerceBillingAddress()
        {
            return GetAddress(Billing);
        }

        /// <summary>Keeps the address (e.g. the one PayPal gives back) as both the shipping and the billing address.</summary>
        public void SetCommerceAddresses(Address address)
        {
            // No Save call here; the Save in Set(Billing) writes this change together with the
            // billing one.
            profile[Shipping] = address;
            Set(Billing, address);
        }

        Address GetAddress(string property)
        {
            // A missing address gives a new Address that is not stored, so reads never write to
            // the profile.
            return (Address)profile[property] ?? new Address();
        }

        void Change(string property, Action<Address> change)
        {
            // Read, change, store: GetAddress may return a new instance, so Set is what puts it
            // into the profile.
            Address address = GetAddress(property);
            change(address);
            Set(property, address);
        }

        void Set(string property, object value)
        {
            // Assigning through the indexer changes only the loaded profile; Save then persists
            // it.
            profile[property] = value;
            profile.Save();
        }

        static decimal ToAmount(string value)
        {
            // Null or "" becomes 0; any other text goes to decimal.Parse under the current
            // culture, which throws FormatException on non-numeric input.
            return string.IsNullOrEmpty(value) ? 0 : decimal.Parse(value);
        }
    }
}
