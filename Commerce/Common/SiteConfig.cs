using System;
using System.Configuration;

namespace Commerce.Common
{
    /// <summary>The store's settings, read by Load() from Web.config's appSettings (keys as the property names).</summary>
    public static class SiteConfig
    {
        public static string ShipFromZip;
        public static string ShipFromCountryCode;
        public static string DimensionUnit;
        /// <summary>Share of the weight added for packaging (0.1 = 10%).</summary>
        public static decimal ShipPackagingBuffer;
        /// <summary>Order subtotal from which shipping is free (0: never).</summary>
        public static decimal FreeShippingAmount;
        /// <summary>Flat shipping rate for each item (0: no flat rate).</summary>
        public static decimal FlatRatePerItem;
        public static string defaultCurrencyCode;
        public static string PayPalAPIAccountName;
        public static string PayPalAPIAccountPassword;
        public static string APIsignature;
        /// <summary>False while the shop runs against PayPal's sandbox.</summary>
        public static bool APIIsLive;

        public static void Load()
        {
            var settings = ConfigurationManager.AppSettings;
            ShipFromZip = settings["ShipFromZip"];
            ShipFromCountryCode = settings["ShipFromCountryCode"];
            DimensionUnit = settings["DimensionUnit"];
            ShipPackagingBuffer = decimal.Parse(settings["ShipPackagingBuffer"], System.Globalization.CultureInfo.InvariantCulture);
            FreeShippingAmount = decimal.Parse(settings["FreeShippingAmount"], System.Globalization.CultureInfo.InvariantCulture);
            FlatRatePerItem = decimal.Parse(settings["FlatRatePerItem"], System.Globalization.CultureInfo.InvariantCulture);
            defaultCurrencyCode = settings["defaultCurrencyCode"];
            PayPalAPIAccountName = settings["PayPalAPIAccountName"];
            PayPalAPIAccountPassword = settings["PayPalAPIAccountPassword"];
            APIsignature = settings["APIsignature"];
            APIIsLive = bool.Parse(settings["APIIsLive"]);
        }
    }
}
