/*
 * Sends an address's city, state and ZIP to UPS's address validation and turns the XML answer into
 * AddressValidate candidates. CheckAddress builds two documents: an access request with the
 * account and the validation request. It posts them one after the other as one body and checks the
 * answer's status code. It then reads each AddressValidationResult in the order of the answer.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Net;
using System.Xml.Linq;
using Commerce.Common;

namespace Commerce.Providers
{
    /// <summary>
    /// Checks a US address's city, state and ZIP with UPS's address validation (XML over HTTP) at the
    /// appSetting UpsAddressValidationUrl, with the UPS account of UpsAccessLicenseNumber, UpsUserId, UpsPassword.
    /// </summary>
    public class UpsAddressValidateProvider
    {
        /// <summary>UPS's candidates for the address, best first.</summary>
        public AddressValidateCollection CheckAddress(Address address)
        {
            var settings = ConfigurationManager.AppSettings;
            XDocument access = new XDocument(new XElement("AccessRequest", new XAttribute(XNamespace.Xml + "lang", "en-US"),
                new XElement("AccessLicenseNumber", settings["UpsAccessLicenseNumber"]),
                new XElement("UserId", settings["UpsUserId"]),
                new XElement("Password", settings["UpsPassword"])));
            XDocument request = new XDocument(new XElement("AddressValidationRequest", new XAttribute(XNamespace.Xml + "lang", "en-US"),
                new XElement("Request",
                    new XElement("TransactionReference", new XElement("XpciVersion", "1.0001")),
                    new XElement("RequestAction", "AV")),
                new XElement("Address",
                    new XElement("City", address.City),
                    new XElement("StateProvinceCode", address.StateOrRegion),
                    new XElement("PostalCode", address.Zip))));

            string answer;
            using (WebClient client = new WebClient())
                answer = client.UploadString(settings["UpsAddressValidationUrl"], "<?xml version=\"1.0\"?>" + access + "<?xml version=\"1.0\"?>" + request);
            // Parse throws when the answer isn't XML.
            XElement response = XDocument.Parse(answer).Root;
            // Status "1" is success; any other status throws with UPS's error description.
            if ((string)response.Element("Response").Element("ResponseStatusCode") != "1")
                throw new Exception((string)response.Element("Response").Element("Error").Element("ErrorDescription"));

            AddressValidateCollection candidates = new AddressValidateCollection();
            // Candidates are added in the order UPS lists them; they are not sorted by rank here.
            foreach (XElement result in response.Elements("AddressValidationResult"))
            {
                AddressValidate candidate = new AddressValidate();
                // The explicit XElement conversion throws on a missing Rank. Quality is parsed
                // with the invariant culture, so "0.95" reads as 0.95 on any server.
                candidate.rank = (int)result.Element("Rank");
                candidate.quality = decimal.Parse((string)result.Element("Quality"), CultureInfo.InvariantCulture);
                candidate.city = (string)result.Element("Address").Element("City");
                candidate.state = (string)result.Element("Address").Element("StateProvinceCode");
                // A candidate with a single ZIP has equal low and high ends, which returnDisplay
                // shows as one ZIP.
                candidate.zipLow = (string)result.Element("PostalCodeLowEnd");
                candidate.zipHigh = (string)result.Element("PostalCodeHighEnd");
                candidates.Add(candidate);
            }
            return candidates;
        }
    }
}
