// Stands in for UPS's address validation service (XML over HTTP: an AccessRequest document followed by an
// AddressValidationRequest), which can't be reached here; UpsAddressValidateProvider posts to it (setting
// UpsAddressValidationUrl). It checks the city, state and ZIP against the small ZIP list below and answers the
// entries whose ZIP range holds the ZIP or whose city is the city, ranked by a quality figure: 0.5 for the ZIP,
// 0.3 for the city, 0.2 for the state, so only an exact match reaches 1.0. An address that matches no entry
// by ZIP or city is one the list doesn't know: it comes back as given, with quality 1.0.
// Usage: UpsStandIn <port>
using System.Net;
using System.Text;
using System.Xml.Linq;

var zips = new (string Low, string High, string City, string State)[]
{
    ("02108", "02137", "BOSTON", "MA"),
    ("10001", "10282", "NEW YORK", "NY"),
    ("21093", "21094", "TIMONIUM", "MD"),
    ("30301", "30399", "ATLANTA", "GA"),
    ("33101", "33199", "MIAMI", "FL"),
    ("60601", "60661", "CHICAGO", "IL"),
    ("75201", "75398", "DALLAS", "TX"),
    ("90209", "90213", "BEVERLY HILLS", "CA"),
    ("94102", "94188", "SAN FRANCISCO", "CA"),
    ("98101", "98199", "SEATTLE", "WA"),
};

var listener = new HttpListener();
listener.Prefixes.Add($"http://127.0.0.1:{args[0]}/");
listener.Start();
while (true)
{
    var context = await listener.GetContextAsync();
    var body = await new StreamReader(context.Request.InputStream).ReadToEndAsync();
    var request = XElement.Parse(body.Substring(body.IndexOf("<AddressValidationRequest")));
    var address = request.Element("Address");
    string city = ((string)address?.Element("City") ?? "").Trim().ToUpperInvariant();
    string state = ((string)address?.Element("StateProvinceCode") ?? "").Trim().ToUpperInvariant();
    string zip = ((string)address?.Element("PostalCode") ?? "").Trim();
    if (zip.Length > 5) zip = zip.Substring(0, 5);

    var candidates = zips
        .Select(z => (Zip: z, InRange: zip.Length == 5 && string.CompareOrdinal(z.Low, zip) <= 0 && string.CompareOrdinal(zip, z.High) <= 0, SameCity: z.City == city))
        .Where(c => c.InRange || c.SameCity)
        .Select(c => (c.Zip, Quality: (c.InRange ? 0.5m : 0) + (c.SameCity ? 0.3m : 0) + (c.Zip.State == state ? 0.2m : 0)))
        .OrderByDescending(c => c.Quality)
        .ToList();
    if (candidates.Count == 0)
        candidates.Add(((zip, zip, city, state), 1.0m));

    var response = new XElement("AddressValidationResponse",
        new XElement("Response",
            new XElement("TransactionReference", new XElement("XpciVersion", "1.0001")),
            new XElement("ResponseStatusCode", "1"),
            new XElement("ResponseStatusDescription", "Success")),
        candidates.Select((c, i) => new XElement("AddressValidationResult",
            new XElement("Rank", i + 1),
            new XElement("Quality", c.Quality.ToString("0.0###", System.Globalization.CultureInfo.InvariantCulture)),
            new XElement("Address", new XElement("City", c.Zip.City), new XElement("StateProvinceCode", c.Zip.State)),
            new XElement("PostalCodeLowEnd", c.Zip.Low),
            new XElement("PostalCodeHighEnd", c.Zip.High))));
    var bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\"?>" + response);
    context.Response.ContentType = "application/xml";
    await context.Response.OutputStream.WriteAsync(bytes);
    context.Response.Close();
}
