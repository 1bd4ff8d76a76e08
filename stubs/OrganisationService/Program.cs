// Stand-in for the organisation registry's SOAP services (Adresse, Bruger, Organisation, OrganisationEnhed), which
// can't be had here: a small HTTP server on 127.0.0.1 that answers SOAP 1.1, taking service and operation from the
// SOAPAction, and keeps the objects in memory. Start: dotnet run --project stubs/OrganisationService -- 8089
using System.Net;
using System.Text;
using System.Xml.Linq;

var port = args.Length > 0 ? int.Parse(args[0]) : 8089;
using var stub = new OrganisationService.RegistryStub(port);
stub.Start();
Console.WriteLine($"Organisation registry stand-in listening on http://127.0.0.1:{port}/ (Ctrl+C stops it)");
await Task.Delay(Timeout.Infinite);

namespace OrganisationService
{
    public class RegistryStub : IDisposable
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace D = "urn:oio:sagdok:3.0.0";
        private static readonly string[] Lists = { "AttributListe", "TilstandListe", "RelationListe" };

        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<(string Service, string Uuid), StoredObject> objects = new();

        public RegistryStub(int port)
        {
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        }

        public void Start()
        {
            listener.Start();
            Task.Run(Serve);
        }

        public void Dispose() => listener.Close();

        private async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await listener.GetContextAsync(); }
                catch (Exception) when (!listener.IsListening) { return; }
                _ = Task.Run(() => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            XElement reply;
            try
            {
                // e.g. "http://serviceplatformen.dk/xml/wsdl/soap11/Organisation/Adresse/5/opret"
                var action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
                var parts = action.Split('/');
                string operation = parts[^1], service = parts[^3];
                XNamespace w = action.Substring(0, action.Length - operation.Length);
                XNamespace s = "urn:oio:sts:organisation:" + service.ToLowerInvariant() + ":1.1.3.0";
                var request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                var input = request.Elements().First(e => e.Name.LocalName.EndsWith("Input"));
                var name = char.ToUpperInvariant(operation[0]) + operation.Substring(1);
                object[] output;
                lock (objects)
                {
                    output = Execute(service, operation, input, s);
                }
                reply = new XElement(w + (name + "Response"), new XElement(s + (name + "Output"), output));
                context.Response.StatusCode = 200;
            }
            catch (Exception ex)
            {
                reply = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", ex.Message));
                context.Response.StatusCode = 500;
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", reply));
            var bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes);
            context.Response.Close();
        }

        private object[] Execute(string service, string operation, XElement input, XNamespace s)
        {
            var ids = input.Elements().Where(e => e.Name.LocalName == "UUIDIdentifikator").Select(e => e.Value.Trim()).ToList();
            var uuid = ids.FirstOrDefault();
            if (operation == "opret" || operation == "importer")
            {
                if (operation == "importer" && string.IsNullOrEmpty(uuid))
                    return new object[] { Retur("40", "UUIDIdentifikator mangler") };
                uuid = string.IsNullOrEmpty(uuid) ? Guid.NewGuid().ToString() : uuid;
                objects[(service, uuid)] = new StoredObject
                {
                    LivscyklusKode = operation == "opret" ? "Opstaaet" : "Importeret",
                    Lists = ListsOf(input),
                };
                return operation == "opret" ? new object[] { Retur("20", "OK"), new XElement(D + "UUIDIdentifikator", uuid) } : new object[] { Retur("20", "OK") };
            }
            if (operation == "soeg")
            {
                var wanted = Values(input.Elements().FirstOrDefault(e => e.Name.LocalName == "AttributListe"));
                var hits = objects.Where(o => o.Key.Service == service)
                    .Where(o => wanted.All(v => Values(o.Value.Lists.FirstOrDefault(l => l.Name.LocalName == "AttributListe")).Contains(v)))
                    .Select(o => new XElement(D + "UUIDIdentifikator", o.Key.Uuid));
                return new object[] { Retur("20", "OK"), new XElement(D + "IdListe", hits) };
            }
            var unknown = ids.Where(id => !objects.ContainsKey((service, id))).ToList();
            if (ids.Count == 0 || unknown.Count > 0)
                return new object[] { Retur("44", "Objektet findes ikke: " + string.Join(", ", unknown)) };
            var stored = objects[(service, uuid)];
            switch (operation)
            {
                case "laes":
                case "list":
                    return new object[] { Retur("20", "OK") }.Concat(ids.Select(id => Snapshot(s, id, objects[(service, id)]))).ToArray();
                case "ret":
                    stored.Lists = ListsOf(input);
                    break;
                case "passiver":
                    stored.LivscyklusKode = "Passiveret";
                    break;
                case "slet":
                    objects.Remove((service, uuid));
                    break;
                default:
                    throw new InvalidOperationException("Unknown operation " + operation);
            }
            return new object[] { Retur("20", "OK") };
        }

        private static List<XElement> ListsOf(XElement input) =>
            input.Elements().Where(e => Lists.Contains(e.Name.LocalName)).Select(e => new XElement(e)).ToList();

        // The attribute values of a list as name=value pairs, leaving out the values of its Virkning.
        private static HashSet<string> Values(XElement list) =>
            list == null ? new HashSet<string>() : list.Descendants()
                .Where(e => !e.HasElements && !e.Ancestors().Any(a => a.Name.LocalName == "Virkning"))
                .Select(e => e.Name.LocalName + "=" + e.Value).ToHashSet();

        private static XElement Retur(string statusKode, string fejlbeskedTekst) =>
            new XElement(D + "StandardRetur", new XElement(D + "StatusKode", statusKode), new XElement(D + "FejlbeskedTekst", fejlbeskedTekst));

        private static XElement Snapshot(XNamespace s, string uuid, StoredObject stored) =>
            new XElement(s + "FiltreretOejebliksbillede",
                new XElement(s + "ObjektType", new XElement(D + "UUIDIdentifikator", uuid)),
                new XElement(s + "Registrering", new XElement(D + "LivscyklusKode", stored.LivscyklusKode), stored.Lists));

        private class StoredObject
        {
            public string LivscyklusKode;
            public List<XElement> Lists;
        }
    }
}
