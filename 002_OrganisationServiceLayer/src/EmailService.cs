/*
 * Sends one summary email with organisation-unit and user counts over SMTP, using settings read
 * from application configuration when the service is built. Send checks the enabled flag, builds
 * the message from the configured subject and body templates, then connects, authenticates, sends
 * and disconnects in that order. Any failure is logged with the recipient and rethrown to the
 * caller.
 */
using log4net;
using MailKit.Security;
using MailKit.Net.Smtp;
using MimeKit;
using System;
using System.Reflection;
using Organisation.IntegrationLayer;

namespace Organisation.ServiceLayer
{
    public class EmailService
    {
        private readonly EmailSettings emailSettings;
        private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public EmailService()
        {
            // The settings are read only here, so a running instance does not see later changes to
            // the configuration.
            emailSettings = OrganisationRegistryProperties.AppSettings.EmailSettings;
        }

        public void Send(long ouCount, long userCount)
        {
            // A disabled service returns before BuildMessage runs, so a bad recipient address
            // causes no error.
            if (!emailSettings.Enabled)
            {
                log.Info("Email settings not enabled - not sending email");
                return;
            }

            try
            {
                var message = BuildMessage(ouCount, userCount);

                // The using declaration disposes the client even when Connect, Authenticate or
                // Send throws.
                using var client = CreateClient();
                client.Connect(
                    emailSettings.Host,
                    emailSettings.Port,
                    SecureSocketOptions.Auto
                );
                client.Authenticate(emailSettings.Username, emailSettings.Password);
                client.Send(message);
                client.Disconnect(true);

                log.InfoFormat("Email sent to {0}, subject: '{1}'", emailSettings.Recipient, message.Subject);
            }
            catch (Exception ex)
            {
                log.Error("Failed to send email to " + emailSettings.Recipient, ex);
                // A bare throw keeps the original stack trace for the caller.
                throw;
            }
        }

        private SmtpClient CreateClient()
        {
            var client = new SmtpClient();
            // The timeout is in milliseconds, so 30000 is 30 seconds.
            client.Timeout = 30000;
            return client;
        }

        private MimeMessage BuildMessage(long ouCount, long userCount)
        {
            // The '@' check also rejects a bare name such as "admin", and this happens before any
            // connection is opened.
            if (!MailboxAddress.TryParse(emailSettings.Recipient, out var recipient) || !recipient.Address.Contains('@'))
                throw new ArgumentException("Invalid recipient address: '" + emailSettings.Recipient + "'.", nameof(emailSettings.Recipient));

            var message = new MimeMessage();
            message.From.Add(new MailboxAddress(emailSettings.FromName, emailSettings.FromAddress));
            message.To.Add(recipient);
            // "{dato}" is replaced with the local date in yyyy-MM-dd form.
            message.Subject = emailSettings.Subject.Replace("{dato}", DateTime.Now.ToString("yyyy-MM-dd"));

            var body = emailSettings.Body
                .Replace("{ouCount}", ouCount.ToString())
                .Replace("{userCount}", userCount.ToString());

            var builder = new BodyBuilder();
            builder.HtmlBody = body;
            message.Body = builder.ToMessageBody();

            return message;
        }
    }
}
