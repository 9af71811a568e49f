/*
 * Tests the service's jobs through the office proxy, with one fact per group of jobs. Every fact
 * in the "Servei" collection shares the same hosted service, so its SQLite file keeps the rows of
 * earlier facts. Each fact therefore makes its own rows under names made unique by Unic. It finds
 * them again by those names or by a fresh user, and doesn't count totals. The helpers add a row
 * and then list it back to learn the Id the service gave it. Sql reaches the service's file
 * directly, for checks and changes the proxy can't make.
 */
using System;
using System.Linq;
using System.ServiceModel;
using CentralMudances.Servei;
using Xunit;

namespace Mudances.Tests
{
    /// <summary>
    /// The service's jobs, called only through the office's proxy as the office calls them.
    /// </summary>
    [Collection("Servei")]
    public class ServeiTests
    {
        /// <summary>
        /// A proxy of the fixture's binding and address; xUnit builds a new test instance, and so a
        /// new proxy, for each fact.
        /// </summary>
        readonly ServeiMudancesClient servei;
        readonly ServeiFixture fixture;

        public ServeiTests(ServeiFixture fixture)
        {
            this.fixture = fixture;
            servei = fixture.Central();
        }

        /// <summary>
        /// Opens and disposes a new connection on every call and binds the values to the '?' marks
        /// in order. Insert and update statements also go through here, and their result is
        /// ignored.
        /// </summary>
        T Sql<T>(string sql, params object[] valors)
        {
            using (SQLite.SQLiteConnection bd = new SQLite.SQLiteConnection(fixture.BaseDades))
                return bd.ExecuteScalar<T>(sql, valors);
        }

        /// <summary>
        /// Adds 8 hex digits of a new GUID, so "client" becomes something like "client-3f9a0c1e".
        /// Lookups with Single by name then find only this fact's row, even though the file is
        /// shared.
        /// </summary>
        static string Unic(string nom) { return nom + "-" + Guid.NewGuid().ToString("N").Substring(0, 8); }

        /// <summary>
        /// addUser only answers true or false, so the new user's Id is learnt by finding its unique
        /// name in getUsers.
        /// </summary>
        Usuari NouUsuari(string password = "secret")
        {
            string nom = Unic("usuari");
            Assert.True(servei.addUser(new Usuari { nom = nom, password = password, wp8 = true }));
            return servei.getUsers().Single(u => u.nom == nom);
        }

        Client NouClient()
        {
            string nom = Unic("client");
            Assert.True(servei.addClient(new Client { nom = nom, cognoms = "Vidal", adreça = "Plaça Nova, 1" }));
            return servei.getClients().Single(c => c.nom == nom);
        }

        /// <summary>
        /// Each quote gets a fresh client and a unique origin address. That address is the key used
        /// to pick the quote out of the user's list. With no lines passed, params gives an empty
        /// array.
        /// </summary>
        Pressupost NouPressupost(Usuari usuari, DateTime data, bool acceptat = false, params LiniaPressupost[] linies)
        {
            Pressupost p = new Pressupost { data = data, acceptat = acceptat, adreça_origen = Unic("origen"), adreça_desti = "Carrer Nou, 2", usuari = usuari, client = NouClient(), linies = linies, operaris = new Operari[0], vehicles = new Vehicle[0] };
            Assert.True(servei.addPressupost(p));
            return servei.getPressupostosByUser(usuari).Single(i => i.adreça_origen == p.adreça_origen);
        }

        [Fact]
        public void Operaris_AddListUpdate()
        {
            // Two workers are added so the test can check that both reach the list, and the update
            // is then made on the first one.
            string nom1 = Unic("Pere"), nom2 = Unic("Joan");
            Assert.True(servei.addOperari(new Operari { nom = nom1, comentaris = "carretiller" }));
            Assert.True(servei.addOperari(new Operari { nom = nom2 }));
            Operari op = servei.getOperaris().Single(o => o.nom == nom1);
            Assert.Equal("carretiller", op.comentaris);
            Assert.Single(servei.getOperaris(), o => o.nom == nom2);

            op.baixa = true;
            Assert.True(servei.updateOperari(op));
            Assert.True(servei.getOperaris().Single(o => o.Id == op.Id).baixa);
            // Updating an Id that isn't stored answers false rather than faulting.
            Assert.False(servei.updateOperari(new Operari { Id = 999999, nom = "ningú" }));
        }

        [Fact]
        public void Vehicles_AddListUpdate()
        {
            string nom1 = Unic("Furgoneta"), nom2 = Unic("Camió");
            Assert.True(servei.addVehicle(new Vehicle { nom = nom1, descripcio = "3500 kg" }));
            Assert.True(servei.addVehicle(new Vehicle { nom = nom2 }));
            Vehicle v = servei.getVehicles().Single(i => i.nom == nom1);
            Assert.Equal("3500 kg", v.descripcio);
            Assert.Single(servei.getVehicles(), i => i.nom == nom2);

            v.descripcio = "amb plataforma";
            Assert.True(servei.updateVehicle(v));
            Assert.Equal("amb plataforma", servei.getVehicles().Single(i => i.Id == v.Id).descripcio);
            // A vehicle with only an unknown Id is refused in the same way.
            Assert.False(servei.updateVehicle(new Vehicle { Id = 999999 }));
        }

        [Fact]
        public void Clients_AddListUpdate()
        {
            Client c = NouClient();
            Client altre = NouClient();
            Assert.Equal("Plaça Nova, 1", c.adreça);
            // Two clients added one after the other get distinct Ids.
            Assert.NotEqual(c.Id, altre.Id);

            c.adreça = "Avinguda Diagonal, 640";
            c.email = "client@mudances.cat";
            Assert.True(servei.updateClient(c));
            Client llegit = servei.getClients().Single(i => i.Id == c.Id);
            Assert.Equal("Avinguda Diagonal, 640", llegit.adreça);
            Assert.Equal("client@mudances.cat", llegit.email);
            Assert.False(servei.updateClient(new Client { Id = 999999 }));
        }

        [Fact]
        public void Usuaris_AddListUpdateValida()
        {
            // This user starts with the password "clau1"; the other one gets the default, so the
            // two Ids can be compared.
            Usuari u = NouUsuari("clau1");
            Usuari altre = NouUsuari();
            Assert.NotEqual(u.Id, altre.Id);
            Assert.True(u.wp8);

            u.password = "clau2";
            u.administrador = true;
            Assert.True(servei.updateUser(u));
            Assert.True(servei.getUsers().Single(i => i.Id == u.Id).administrador);
            Assert.False(servei.updateUser(new Usuari { Id = 999999 }));

            // After the update, validaUsuari returns the user for the new password and null for
            // the old one.
            Assert.Equal(u.Id, servei.validaUsuari(u.nom, "clau2").Id);
            Assert.Null(servei.validaUsuari(u.nom, "clau1"));

            // Neither stored nor sent in plain text; a user sent back as listed keeps it.
            Usuari llistat = servei.getUsers().Single(i => i.Id == u.Id);
            // Concatenating the listed password with the stored column checks both places at once
            // for the plain text.
            Assert.DoesNotContain("clau2", llistat.password + Sql<string>("select password from usuariSet where Id = ?", u.Id));
            // The listed user still carries the password value that getUsers returned. Sending it
            // back unchanged must leave "clau2" able to log in.
            llistat.baixa = true;
            Assert.True(servei.updateUser(llistat));
            Assert.Equal(u.Id, servei.validaUsuari(u.nom, "clau2").Id);

            // One stored in plain text before still logs in, and leaves the service hashed.
            string vell = Unic("vell");
            // Inserts the row directly, with a plain password, so that addUser's own handling is
            // bypassed.
            Sql<int>("insert into usuariSet (nom, password) values (?, 'clau3')", vell);
            Assert.Equal(vell, servei.validaUsuari(vell, "clau3").nom);
            Assert.NotEqual("clau3", servei.getUsers().Single(i => i.nom == vell).password);
        }

        [Fact]
        public void Pressupostos_Llistes()
        {
            Usuari u = NouUsuari();
            // The dates are set in 2030 so that both quotes can be told apart from the other
            // facts' rows in date lists.
            Pressupost obert = NouPressupost(u, new DateTime(2030, 5, 10));
            Pressupost acceptat = NouPressupost(u, new DateTime(2030, 5, 20), true);
            // Only the accepted quote is invoiced. This gives one quote on each side of both the
            // estat lists and the facturat lists.
            Assert.True(servei.facturaPressupost(acceptat.Id));

            // The user is fresh, so its list holds exactly these two quotes.
            Assert.Equal(2, servei.getPressupostosByUser(u).Length);
            Assert.Contains(servei.getPressupostos(), p => p.Id == obert.Id);
            Assert.Contains(servei.getPressupostosByEstat(false), p => p.Id == obert.Id);
            Assert.DoesNotContain(servei.getPressupostosByEstat(false), p => p.Id == acceptat.Id);
            Assert.Contains(servei.getPressupostosByEstat(true), p => p.Id == acceptat.Id);
            Assert.Contains(servei.getPressupostosByFacturat(true), p => p.Id == acceptat.Id);
            Assert.DoesNotContain(servei.getPressupostosByFacturat(true), p => p.Id == obert.Id);
            Assert.Contains(servei.getPressupostosByFacturat(false), p => p.Id == obert.Id);

            Pressupost perId = servei.getPressupostById(obert.Id);
            Assert.Equal(obert.adreça_origen, perId.adreça_origen);
            Assert.Equal(u.nom, perId.usuari.nom);
            Assert.Equal("Vidal", perId.client.cognoms);
            // An unknown Id gives null, not a fault.
            Assert.Null(servei.getPressupostById(999999));

            // A quote naming a client that isn't stored fails each list instead of leaving it short.
            Assert.True(servei.addPressupost(new Pressupost { data = obert.data, usuari = u, client = new Client { Id = -1 } }));
            // The finally block points the orphan quote at a stored client. Without it, every
            // later list call in any fact sharing this service would keep faulting.
            try
            {
                Assert.ThrowsAny<FaultException>(() => servei.getPressupostos());
                Assert.ThrowsAny<FaultException>(() => servei.getPressupostosByUser(u));
                Assert.ThrowsAny<FaultException>(() => servei.getPressupostosByDate(obert.data, obert.data));
                Assert.ThrowsAny<FaultException>(() => servei.getPressupostosByEstat(false));
                Assert.ThrowsAny<FaultException>(() => servei.getPressupostosByFacturat(false));
                // No list call can return the orphan quote, so its Id is read from the table
                // itself.
                Assert.ThrowsAny<FaultException>(() => servei.getPressupostById(Sql<int>("select Id from pressupostSet where client_Id = -1")));
            }
            finally
            {
                Sql<int>("update pressupostSet set client_Id = ? where client_Id = -1", obert.client.Id);
            }
        }

        [Fact]
        public void PressupostosByDate_KeepsBothBounds()
        {
            Usuari u = NouUsuari();
            Pressupost inici = NouPressupost(u, new DateTime(2031, 3, 1));
            Pressupost fi = NouPressupost(u, new DateTime(2031, 3, 31));
            // One minute before the start day and one minute after midnight of the end day. They
            // test whether each bound is exclusive or inclusive.
            Pressupost abans = NouPressupost(u, new DateTime(2031, 2, 28, 23, 59, 0));
            Pressupost despres = NouPressupost(u, new DateTime(2031, 3, 31, 0, 1, 0));

            // Both bounds are kept as exact instants. The quote at 31 March 00:00 is listed, but
            // the one at 00:01 on that same day isn't, so the end date does not cover the whole
            // day.
            int[] ids = servei.getPressupostosByDate(new DateTime(2031, 3, 1), new DateTime(2031, 3, 31)).Select(p => p.Id).ToArray();
            Assert.Contains(inici.Id, ids);
            Assert.Contains(fi.Id, ids);
            Assert.DoesNotContain(abans.Id, ids);
            Assert.DoesNotContain(despres.Id, ids);
        }

        [Fact]
        public void AddPressupost_WithLinesPhotosWorkersVehicles()
        {
            string op1 = Unic("op"), op2 = Unic("op"), veh = Unic("veh");
            servei.addOperari(new Operari { nom = op1 });
            servei.addOperari(new Operari { nom = op2 });
            servei.addVehicle(new Vehicle { nom = veh });
            Usuari u = NouUsuari();
            Pressupost p = new Pressupost
            {
                data = new DateTime(2030, 1, 15, 9, 30, 0), adreça_origen = Unic("Carrer Gran"), cp_origen = "17001", usuari = u, client = NouClient(),
                operaris = servei.getOperaris().Where(o => o.nom == op1 || o.nom == op2).ToArray(),
                vehicles = servei.getVehicles().Where(v => v.nom == veh).ToArray(),
                linies = new[] {
                    new LiniaPressupost { article = "Sofà", preu = 120.50m, temps_dedicat = 2, imatges = new[] { new Imatge { imatge = new byte[] { 1, 2, 3 } } } },
                    new LiniaPressupost { article = "Armari", comentaris = "desmuntar", imatges = new Imatge[0] } }
            };
            // Lines, a photo, two workers and a vehicle all go in within one addPressupost call.
            Assert.True(servei.addPressupost(p));

            // The user is fresh, so Single finds this quote.
            Pressupost llegit = servei.getPressupostosByUser(u).Single();
            Assert.Equal(p.data, llegit.data);
            Assert.Equal("17001", llegit.cp_origen);
            // Both sides are sorted because the service's order for linked workers is not what is
            // being tested.
            Assert.Equal(new[] { op1, op2 }.OrderBy(n => n), llegit.operaris.Select(o => o.nom).OrderBy(n => n));
            Assert.Equal(veh, llegit.vehicles.Single().nom);
            LiniaPressupost sofa = llegit.linies.Single(l => l.article == "Sofà");
            Assert.Equal(120.50m, sofa.preu);
            // The photo bytes must come back the same after being stored.
            Assert.Equal(new byte[] { 1, 2, 3 }, sofa.imatges.Single().imatge);
            Assert.Equal("desmuntar", llegit.linies.Single(l => l.article == "Armari").comentaris);
        }

        [Fact]
        public void UpdatePressupost_RemovesChangesAndAddsLines()
        {
            Usuari u = NouUsuari();
            Pressupost p = NouPressupost(u, new DateTime(2030, 2, 1), false,
                new LiniaPressupost { article = "Taula", imatges = new[] { new Imatge { imatge = new byte[] { 9 } } } },
                new LiniaPressupost { article = "Cadira", imatges = new Imatge[0] });
            // The line is taken from the stored quote, so it carries the Id the service gave it.
            LiniaPressupost taula = p.linies.Single(l => l.article == "Taula");

            taula.comentaris = "vidre";
            taula.imatges = new[] { new Imatge { imatge = new byte[] { 7, 7 } }, new Imatge { imatge = new byte[] { 8 } } };
            // The new list drops Cadira, keeps Taula with its Id and adds two lines. One has Id 0
            // and one a negative Id, and both must be taken as new.
            p.linies = new[] { taula, new LiniaPressupost { Id = 0, article = "Làmpada" }, new LiniaPressupost { Id = -3, article = "Catifa" } };
            p.acceptat = true;
            Assert.True(servei.updatePressupost(p));

            Pressupost llegit = servei.getPressupostById(p.Id);
            Assert.True(llegit.acceptat);
            // Cadira is gone and both new lines were added, which shows the sent list replaces the
            // stored one.
            Assert.Equal(new[] { "Catifa", "Làmpada", "Taula" }, llegit.linies.Select(l => l.article).OrderBy(a => a));
            LiniaPressupost taulaLlegida = llegit.linies.Single(l => l.article == "Taula");
            // Taula is updated in place and keeps its Id.
            Assert.Equal(taula.Id, taulaLlegida.Id);
            Assert.Equal("vidre", taulaLlegida.comentaris);
            // The first byte tells the photos apart. 7 and 8 remain, and the old photo starting
            // with 9 was replaced.
            Assert.Equal(new[] { 7, 8 }, taulaLlegida.imatges.Select(i => (int)i.imatge[0]).OrderBy(b => b));

            // A stored line sent without its photo list keeps no photos.
            taulaLlegida.imatges = null;
            // Only Taula is sent this time, with a null photo list.
            llegit.linies = new[] { taulaLlegida };
            Assert.True(servei.updatePressupost(llegit));
            Assert.Empty(servei.getPressupostById(p.Id).linies.Single().imatges);

            // A quote with an unknown Id is refused.
            Assert.False(servei.updatePressupost(new Pressupost { Id = 999999, usuari = u, client = p.client }));
        }

        [Fact]
        public void FacturaPressupost_NextNumber()
        {
            Usuari u = NouUsuari();
            Pressupost p1 = NouPressupost(u, new DateTime(2030, 4, 1), true);
            Pressupost p2 = NouPressupost(u, new DateTime(2030, 4, 2), true);
            // Reading the highest number and invoicing both quotes happen under one lock. Any
            // other code in this process that takes the same lock then can't invoice in between.
            lock (typeof(ServeiTests))
            {
                int ultima = servei.getPressupostosByFacturat(true).Select(p => p.num_factura).DefaultIfEmpty(0).Max();
                // Both quotes are accepted before being invoiced.
                Assert.True(servei.facturaPressupost(p1.Id));
                Assert.True(servei.facturaPressupost(p2.Id));
            }
            Pressupost f1 = servei.getPressupostById(p1.Id), f2 = servei.getPressupostById(p2.Id);
            Assert.True(f1.facturat);
            // Invoicing p2 straight after p1 gives it the next number; if p1 gets 8, then p2 gets
            // 9.
            Assert.Equal(f1.num_factura + 1, f2.num_factura);
            // The first invoice number is one above the highest among every other invoiced quote.
            // For example, others up to 7 give 8.
            Assert.Equal(servei.getPressupostosByFacturat(true).Where(p => p.Id != p2.Id && p.Id != p1.Id).Select(p => p.num_factura).DefaultIfEmpty(0).Max() + 1, f1.num_factura);
            // Invoicing an unknown Id answers false.
            Assert.False(servei.facturaPressupost(999999));
        }

        [Fact]
        public void Configuracio_AddAndUpdate()
        {
            string propietat = Unic("iva");
            // An Id of 0 adds a new property.
            Assert.True(servei.updateConfiguracio(new[] { new Configuracio { Id = 0, propietat = propietat, valor = "21" } }));
            Configuracio c = servei.getConfiguracio().Single(i => i.propietat == propietat);
            Assert.Equal("21", c.valor);

            c.valor = "10";
            // Sending the listed entry with its Id changes that entry's value.
            Assert.True(servei.updateConfiguracio(new[] { c }));
            Assert.Equal("10", servei.getConfiguracio().Single(i => i.Id == c.Id).valor);
        }
    }
}
