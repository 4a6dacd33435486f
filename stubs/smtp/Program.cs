// Stands in for the site's mail server. Mono's SmtpClient ignores the pickup-directory settings of
// system.net/mailSettings, so the site sends over SMTP to 127.0.0.1 (port from Web.config) and this
// program keeps each message as an .eml file in the folder it is given (web/App_Data/Mail).
// Usage: SmtpStandIn <port> <folder>
using System.Net;
using System.Net.Sockets;
using System.Text;

var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
Directory.CreateDirectory(args[1]);
listener.Start();
while (true)
{
    var client = await listener.AcceptTcpClientAsync();
    _ = Task.Run(async () =>
    {
        using var _ = client;
        using var reader = new StreamReader(client.GetStream(), Encoding.ASCII);
        using var writer = new StreamWriter(client.GetStream(), Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
        await writer.WriteLineAsync("220 localhost ready");
        string line;
        while ((line = await reader.ReadLineAsync()) != null)
        {
            var verb = line.Split(' ')[0].ToUpperInvariant();
            if (verb == "QUIT") { await writer.WriteLineAsync("221 bye"); break; }
            if (verb != "DATA") { await writer.WriteLineAsync("250 ok"); continue; }
            await writer.WriteLineAsync("354 end with <CRLF>.<CRLF>");
            var message = new StringBuilder();
            while ((line = await reader.ReadLineAsync()) != null && line != ".")
                message.Append(line.StartsWith("..") ? line.Substring(1) : line).Append("\r\n");
            await File.WriteAllTextAsync(Path.Combine(args[1], Guid.NewGuid() + ".eml"), message.ToString());
            await writer.WriteLineAsync("250 queued");
        }
    });
}
