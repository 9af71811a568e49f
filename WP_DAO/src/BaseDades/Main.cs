/*
 * Keeps one SQLite connection to a database file in the app's local folder, creating every table
 * on construction and then serving inserts, lookups and deletes. WP8_Pressupost rows link to
 * WP8_Operari and WP8_Vehicle rows through join tables, and to WP8_LiniaPressupost rows, which in
 * turn own WP8_Imatge rows. The getters follow those links and DeletePressupost walks them. All
 * methods share the instance's connection, and the constructor makes sure the tables exist before
 * any query runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SQLite;
using WP8_Brilaria_Model.WCF_OPDB;
using System.IO;
using Windows.Storage;
using Windows.ApplicationModel;
using System.IO.IsolatedStorage;
using Mudances_WCF;

namespace WP_DAO.BaseDades
{
    internal class Main
    {
        /// <summary>
        /// Computed once when the type loads and shared by every instance, so all instances open
        /// the same file.
        /// </summary>
        public static string DB_PATH = Path.Combine(ApplicationData.Current.LocalFolder.Path, "bd.sqlite");
        SQLiteConnection sqlconn;

        public Main()
        {
            sqlconn = new SQLiteConnection(DB_PATH, false);
            CreaBaseDades();
        }

        internal void CreaBaseDades()
        {
            // CreateTable creates a missing table and leaves existing data in place, so this can
            // run on every construction.
            sqlconn.CreateTable(typeof(WP8_Configuration));
            sqlconn.CreateTable(typeof(WP8_Usuari));
            sqlconn.CreateTable(typeof(WP8_Operari));
            sqlconn.CreateTable(typeof(WP8_Vehicle));
            sqlconn.CreateTable(typeof(WP8_Client));
            sqlconn.CreateTable(typeof(WP8_Imatge));
            sqlconn.CreateTable(typeof(WP8_LiniaPressupost));
            sqlconn.CreateTable(typeof(WP8_Pressupost));
            sqlconn.CreateTable(typeof(WP8_VehiclesPressupost));
            sqlconn.CreateTable(typeof(WP8_OperarisPressupost));
        }

        internal void InsertObject(Object newObject)
        {
            // InsertOrReplace overwrites a row with the same primary key, so passing an object
            // with an existing Id updates it.
            sqlconn.InsertOrReplace(newObject);
        }

        /// <summary>
        /// Children are found by PressupostId in separate queries, so deleting the parent row first
        /// does not stop them being found.
        /// </summary>
        internal void DeletePressupost(int pressupostId)
        {
            //Delete pressupost
            sqlconn.Delete<WP8_Pressupost>(pressupostId);

            //DeleteOperaris
            var operarisPressupost = sqlconn.Table<WP8_OperarisPressupost>().Where(c => c.PressupostId == pressupostId).ToList().Select(i => i.Id).ToList();
            foreach (int idOperari in operarisPressupost)
            {
                sqlconn.Delete<WP8_OperarisPressupost>(idOperari);
            }

            //Delete vehiculos
            var vehiclesPressupost = sqlconn.Table<WP8_VehiclesPressupost>().Where(c => c.PressupostId == pressupostId).ToList().Select(i => i.Id).ToList();
            foreach (int idVehicle in vehiclesPressupost)
            {
                sqlconn.Delete<WP8_VehiclesPressupost>(idVehicle);
            }

            //Delete linies
            var linies = GetLinies(pressupostId).Select(i => i.Id).ToList();
            foreach (int lineaId in linies)
            {
                sqlconn.Delete<WP8_LiniaPressupost>(lineaId);
                // Images hang off the line id, not the pressupost id, so they are collected per
                // line inside this loop.
                var imatges = GetImatges(lineaId).Select(i => i.Id).ToList();
                foreach (int imatgeId in imatges)
                {
                    sqlconn.Delete<WP8_Imatge>(imatgeId);
                }
            }
        }

        internal WP8_Usuari GetUser(int id)
        {
            return sqlconn.Get<WP8_Usuari>(id);
        }

        internal WP8_Client GetClient(int id)
        {
            return sqlconn.Get<WP8_Client>(id);
        }

        internal IEnumerable<WP8_Vehicle> GetVehicles(int pressupostId)
        {
            // ToList runs the join-table query before Select picks VehicleId in memory. The
            // returned query stays lazy and runs when it is enumerated.
            List<int> vehiclesId = sqlconn.Table<WP8_VehiclesPressupost>().Where(c => c.PressupostId == pressupostId).ToList().Select(i => i.VehicleId).ToList();
            return sqlconn.Table<WP8_Vehicle>().Where(c => vehiclesId.Contains(c.Id));
        }

        internal IEnumerable<WP8_Operari> GetOperaris(int pressupostId)
        {
            List<int> operarisId = sqlconn.Table<WP8_OperarisPressupost>().Where(c => c.PressupostId == pressupostId).ToList().Select(i => i.OperariId).ToList();
            return sqlconn.Table<WP8_Operari>().Where(c => operarisId.Contains(c.Id));
        }

        internal IEnumerable<WP8_LiniaPressupost> GetLinies(int pressupostId)
        {
                return sqlconn.Table<WP8_LiniaPressupost>().Where(c => c.PressupostId == pressupostId);
        }

        internal IEnumerable<WP8_Imatge> GetImatges(int liniaPressupostId)
        {
                return sqlconn.Table<WP8_Imatge>().Where(c => c.LiniaPressupost == liniaPressupostId);
        }

        internal WP8_Configuration CarregaConfiguracio()
        {
            // Returns null when the table is empty.
            return sqlconn.Table<WP8_Configuration>().FirstOrDefault();
        }

        internal void GuardaConfiguracio(WP8_Configuration config)
        {
            sqlconn.InsertOrReplace(config);
        }

        internal WP8_Usuari ValidaUsuari(String _nomUsuari, string _password)
        {
            // The name filter runs in SQL. ToList then brings the matches into memory so
            // Contrasenya.Verifica can check each stored password. The result is the first user
            // that passes, or null if none does.
            return sqlconn.Table<WP8_Usuari>().Where(c => c.nom == _nomUsuari).ToList().FirstOrDefault(c => Contrasenya.Verifica(_password, c.password));
        }

        internal IEnumerable<WP8_Pressupost> GetPressupostosUsuari(int usuariId)
        {
            // Only unaccepted rows are returned here; GetTrasllatsUsuari returns the same user's
            // rows with acceptat true.
            return sqlconn.Table<WP8_Pressupost>().Where(c => c.UsuariId == usuariId && c.acceptat == false).ToList();
        }

        internal IEnumerable<WP8_Pressupost> GetTrasllatsUsuari(int usuariId)
        {
            return sqlconn.Table<WP8_Pressupost>().Where(c => c.UsuariId == usuariId && c.acceptat == true).ToList();
        }

        internal IEnumerable<WP8_Pressupost> GetPressupostosActualitzats()
        {
            return sqlconn.Table<WP8_Pressupost>().Where(c => c.Actualitzat == true).ToList();
        }

        internal int GetMinIdLinia()
        {
            // ifnull turns the empty-table NULL into 0. For example, Ids 5 and -2 give -2.
            return sqlconn.ExecuteScalar<int>("select ifnull(min(Id), 0) from WP8_LiniaPressupost");
        }

        internal int GetMinIdImatge()
        {
            return sqlconn.ExecuteScalar<int>("select ifnull(min(Id), 0) from WP8_Imatge");
        }
    }
}
