/*
 * Tests the generated Adresse SOAP client against an in-process RegistryStub. Every test gets its
 * own stub on a free loopback port, because xUnit builds a new class instance per test, so no
 * stored addresses carry over between tests. Most tests first call Opret, which returns a UUID
 * chosen by the stub. Later laes, list, ret, passiver and slet calls use that UUID, so the order
 * of calls inside each test matters.
 */
using System.ServiceModel;
using IntegrationLayer.Adresse;
using OrganisationService;

namespace BackEnd.Tests;

public class AdresseClientTests : IDisposable
{
    private readonly RegistryStub stub;
    private readonly AdressePortTypeClient client;
    /// <summary>
    /// Passed by ref into every synchronous operation, so a test reuses this one field for all its
    /// calls; the async laesAsync takes it by value instead.
    /// </summary>
    private RequestHeaderType header = new RequestHeaderType();

    public AdresseClientTests()
    {
        var port = EmailServiceTests.FreePort();
        stub = new RegistryStub(port);
        stub.Start();
        // The stub ignores the /Adresse path and routes on the SOAPAction header, whose
        // third-from-last segment names the service, so the client's contract alone decides which
        // service answers.
        client = new AdressePortTypeClient(new BasicHttpBinding(), new EndpointAddress($"http://127.0.0.1:{port}/Adresse"));
    }

    public void Dispose()
    {
        // Abort, unlike Close, does not throw when the channel is faulted, so disposal still
        // reaches stub.Dispose.
        client.Abort();
        stub.Dispose();
    }

    [Fact]
    public async Task Client_CarriesEachOperationsData()
    {
        var first = Opret("adr-1", "Vejen 1");
        var second = Opret("adr-2", "Gaden 2");

        Assert.Equal("Vejen 1", Text(Laes(first).FiltreretOejebliksbillede));
        // The stub returns one snapshot per UUID in the order the UUIDs were sent, so passing
        // first then second gives "Vejen 1", "Gaden 2".
        var listed = client.list(ref header, new ListRequestType { ListInput = new ListInputType { UUIDIdentifikator = new[] { first, second } } }).ListOutput;
        Assert.Equal(new[] { "Vejen 1", "Gaden 2" }, listed.FiltreretOejebliksbillede.Select(Text));

        // The stub replaces an object's stored lists wholesale with the ones sent, so the key is
        // checked afterwards as well as the new text.
        var ret = client.ret(ref header, new RetRequestType { RetInput = new RetInputType1 { UUIDIdentifikator = first, AttributListe = Address("adr-1", "Vejen 1A") } });
        Assert.Equal("20", ret.RetOutput.StandardRetur.StatusKode);
        var read = Laes(first).FiltreretOejebliksbillede.Registrering[0];
        Assert.Equal("Vejen 1A", read.AttributListe[0].AdresseTekst);
        Assert.Equal("adr-1", read.AttributListe[0].BrugervendtNoegleTekst);

        var imported = Guid.NewGuid().ToString();
        // importer must carry its own UUID, since the stub answers 40 without one, and the stub
        // marks the object Importeret instead of Opstaaet.
        client.importer(ref header, new ImporterRequestType { ImporterInput = new OpretInputType1 { UUIDIdentifikator = imported, AttributListe = Address("adr-3", "Torvet 3") } });
        var importedRead = (await client.laesAsync(header, new LaesRequestType { LaesInput = new LaesInputType { UUIDIdentifikator = imported } })).LaesResponse1.LaesOutput;
        Assert.Equal("Torvet 3", Text(importedRead.FiltreretOejebliksbillede));
        Assert.Equal(LivscyklusKodeType.Importeret, importedRead.FiltreretOejebliksbillede.Registrering[0].LivscyklusKode);

        var slet = client.slet(ref header, new SletRequestType { SletInput = new SletInputType { UUIDIdentifikator = second } });
        Assert.Equal("20", slet.SletOutput.StandardRetur.StatusKode);
        // slet removes the entry, so a later laes on the same UUID finds nothing and gets 44.
        Assert.Equal("44", Laes(second).StandardRetur.StatusKode);
    }

    [Fact]
    public void Soeg_FindsOnlyMatchingAddresses()
    {
        Opret("adr-1", "Vejen 1");
        var wanted = Opret("adr-2", "Gaden 2");

        // The key is left null so only the text has to match. The stub matches when every leaf
        // name=value pair of the search list, outside Virkning, appears among the stored ones.
        // Here AdresseTekst=Gaden 2 is found only in adr-2's list.
        var found = client.soeg(ref header, new SoegRequestType { SoegInput = new SoegInputType1 { AttributListe = Address(null, "Gaden 2") } }).SoegOutput;

        Assert.Equal("20", found.StandardRetur.StatusKode);
        Assert.Equal(new[] { wanted }, found.IdListe);
    }

    [Fact]
    public void UnknownUuid_Answers44()
    {
        // A fresh GUID was never stored, so the stub answers 44 with a message naming the unknown
        // id, which is why FejlbeskedTekst is expected to be non-empty.
        var answer = client.passiver(ref header, new PassiverRequestType { PassiverInput = new PassiverInputType { UUIDIdentifikator = Guid.NewGuid().ToString() } }).PassiverOutput.StandardRetur;

        Assert.Equal("44", answer.StatusKode);
        Assert.False(string.IsNullOrEmpty(answer.FejlbeskedTekst));
    }

    [Fact]
    public void Passiver_ShowsPassiveret()
    {
        var uuid = Opret("adr-1", "Vejen 1");

        client.passiver(ref header, new PassiverRequestType { PassiverInput = new PassiverInputType { UUIDIdentifikator = uuid } });

        Assert.Equal(LivscyklusKodeType.Passiveret, Laes(uuid).FiltreretOejebliksbillede.Registrering[0].LivscyklusKode);
    }

    /// <summary>
    /// FraTidspunkt is set to the current time on every call, so stored and searched values differ
    /// there; the stub's search skips everything under Virkning.
    /// </summary>
    private static EgenskabType[] Address(string key, string text) =>
        new[] { new EgenskabType { Virkning = new VirkningType { FraTidspunkt = new TidspunktType { Item = DateTime.UtcNow } }, BrugervendtNoegleTekst = key, AdresseTekst = text } };

    private string Opret(string key, string text)
    {
        var output = client.opret(ref header, new OpretRequestType { OpretInput = new OpretInputType1 { AttributListe = Address(key, text) } }).OpretOutput;
        Assert.Equal("20", output.StandardRetur.StatusKode);
        return output.UUIDIdentifikator;
    }

    private LaesOutputType Laes(string uuid) =>
        client.laes(ref header, new LaesRequestType { LaesInput = new LaesInputType { UUIDIdentifikator = uuid } }).LaesOutput;

    private static string Text(FiltreretOejebliksbilledeType snapshot) => snapshot.Registrering[0].AttributListe[0].AdresseTekst;
}
