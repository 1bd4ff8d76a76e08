/*
 * Checks that the message contracts of the Bruger, Organisation and OrganisationEnhed services
 * survive a round trip through RegistryStub. Each test opens a typed channel for one service on a
 * stub that the test owns. It creates an object, then reads or searches it and compares fields.
 * Requests are message-contract objects whose first constructor argument is the header, passed as
 * null here. Replies come back wrapped, hence paths such as OpretResponse1.OpretOutput.
 */
using System.ServiceModel;
using OrganisationService;
using Bruger = IntegrationLayer.Bruger;
using Enhed = IntegrationLayer.OrganisationEnhed;
using Orgs = IntegrationLayer.Organisation;

namespace BackEnd.Tests;

// Bruger, Organisation and OrganisationEnhed have no client class: callers open them with ChannelFactory.
public class ContractTests : IDisposable
{
    private readonly RegistryStub stub;
    /// <summary>
    /// This address ends in a slash so that appending a service name forms a path. The stub ignores
    /// that path and picks the service from the contract's SOAPAction.
    /// </summary>
    private readonly string baseAddress;

    public ContractTests()
    {
        var port = EmailServiceTests.FreePort();
        stub = new RegistryStub(port);
        stub.Start();
        baseAddress = $"http://127.0.0.1:{port}/";
    }

    public void Dispose() => stub.Dispose();

    /// <summary>
    /// A new factory with a default BasicHttpBinding is built on every call; that binding speaks
    /// SOAP 1.1, which is what the stub parses.
    /// </summary>
    private T Channel<T>(string service) => new ChannelFactory<T>(new BasicHttpBinding(), new EndpointAddress(baseAddress + service)).CreateChannel();

    [Fact]
    public void Bruger_CreateReadAndSearchByName()
    {
        var brugere = Channel<Bruger.BrugerPortType>("Bruger");
        // A fixed UTC instant lets the test compare the read-back FraTidspunkt exactly, since the
        // stub stores the sent elements and returns them unchanged.
        var virkning = new Bruger.VirkningType { FraTidspunkt = new Bruger.TidspunktType { Item = new DateTime(2024, 1, 1, 0, 0, 0, DateTimeKind.Utc) } };
        var egenskab = new Bruger.EgenskabType { Virkning = virkning, BrugervendtNoegleTekst = "jdoe", BrugerNavn = "Jane Doe" };
        var input = new Bruger.OpretInputType1 { AttributListe = new Bruger.AttributListeType { Egenskab = new[] { egenskab } } };

        var uuid = brugere.opret(new Bruger.opretRequest(null, new Bruger.OpretRequestType { OpretInput = input })).OpretResponse1.OpretOutput.UUIDIdentifikator;
        var read = brugere.laes(new Bruger.laesRequest(null, new Bruger.LaesRequestType { LaesInput = new Bruger.LaesInputType { UUIDIdentifikator = uuid } })).LaesResponse1.LaesOutput;
        // The search Egenskab has only BrugerNavn and no Virkning, so the stub needs just
        // BrugerNavn=Jane Doe among the stored leaf values for a hit.
        var search = new Bruger.SoegInputType1 { AttributListe = new Bruger.AttributListeType { Egenskab = new[] { new Bruger.EgenskabType { BrugerNavn = "Jane Doe" } } } };
        var hits = brugere.soeg(new Bruger.soegRequest(null, new Bruger.SoegRequestType { SoegInput = search })).SoegResponse1.SoegOutput.IdListe;

        var readEgenskab = read.FiltreretOejebliksbillede.Registrering[0].AttributListe.Egenskab[0];
        Assert.Equal(("Jane Doe", "jdoe"), (readEgenskab.BrugerNavn, readEgenskab.BrugervendtNoegleTekst));
        Assert.Equal(new DateTime(2024, 1, 1, 0, 0, 0, DateTimeKind.Utc), readEgenskab.Virkning.FraTidspunkt.Item);
        // The stub for this test holds only the one Bruger, so exactly its UUID is expected.
        Assert.Equal(new[] { uuid }, hits);
    }

    [Fact]
    public void Organisation_CreateAndRead()
    {
        var organisationer = Channel<Orgs.OrganisationPortType>("Organisation");
        var egenskab = new Orgs.EgenskabType { BrugervendtNoegleTekst = "kommune", OrganisationNavn = "Eksempel Kommune" };
        var input = new Orgs.OpretInputType1 { AttributListe = new Orgs.AttributListeType { Egenskab = new[] { egenskab } } };

        var uuid = organisationer.opret(new Orgs.opretRequest(null, new Orgs.OpretRequestType { OpretInput = input })).OpretResponse1.OpretOutput.UUIDIdentifikator;
        var read = organisationer.laes(new Orgs.laesRequest(null, new Orgs.LaesRequestType { LaesInput = new Orgs.LaesInputType { UUIDIdentifikator = uuid } })).LaesResponse1.LaesOutput;

        Assert.Equal("20", read.StandardRetur.StatusKode);
        // ObjektType carries the key under which the stub stored the object, so it must equal the
        // UUID returned by opret.
        Assert.Equal(uuid, read.FiltreretOejebliksbillede.ObjektType.UUIDIdentifikator);
        Assert.Equal("Eksempel Kommune", read.FiltreretOejebliksbillede.Registrering[0].AttributListe.Egenskab[0].OrganisationNavn);
    }

    [Fact]
    public void OrganisationEnhed_CreateAndReadWithItsRelation()
    {
        var enheder = Channel<Enhed.OrganisationEnhedPortType>("OrganisationEnhed");
        var organisation = Guid.NewGuid().ToString();
        // ReferenceID is a choice element, and ItemElementName selects UUIDIdentifikator as its
        // form. The organisation GUID need not exist, because the stub does not check relations.
        var tilhoerer = new Enhed.OrganisationRelationType { ReferenceID = new Enhed.UnikIdType { Item = organisation, ItemElementName = Enhed.ItemChoiceType.UUIDIdentifikator } };
        var input = new Enhed.OpretInputType1
        {
            AttributListe = new Enhed.AttributListeType { Egenskab = new[] { new Enhed.EgenskabType { EnhedNavn = "IT-afdelingen" } } },
            RelationListe = new Enhed.RelationListeType { Tilhoerer = tilhoerer },
        };

        var uuid = enheder.opret(new Enhed.opretRequest(null, new Enhed.OpretRequestType { OpretInput = input })).OpretResponse1.OpretOutput.UUIDIdentifikator;
        var read = enheder.laes(new Enhed.laesRequest(null, new Enhed.LaesRequestType { LaesInput = new Enhed.LaesInputType { UUIDIdentifikator = uuid } })).LaesResponse1.LaesOutput;

        var registrering = read.FiltreretOejebliksbillede.Registrering[0];
        Assert.Equal("IT-afdelingen", registrering.AttributListe.Egenskab[0].EnhedNavn);
        // RelationListe goes through the stub as stored XML, so both the referenced id and the
        // chosen element name must come back as they were sent.
        Assert.Equal(organisation, registrering.RelationListe.Tilhoerer.ReferenceID.Item);
        Assert.Equal(Enhed.ItemChoiceType.UUIDIdentifikator, registrering.RelationListe.Tilhoerer.ReferenceID.ItemElementName);
    }
}
