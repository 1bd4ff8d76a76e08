/*
 * Tests EmailService.Send against a real SMTP server from the SmtpServer library, run in-process
 * on a free loopback port. The server records every message received, every login and how many
 * sessions were opened. Each test instance starts its own server and then overwrites every field
 * of the shared static email settings to point at it. Dispose cancels the token that stops the
 * server.
 */
using System.Buffers;
using System.Net;
using System.Net.Sockets;
using log4net;
using log4net.Appender;
using log4net.Config;
using MimeKit;
using Organisation.IntegrationLayer;
using Organisation.ServiceLayer;
using SmtpServer;
using SmtpServer.Authentication;
using SmtpServer.ComponentModel;
using SmtpServer.Protocol;
using SmtpServer.Storage;

namespace BackEnd.Tests;

// The settings are one static object, so these tests share a class and run one after another.
public class EmailServiceTests : IDisposable
{
    private readonly ReceivingStore store = new ReceivingStore();
    private readonly List<string> logins = new List<string>();
    private readonly CancellationTokenSource stop = new CancellationTokenSource();
    /// <summary>
    /// This is a reference to the shared settings object, not a copy, so one test's changes
    /// persist. The constructor therefore resets every field, including Enabled, Port and
    /// Recipient, which individual tests alter.
    /// </summary>
    private readonly EmailSettings settings = OrganisationRegistryProperties.AppSettings.EmailSettings;
    /// <summary>
    /// Raised from server threads and bumped with Interlocked; a value of 0 shows Send never
    /// connected.
    /// </summary>
    private int sessions;

    public EmailServiceTests()
    {
        var port = FreePort();
        var options = new SmtpServerOptionsBuilder().ServerName("localhost")
            .Endpoint(e => e.Port(port).AllowUnsecureAuthentication(true)).Build();
        var services = new ServiceProvider();
        services.Add(store);
        // Accepts any credentials and records them as user:password, so the test can check exactly
        // what Send authenticated with.
        services.Add(new DelegatingUserAuthenticator((user, password) => { logins.Add(user + ":" + password); return true; }));
        var server = new SmtpServer.SmtpServer(options, services);
        server.SessionCreated += (_, _) => Interlocked.Increment(ref sessions);
        // Deliberately not awaited: the server keeps running in the background until stop is
        // cancelled.
        _ = server.StartAsync(stop.Token);

        settings.Enabled = true;
        settings.Host = "127.0.0.1";
        settings.Port = port;
        settings.Username = "sync";
        settings.Password = "secret";
        settings.FromName = "Back end";
        settings.FromAddress = "backend@example.org";
        settings.Recipient = "ops@example.org";
        settings.Subject = "Counts {dato}";
        // With Send(12, 345) the test expects {ouCount} and {userCount} to become 12 and 345, and
        // {dato} in the subject to become today's date as yyyy-MM-dd.
        settings.Body = "<p>OUs: {ouCount}</p><p>Users: {userCount}</p>";
    }

    public void Dispose() => stop.Cancel();

    [Fact]
    public void Send_MailsTheCountsToTheRecipient()
    {
        var log = new MemoryAppender();
        // Attaches an in-memory appender to the log repository of EmailService's assembly so its
        // log events can be read back.
        BasicConfigurator.Configure(LogManager.GetRepository(typeof(EmailService).Assembly), log);

        new EmailService().Send(12, 345);

        var message = Assert.Single(store.Messages);
        Assert.Equal("ops@example.org", Assert.Single(message.To.Mailboxes).Address);
        Assert.Equal("Counts " + DateTime.Now.ToString("yyyy-MM-dd"), message.Subject);
        Assert.Contains("OUs: 12", message.HtmlBody);
        Assert.Contains("Users: 345", message.HtmlBody);
        Assert.Equal(new[] { "sync:secret" }, logins);
        Assert.Contains(log.GetEvents(), e => e.RenderedMessage == "Email sent to ops@example.org, subject: '" + message.Subject + "'");
    }

    [Fact]
    public void Send_Disabled_SendsNothing()
    {
        settings.Enabled = false;

        new EmailService().Send(1, 2);

        Assert.Empty(store.Messages);
        Assert.Equal(0, sessions);
    }

    [Fact]
    public void Send_RecipientNotAnAddress_ThrowsBeforeConnecting()
    {
        settings.Recipient = "not-an-address";

        // Expects Send to reject the recipient with ParamName "Recipient" while sessions stays 0,
        // that is, before any connection is made.
        var ex = Assert.Throws<ArgumentException>(() => new EmailService().Send(1, 2));

        Assert.Equal("Recipient", ex.ParamName);
        Assert.Equal(0, sessions);
    }

    [Fact]
    public void Send_ServerUnreachable_Throws()
    {
        // A freshly released port has no listener, so the connection is refused; ThrowsAny also
        // accepts exceptions derived from SocketException.
        settings.Port = FreePort();

        Assert.ThrowsAny<SocketException>(() => new EmailService().Send(1, 2));
    }

    /// <summary>
    /// Binding to port 0 lets the OS pick a free port, which is read and then released for the
    /// caller to bind.
    /// </summary>
    internal static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    private class ReceivingStore : MessageStore
    {
        public List<MimeMessage> Messages { get; } = new List<MimeMessage>();

        public override Task<SmtpResponse> SaveAsync(ISessionContext context, IMessageTransaction transaction, ReadOnlySequence<byte> buffer, CancellationToken cancellationToken)
        {
            // The server hands over the raw message bytes; MimeKit parses them, and answering Ok
            // tells the sender delivery succeeded.
            Messages.Add(MimeMessage.Load(new MemoryStream(buffer.ToArray())));
            return Task.FromResult(SmtpResponse.Ok);
        }
    }
}
