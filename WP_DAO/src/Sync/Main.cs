using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using WP_DAO.ServeiMudances;

namespace WP_DAO.Sync
{
    /// <summary>
    /// Sync of the local store with the service: first the quotes changed on the phone are sent,
    /// then users, workers, vehicles, clients and quotes are downloaded, one answer at a time.
    /// </summary>
    public class Main
    {
        BaseDades.Main bd = new BaseDades.Main();
        ServeiMudancesClient servei = new ServeiMudancesClient();
        HashSet<int> enviats = new HashSet<int>();
        int pendents;

        /// <summary>
        /// Raised once every call that SyncAll made has answered.
        /// </summary>
        public event EventHandler SyncCompleted;

        public Main()
        {
            servei.updatePressupostCompleted += servei_updatePressupostCompleted;
            servei.getUsersCompleted += servei_getUsersCompleted;
            servei.getOperarisCompleted += servei_getOperarisCompleted;
            servei.getVehiclesCompleted += servei_getVehiclesCompleted;
            servei.getClientsCompleted += servei_getClientsCompleted;
            servei.getPressupostosCompleted += servei_getPressupostosCompleted;
        }

        public void SyncAll()
        {
            List<Pressupost> actualitzats = bd.GetPressupostosActualitzats().Select(p => Conversio.ToPressupost(p, bd)).ToList();
            pendents = actualitzats.Count;
            if (pendents == 0)
                servei.getUsersAsync();
            foreach (Pressupost p in actualitzats)
                servei.updatePressupostAsync(p, p.Id);
        }

        void servei_updatePressupostCompleted(object sender, updatePressupostCompletedEventArgs e)
        {
            // A quote that the service refused stays marked, with its changes, for the next sync.
            if (e.Error == null && e.Result)
                lock (enviats) enviats.Add((int)e.UserState);
            if (Interlocked.Decrement(ref pendents) == 0)
                servei.getUsersAsync();
        }

        void servei_getUsersCompleted(object sender, getUsersCompletedEventArgs e)
        {
            if (e.Error == null)
                foreach (Usuari u in e.Result) bd.InsertObject(Conversio.ToWP8(u));
            servei.getOperarisAsync();
        }

        void servei_getOperarisCompleted(object sender, getOperarisCompletedEventArgs e)
        {
            if (e.Error == null)
                foreach (Operari o in e.Result) bd.InsertObject(Conversio.ToWP8(o));
            servei.getVehiclesAsync();
        }

        void servei_getVehiclesCompleted(object sender, getVehiclesCompletedEventArgs e)
        {
            if (e.Error == null)
                foreach (Vehicle v in e.Result) bd.InsertObject(Conversio.ToWP8(v));
            servei.getClientsAsync();
        }

        void servei_getClientsCompleted(object sender, getClientsCompletedEventArgs e)
        {
            if (e.Error == null)
                foreach (Client c in e.Result) bd.InsertObject(Conversio.ToWP8(c));
            servei.getPressupostosAsync();
        }

        void servei_getPressupostosCompleted(object sender, getPressupostosCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                // Quotes still marked and not sent keep their local changes.
                List<int> marcats = bd.GetPressupostosActualitzats().Select(p => p.Id).Where(id => !enviats.Contains(id)).ToList();
                foreach (Pressupost p in e.Result.Where(p => !marcats.Contains(p.Id)))
                    Conversio.DesaPressupost(p, false, bd);
            }
            enviats.Clear();
            if (SyncCompleted != null)
                SyncCompleted(this, EventArgs.Empty);
        }
    }
}
