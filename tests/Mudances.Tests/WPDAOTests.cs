/*
 * Tests the phone's data layer against the hosted service. The office proxy sets up the data, and
 * the phone's classes then read, change, sync and delete it. Before each fact, the constructor
 * gives a fresh user a client, a worker, a vehicle and two quotes. Most facts then run Sync to
 * copy the service into the phone's local store. The store was emptied once by the fixture and
 * keeps its rows across facts, so checks go through this fact's fresh user or its unique origin
 * address. C names the office proxy's types, P names the phone proxy's types, and Main is the
 * phone store.
 */
using System;
using System.Linq;
using System.Threading;
using WP_DAO;
using WP_DAO.BaseDades;
using WP8_Brilaria_Model.WCF_OPDB;
using Xunit;
using C = CentralMudances.Servei;
using P = WP_DAO.ServeiMudances;

namespace Mudances.Tests
{
    /// <summary>
    /// The phone's data layer, used as its pages use it, against the service.
    /// </summary>
    [Collection("Servei")]
    public class WPDAOTests
    {
        readonly C.ServeiMudancesClient central;
        readonly DataInterface di = new DataInterface();
        readonly C.Usuari usuari;
        /// <summary>
        /// Marks this instance's quotes, so they can be picked out of service lists that also hold
        /// other facts' quotes.
        /// </summary>
        readonly string origen = "origen-" + Guid.NewGuid().ToString("N");

        /// <summary>
        /// The office gives a new user an open quote (a line with a photo, a worker and a vehicle)
        /// and an accepted one with the same worker and vehicle.
        /// </summary>
        public WPDAOTests(ServeiFixture fixture)
        {
            central = fixture.Central();
            string nom = "mobil-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            central.addUser(new C.Usuari { nom = nom, password = "1234", wp8 = true });
            // addUser answers only true or false, so the user, client, worker and vehicle are each
            // read back by their unique name to learn their Ids.
            usuari = central.getUsers().Single(u => u.nom == nom);
            central.addClient(new C.Client { nom = nom, cognoms = "Ferrer" });
            C.Client client = central.getClients().Single(c => c.nom == nom);
            central.addOperari(new C.Operari { nom = nom });
            central.addVehicle(new C.Vehicle { nom = nom });
            C.Operari[] operaris = central.getOperaris().Where(o => o.nom == nom).ToArray();
            C.Vehicle[] vehicles = central.getVehicles().Where(v => v.nom == nom).ToArray();
            central.addPressupost(new C.Pressupost
            {
                data = new DateTime(2030, 6, 1), adreça_origen = origen, usuari = usuari, client = client, operaris = operaris, vehicles = vehicles,
                linies = new[] { new C.LiniaPressupost { article = "Piano", preu = 300m, imatges = new[] { new C.Imatge { imatge = new byte[] { 5, 6 } } } } }
            });
            // The second quote is accepted and has no lines, so the phone should list it as a
            // move, not as a quote.
            central.addPressupost(new C.Pressupost { data = new DateTime(2030, 6, 2), acceptat = true, adreça_origen = origen, usuari = usuari, client = client, operaris = operaris, vehicles = vehicles, linies = new C.LiniaPressupost[0] });
        }

        /// <summary>
        /// SyncAll returns once its calls are queued, so this waits for SyncCompleted for up to 60
        /// seconds. It builds a new Sync.Main each time, so its set of sent quotes and its count of
        /// pending calls start empty.
        /// </summary>
        static void Sync()
        {
            WP_DAO.Sync.Main sync = new WP_DAO.Sync.Main();
            ManualResetEvent fet = new ManualResetEvent(false);
            sync.SyncCompleted += (s, e) => fet.Set();
            sync.SyncAll();
            Assert.True(fet.WaitOne(TimeSpan.FromSeconds(60)), "SyncCompleted was not raised");
        }

        [Fact]
        public void SyncAll_ThenLogInAndListQuotesAndMoves()
        {
            Sync();
            // Login is checked against the synced local users: a wrong password gives null. The
            // next check confirms the local row doesn't store the plain password.
            Assert.Null(di.ValidaUsuari(usuari.nom, "4321"));
            P.Usuari u = di.ValidaUsuari(usuari.nom, "1234");
            Assert.Equal(usuari.Id, u.Id);
            Assert.NotEqual("1234", new Main().GetUser(u.Id).password);

            // The quote list shows only the open quote, and the move list shows only the accepted
            // one. Each comes complete with its client, user, worker, vehicle, lines and photo.
            P.Pressupost obert = di.GetPressupostosUsuari(u).Single();
            Assert.False(obert.acceptat);
            Assert.Equal(origen, obert.adreça_origen);
            Assert.Equal("Ferrer", obert.client.cognoms);
            Assert.Equal(usuari.nom, obert.usuari.nom);
            Assert.Equal(usuari.nom, obert.operaris.Single().nom);
            Assert.Equal(usuari.nom, obert.vehicles.Single().nom);
            P.LiniaPressupost piano = obert.linies.Single();
            Assert.Equal(300m, piano.preu);
            Assert.Equal(new byte[] { 5, 6 }, piano.imatges.Single().imatge);

            P.Pressupost trasllat = di.GetTrasllatsUsuari(u).Single();
            Assert.True(trasllat.acceptat);
            Assert.Equal(usuari.nom, trasllat.operaris.Single().nom);
        }

        [Fact]
        public void ProxyPressupostosByEstat_ListsAcceptedOnly()
        {
            P.getPressupostosByEstatCompletedEventArgs resposta = null;
            ManualResetEvent fet = new ManualResetEvent(false);
            // Calls the phone's proxy directly, without Sync, to check that the accepted-quote
            // list returns this user's accepted quote.
            P.ServeiMudancesClient client = new P.ServeiMudancesClient();
            client.getPressupostosByEstatCompleted += (s, e) => { resposta = e; fet.Set(); };
            client.getPressupostosByEstatAsync(true);
            Assert.True(fet.WaitOne(TimeSpan.FromSeconds(60)), "getPressupostosByEstatCompleted was not raised");
            Assert.True(resposta.Result.Single(i => i.adreça_origen == origen).acceptat);
        }

        [Fact]
        public void ActualitzaPressupost_ReachesServiceOnNextSync()
        {
            Sync();
            P.Usuari u = di.ValidaUsuari(usuari.nom, "1234");
            P.Pressupost p = di.GetPressupostosUsuari(u).Single();
            p.linies[0].comentaris = "desafinat";
            // New lines and photos take their Ids from NumeroLinia and NumeroFoto until the
            // service gives them real ones.
            P.LiniaPressupost nova = new P.LiniaPressupost { Id = di.NumeroLinia(), article = "Banqueta", comentaris = "", imatges = new System.Collections.ObjectModel.ObservableCollection<P.Imatge>() };
            nova.imatges.Add(new P.Imatge { Id = di.NumeroFoto(), imatge = new byte[] { 4 } });
            p.linies.Add(nova);
            di.ActualitzaPressupost(p);
            // Saving the quote marks it as changed, so the next sync will send it.
            Assert.Contains(new Main().GetPressupostosActualitzats(), i => i.Id == p.Id);

            // This sync sends the marked quote and then downloads it again, Ids included.
            Sync();
            C.Pressupost servei = central.getPressupostById(p.Id);
            Assert.Equal("desafinat", servei.linies.Single(l => l.article == "Piano").comentaris);
            C.LiniaPressupost banqueta = servei.linies.Single(l => l.article == "Banqueta");
            Assert.Equal(new byte[] { 4 }, banqueta.imatges.Single().imatge);

            P.Pressupost local = di.GetPressupostosUsuari(u).Single();
            // The local line now has the Id the service gave it, and the quote is no longer
            // marked.
            Assert.Equal(banqueta.Id, local.linies.Single(l => l.article == "Banqueta").Id);
            Assert.DoesNotContain(new Main().GetPressupostosActualitzats(), i => i.Id == p.Id);
        }

        [Fact]
        public void RefusedUpdate_StaysMarkedWithItsChanges()
        {
            Sync();
            P.Pressupost p = di.GetPressupostosUsuari(di.ValidaUsuari(usuari.nom, "1234")).Single();
            p.Id = 900000 + new Random().Next(90000);   // unknown to the service, which refuses it
            p.adreça_desti = "canviada";
            di.ActualitzaPressupost(p);

            Sync();
            // The refused quote keeps its mark and its change after the sync.
            WP8_Pressupost local = new Main().GetPressupostosActualitzats().Single(i => i.Id == p.Id);
            Assert.Equal("canviada", local.adreça_desti);
            // Deleting it stops later syncs in other facts from sending it again.
            new Main().DeletePressupost(p.Id);
        }

        [Fact]
        public void DeletePressupost_RemovesLinesPhotosAndLinks()
        {
            Sync();
            P.Pressupost p = di.GetPressupostosUsuari(di.ValidaUsuari(usuari.nom, "1234")).Single();
            int linia = p.linies.Single().Id;
            Main bd = new Main();
            // A stored photo is needed first, or the empty check on the photos would prove
            // nothing.
            Assert.NotEmpty(bd.GetImatges(linia));

            bd.DeletePressupost(p.Id);
            Assert.Empty(bd.GetLinies(p.Id));
            Assert.Empty(bd.GetImatges(linia));
            Assert.Empty(bd.GetOperaris(p.Id));
            Assert.Empty(bd.GetVehicles(p.Id));
            // Once deleted, the quote is also gone from the list the pages use.
            Assert.Empty(di.GetPressupostosUsuari(di.ValidaUsuari(usuari.nom, "1234")));
        }

        [Fact]
        public void Configuracio_RemembersLastLogIn()
        {
            di.GuardaConfiguracio(new WP8_Configuration { UserName = "primer", Password = "a" });
            di.GuardaConfiguracio(new WP8_Configuration { UserName = "segon", Password = "b" });
            // A new DataInterface reads the configuration back, so it comes from the store and not
            // from the instance. The second save replaces the first.
            WP8_Configuration config = new DataInterface().CarregaConfiguracio();
            Assert.Equal("segon", config.UserName);
            Assert.Equal("b", config.Password);
        }

        [Fact]
        public void NumeroLinia_DistinctAndBelowZero()
        {
            // Numbers from two different instances still differ and are below zero, like the
            // negative line Id the service takes as new.
            int primer = di.NumeroLinia(), segon = new DataInterface().NumeroLinia();
            Assert.True(primer < 0 && segon < 0);
            Assert.NotEqual(primer, segon);
        }
    }
}
