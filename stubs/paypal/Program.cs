// Stands in for PayPal's SOAP API (the PayPalAPIAA calls SetExpressCheckout, GetExpressCheckoutDetails and
// DoExpressCheckoutPayment), which can't be reached here; the shop's web-reference proxy posts to it (setting
// PayPalAPIAAInterfaceUrl). It knows one API account (user, password, signature from the command line) and
// refuses any other with PayPal's security error 10002. It keeps each token it hands out with its amount and
// the buyer email and ship-to address it was given; the details of a token name one sandbox buyer (its PayerID,
// its name and address where none was given); a payment completes only for a known, unpaid token whose item
// total (or order total) is the token's amount. A POST to /account/password changes the account's password to its
// body, as a change at PayPal would (tests use it to see the site's then wrong password refused).
// Usage: PayPalStandIn <port> <api user> <api password> <api signature>
using System.Collections.Concurrent;
using System.Globalization;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;

XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/", api = "urn:ebay:api:PayPalAPI", ebl = "urn:ebay:apis:eBLBaseComponents";
const string BuyerPayerID = "STANDINBUYER1";
var checkouts = new ConcurrentDictionary<string, Checkout>();
var password = args[2];

var listener = new HttpListener();
listener.Prefixes.Add($"http://127.0.0.1:{args[0]}/");
listener.Start();
while (true)
{
    var context = await listener.GetContextAsync();
    if (context.Request.Url.AbsolutePath == "/account/password")
    {
        password = new StreamReader(context.Request.InputStream).ReadToEnd();
        context.Response.Close();
        continue;
    }
    var envelope = XDocument.Load(context.Request.InputStream).Root;
    var call = envelope.Element(soap + "Body").Elements().First();
    var answer = new XDocument(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "SOAP-ENV", soap),
        new XElement(soap + "Body", Answer(call, envelope.Element(soap + "Header"))))).ToString();
    context.Response.ContentType = "text/xml; charset=utf-8";
    var bytes = Encoding.UTF8.GetBytes(answer);
    await context.Response.OutputStream.WriteAsync(bytes);
    context.Response.Close();
}

XElement Answer(XElement call, XElement header)
{
    var name = call.Name.LocalName.Replace("Req", "Response");
    if (Value(header, "Username") != args[1] || Value(header, "Password") != password || Value(header, "Signature") != args[3])
        return Response(name, Error("10002", "Security error", "Security header is not valid"));
    switch (call.Name.LocalName)
    {
        case "SetExpressCheckoutReq":
        {
            var token = "EC-" + Id(17);
            checkouts[token] = new Checkout(decimal.Parse(Value(call, "OrderTotal"), CultureInfo.InvariantCulture), Value(call, "BuyerEmail"),
                call.Descendants().FirstOrDefault(e => e.Name.LocalName == "Address"));
            return Response(name, new XElement(api + "Token", token));
        }
        case "GetExpressCheckoutDetailsReq":
        {
            var token = Value(call, "Token");
            if (!checkouts.TryGetValue(token, out var checkout))
                return Response(name, Error("10410", "Invalid token", "Invalid token."));
            var given = checkout.ShipTo;
            var names = (Value(given, "Name") ?? "Pat Buyer").Split(' ', 2);
            var phone = Value(given, "Phone") ?? "415-555-0100";
            return Response(name, new XElement(ebl + "GetExpressCheckoutDetailsResponseDetails",
                new XElement(ebl + "Token", token),
                new XElement(ebl + "PayerInfo",
                    new XElement(ebl + "Payer", checkout.Email ?? "buyer@example.com"),
                    new XElement(ebl + "PayerID", BuyerPayerID),
                    new XElement(ebl + "PayerName", new XElement(ebl + "FirstName", names[0]), new XElement(ebl + "LastName", names.Length > 1 ? names[1] : "")),
                    new XElement(ebl + "Address",
                        new XElement(ebl + "Name", string.Join(" ", names)),
                        new XElement(ebl + "Street1", Value(given, "Street1") ?? "1 Market St"),
                        new XElement(ebl + "Street2", Value(given, "Street2") ?? ""),
                        new XElement(ebl + "CityName", Value(given, "CityName") ?? "San Francisco"),
                        new XElement(ebl + "StateOrProvince", Value(given, "StateOrProvince") ?? "CA"),
                        new XElement(ebl + "Country", Value(given, "Country") ?? "US"),
                        new XElement(ebl + "PostalCode", Value(given, "PostalCode") ?? "94105"),
                        new XElement(ebl + "Phone", phone))),
                new XElement(ebl + "ContactPhone", phone)));
        }
        case "DoExpressCheckoutPaymentReq":
        {
            var token = Value(call, "Token");
            if (!checkouts.TryGetValue(token, out var checkout))
                return Response(name, Error("10410", "Invalid token", "Invalid token."));
            if (checkout.TransactionID != null)
                return Response(name, Error("10415", "Transaction refused because of an invalid argument. See additional error messages for details.",
                    "A successful transaction has already been completed for this token."));
            if (decimal.Parse(Value(call, "ItemTotal") ?? Value(call, "OrderTotal"), CultureInfo.InvariantCulture) != checkout.Amount)
                return Response(name, Error("10413", "Transaction refused because of an invalid argument. See additional error messages for details.",
                    "The totals of the cart item amounts do not match order amounts."));
            checkout.TransactionID = Id(17);
            return Response(name, new XElement(ebl + "DoExpressCheckoutPaymentResponseDetails",
                new XElement(ebl + "Token", token),
                new XElement(ebl + "PaymentInfo", new XElement(ebl + "TransactionID", checkout.TransactionID))));
        }
        default:
            return Response(name, Error("10001", "Internal Error", "Unknown call " + call.Name.LocalName));
    }
}

// A response: Ack Failure when it carries an error, else Success, then the call's own elements.
XElement Response(string name, XElement content) => new XElement(api + name,
    new XElement(ebl + "Timestamp", DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ")),
    new XElement(ebl + "Ack", content.Name == ebl + "Errors" ? "Failure" : "Success"),
    content,
    new XElement(ebl + "Version", "60.0"));

XElement Error(string code, string shortMessage, string longMessage) => new XElement(ebl + "Errors",
    new XElement(ebl + "ShortMessage", shortMessage), new XElement(ebl + "LongMessage", longMessage),
    new XElement(ebl + "ErrorCode", code), new XElement(ebl + "SeverityCode", "Error"));

static string Value(XElement parent, string localName) =>
    parent?.Descendants().FirstOrDefault(e => e.Name.LocalName == localName)?.Value;

static string Id(int length) => Convert.ToHexString(RandomNumberGenerator.GetBytes(length)).Substring(0, length);

record Checkout(decimal Amount, string Email, XElement ShipTo)
{
    public string TransactionID { get; set; }
}
