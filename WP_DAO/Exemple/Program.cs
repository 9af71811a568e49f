using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using WP_DAO.BaseDades;
using WP_DAO.ServeiMudances;

namespace WP_DAO.Exemple
{
    /// <summary>
    /// Plays the phone app's part against the service that App.config names: syncs, logs in
    /// (user and password as arguments), lists the user's quotes and moves, edits the first
    /// quote's first line and adds a new one, saves it and syncs again.
    /// </summary>
    class Program
    {
        static void Sync()
        {
            Sync.Main sync = new Sync.Main();
            ManualResetEvent fet = new ManualResetEvent(false);
            sync.SyncCompleted += (s, e) => fet.Set();
            sync.SyncAll();
            fet.WaitOne();
        }

        static void Mostra(Pressupost p)
        {
            Console.WriteLine("  " + p.Id + "  " + p.data.ToString("yyyy-MM-dd") + "  " + p.client.nom + " " + p.client.cognoms + ": " + p.adreça_origen + " -> " + p.adreça_desti);
            foreach (LiniaPressupost l in p.linies)
                Console.WriteLine("      line " + l.Id + ": " + l.article + " (" + l.comentaris + ") " + l.preu + ", " + l.imatges.Count + " photo(s)");
        }

        static int Main(string[] args)
        {
            Sync();
            DataInterface di = new DataInterface();
            Usuari usuari = di.ValidaUsuari(args[0], args[1]);
            if (usuari == null)
            {
                Console.WriteLine("Usuari o Password INCORRECTES");
                return 1;
            }
            // As the app does, the remembered password is kept encrypted for this user.
            di.GuardaConfiguracio(new WP8_Configuration { UserName = args[0], Password = Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(args[1]), null, DataProtectionScope.CurrentUser)) });

            List<Pressupost> pressupostos = di.GetPressupostosUsuari(usuari), trasllats = di.GetTrasllatsUsuari(usuari);
            Console.WriteLine("Quotes of " + usuari.nom + ":");
            pressupostos.ForEach(Mostra);
            Console.WriteLine("Moves of " + usuari.nom + ":");
            trasllats.ForEach(Mostra);

            Pressupost pressupost = pressupostos.Concat(trasllats).First();
            if (pressupost.linies.Count > 0)
                pressupost.linies[0].comentaris = "revisat " + DateTime.Now.ToString("HH:mm:ss");
            pressupost.linies.Add(new LiniaPressupost { Id = di.NumeroLinia(), article = "Caixa de llibres", comentaris = "", imatges = new ObservableCollection<Imatge>() });
            di.ActualitzaPressupost(pressupost);
            Console.WriteLine("Saved on the phone, to be sent:");
            Mostra(pressupost);

            Sync();
            Console.WriteLine("After the sync, as the service holds it:");
            Mostra(di.GetPressupostosUsuari(usuari).Concat(di.GetTrasllatsUsuari(usuari)).Single(p => p.Id == pressupost.Id));
            return 0;
        }
    }
}
