// Example of a caller's part: sends the count email, then works the registry's services through their contracts.
// dotnet run --project example/BackEnd.Example -- <ouCount> <userCount> <registry base address>
using System;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using IntegrationLayer.Adresse;
using log4net;
using log4net.Config;
using Organisation.ServiceLayer;
using Bruger = IntegrationLayer.Bruger;
using Enhed = IntegrationLayer.OrganisationEnhed;
using Orgs = IntegrationLayer.Organisation;

// Configures log4net's basic setup on the entry assembly's repository so the registry clients have
// somewhere to log.
BasicConfigurator.Configure(LogManager.GetRepository(Assembly.GetEntryAssembly()));
// Needs at least three arguments. A missing or non-numeric count throws before anything is sent.
long ouCount = long.Parse(args[0]), userCount = long.Parse(args[1]);
var baseAddress = new Uri(args[2]);

new EmailService().Send(ouCount, userCount);
Console.WriteLine($"Count email done: {ouCount} units, {userCount} users");

// Adresse, through its client class.
var binding = new BasicHttpBinding();
// `using var` disposes the client when the program ends.
using var client = new AdressePortTypeClient(binding, new EndpointAddress(new Uri(baseAddress, "Adresse")));
// Every call passes this header by ref, so whatever header the service hands back is the one the
// next call sends.
var header = new RequestHeaderType();
// Builds a one-entry attribute list. Its validity starts at the current UTC time of each call.
EgenskabType[] Address(string key, string text) => new[] { new EgenskabType { Virkning = new VirkningType { FraTidspunkt = new TidspunktType { Item = DateTime.UtcNow } }, BrugervendtNoegleTekst = key, AdresseTekst = text } };
LaesOutputType Read(string uuid) => client.laes(ref header, new LaesRequestType { LaesInput = new LaesInputType { UUIDIdentifikator = uuid } }).LaesOutput;
// Reads the first attribute of the first registration. An empty array in the snapshot throws.
string Text(FiltreretOejebliksbilledeType snapshot) => snapshot.Registrering[0].AttributListe[0].AdresseTekst;

// For opret the service assigns the UUID and returns it. Both addresses are created before any
// search or read.
var first = client.opret(ref header, new OpretRequestType { OpretInput = new OpretInputType1 { AttributListe = Address("adr-1", "Vejen 1, 8000 Aarhus C") } }).OpretOutput.UUIDIdentifikator;
var second = client.opret(ref header, new OpretRequestType { OpretInput = new OpretInputType1 { AttributListe = Address("adr-2", "Gaden 2, 1000 Koebenhavn K") } }).OpretOutput.UUIDIdentifikator;
Console.WriteLine($"Adresse opret: {first}, {second}");
// The key is left null, so only the address text is given as a search criterion.
var hits = client.soeg(ref header, new SoegRequestType { SoegInput = new SoegInputType1 { AttributListe = Address(null, "Gaden 2, 1000 Koebenhavn K") } }).SoegOutput.IdListe;
Console.WriteLine($"Adresse soeg 'Gaden 2': {string.Join(", ", hits)}");
Console.WriteLine($"Adresse laes {first}: {Text(Read(first).FiltreretOejebliksbillede)}");
// Asks for both UUIDs in one call and prints each returned snapshot's text in the order received.
var listed = client.list(ref header, new ListRequestType { ListInput = new ListInputType { UUIDIdentifikator = new[] { first, second } } }).ListOutput.FiltreretOejebliksbillede;
Console.WriteLine($"Adresse list: {string.Join(" | ", listed.Select(Text))}");
// Keeps the same key with new text, so the following read shows the corrected address.
client.ret(ref header, new RetRequestType { RetInput = new RetInputType1 { UUIDIdentifikator = first, AttributListe = Address("adr-1", "Vejen 1A, 8000 Aarhus C") } });
Console.WriteLine($"Adresse ret, laes {first}: {Text(Read(first).FiltreretOejebliksbillede)}");
// Unlike opret, importer takes a UUID chosen by the caller, generated here.
var imported = Guid.NewGuid().ToString();
client.importer(ref header, new ImporterRequestType { ImporterInput = new OpretInputType1 { UUIDIdentifikator = imported, AttributListe = Address("adr-3", "Torvet 3, 5000 Odense C") } });
Console.WriteLine($"Adresse importer, laes {imported}: {Text(Read(imported).FiltreretOejebliksbillede)}");
client.passiver(ref header, new PassiverRequestType { PassiverInput = new PassiverInputType { UUIDIdentifikator = second } });
// Reads the passivated address back to print its lifecycle code instead of its text.
Console.WriteLine($"Adresse passiver, laes {second}: {Read(second).FiltreretOejebliksbillede.Registrering[0].LivscyklusKode}");
var deleted = client.slet(ref header, new SletRequestType { SletInput = new SletInputType { UUIDIdentifikator = first } }).SletOutput.StandardRetur;
// Reads the deleted UUID again. It prints the status code and error text from StandardRetur, not a
// snapshot.
var gone = Read(first).StandardRetur;
Console.WriteLine($"Adresse slet {first}: {deleted.StatusKode}; laes again: {gone.StatusKode} {gone.FejlbeskedTekst}");
// The async variant takes the header by value and wraps its result in LaesResponse1. It reads the
// imported address, since the first one was deleted.
var async = await client.laesAsync(header, new LaesRequestType { LaesInput = new LaesInputType { UUIDIdentifikator = imported } });
Console.WriteLine($"Adresse laesAsync {imported}: {Text(async.LaesResponse1.LaesOutput.FiltreretOejebliksbillede)}");

// Bruger, Organisation and OrganisationEnhed, through ChannelFactory.
T Channel<T>(string service) => new ChannelFactory<T>(binding, new EndpointAddress(new Uri(baseAddress, service))).CreateChannel();

// Channel calls wrap the header and body in a request message and return wrapped responses. A
// fresh header is built for each call.
var brugere = Channel<Bruger.BrugerPortType>("Bruger");
var userAttributes = new Bruger.AttributListeType { Egenskab = new[] { new Bruger.EgenskabType { Virkning = new Bruger.VirkningType { FraTidspunkt = new Bruger.TidspunktType { Item = DateTime.UtcNow } }, BrugervendtNoegleTekst = "jdoe", BrugerNavn = "Jane Doe" } } };
var user = brugere.opret(new Bruger.opretRequest(new Bruger.RequestHeaderType(), new Bruger.OpretRequestType { OpretInput = new Bruger.OpretInputType1 { AttributListe = userAttributes } })).OpretResponse1.OpretOutput.UUIDIdentifikator;
var userRead = brugere.laes(new Bruger.laesRequest(new Bruger.RequestHeaderType(), new Bruger.LaesRequestType { LaesInput = new Bruger.LaesInputType { UUIDIdentifikator = user } })).LaesResponse1.LaesOutput;
Console.WriteLine($"Bruger {user}: {userRead.FiltreretOejebliksbillede.Registrering[0].AttributListe.Egenskab[0].BrugerNavn}");
// The search criterion gives only a name, with no validity period.
var userSearch = new Bruger.AttributListeType { Egenskab = new[] { new Bruger.EgenskabType { BrugerNavn = "Jane Doe" } } };
var userHits = brugere.soeg(new Bruger.soegRequest(new Bruger.RequestHeaderType(), new Bruger.SoegRequestType { SoegInput = new Bruger.SoegInputType1 { AttributListe = userSearch } })).SoegResponse1.SoegOutput.IdListe;
Console.WriteLine($"Bruger soeg 'Jane Doe': {string.Join(", ", userHits)}");

var organisationer = Channel<Orgs.OrganisationPortType>("Organisation");
var orgAttributes = new Orgs.AttributListeType { Egenskab = new[] { new Orgs.EgenskabType { Virkning = new Orgs.VirkningType { FraTidspunkt = new Orgs.TidspunktType { Item = DateTime.UtcNow } }, BrugervendtNoegleTekst = "kommune", OrganisationNavn = "Eksempel Kommune" } } };
// This contract's request message takes the RequestHeaderType from the AuthorisationService
// namespace, not Organisation's own.
var organisation = organisationer.opret(new Orgs.opretRequest(new IntegrationLayer.AuthorisationService.RequestHeaderType(), new Orgs.OpretRequestType { OpretInput = new Orgs.OpretInputType1 { AttributListe = orgAttributes } })).OpretResponse1.OpretOutput.UUIDIdentifikator;
var orgRead = organisationer.laes(new Orgs.laesRequest(new IntegrationLayer.AuthorisationService.RequestHeaderType(), new Orgs.LaesRequestType { LaesInput = new Orgs.LaesInputType { UUIDIdentifikator = organisation } })).LaesResponse1.LaesOutput;
Console.WriteLine($"Organisation {organisation}: {orgRead.FiltreretOejebliksbillede.Registrering[0].AttributListe.Egenskab[0].OrganisationNavn}");

var enheder = Channel<Enhed.OrganisationEnhedPortType>("OrganisationEnhed");
// One validity object is shared by the unit's attribute and its relation, so both start at the
// same moment.
var virkning = new Enhed.VirkningType { FraTidspunkt = new Enhed.TidspunktType { Item = DateTime.UtcNow } };
var unitAttributes = new Enhed.AttributListeType { Egenskab = new[] { new Enhed.EgenskabType { Virkning = virkning, BrugervendtNoegleTekst = "it", EnhedNavn = "IT-afdelingen" } } };
// Links the unit to the organisation created above by its UUID. ItemElementName marks Item as
// holding a UUID.
var unitRelations = new Enhed.RelationListeType { Tilhoerer = new Enhed.OrganisationRelationType { Virkning = virkning, ReferenceID = new Enhed.UnikIdType { Item = organisation, ItemElementName = Enhed.ItemChoiceType.UUIDIdentifikator } } };
var unit = enheder.opret(new Enhed.opretRequest(new Enhed.RequestHeaderType(), new Enhed.OpretRequestType { OpretInput = new Enhed.OpretInputType1 { AttributListe = unitAttributes, RelationListe = unitRelations } })).OpretResponse1.OpretOutput.UUIDIdentifikator;
var unitRead = enheder.laes(new Enhed.laesRequest(new Enhed.RequestHeaderType(), new Enhed.LaesRequestType { LaesInput = new Enhed.LaesInputType { UUIDIdentifikator = unit } })).LaesResponse1.LaesOutput.FiltreretOejebliksbillede.Registrering[0];
// Prints the relation's reference as read back, expected to match the organisation UUID from the
// opret call.
Console.WriteLine($"OrganisationEnhed {unit}: {unitRead.AttributListe.Egenskab[0].EnhedNavn}, tilhoerer {unitRead.RelationListe.Tilhoerer.ReferenceID.Item}");
