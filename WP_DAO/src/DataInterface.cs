using System;
using System.Collections.Generic;
using System.Linq;
using WP_DAO.BaseDades;
using WP_DAO.ServeiMudances;

namespace WP_DAO
{
    /// <summary>
    /// What the phone's pages ask of the local store: the log-in, the user's quotes and moves,
    /// and saving an edited quote for the next sync.
    /// </summary>
    public class DataInterface
    {
        static readonly object numeros = new object();
        static int darreraLinia, darreraFoto;
        Main bd = new Main();

        public WP8_Configuration CarregaConfiguracio()
        {
            return bd.CarregaConfiguracio();
        }

        public void GuardaConfiguracio(WP8_Configuration config)
        {
            bd.GuardaConfiguracio(config);
        }

        /// <summary>
        /// The stored user with this name and password, or null.
        /// </summary>
        public Usuari ValidaUsuari(string nom, string password)
        {
            var usuari = bd.ValidaUsuari(nom, password);
            return usuari == null ? null : Conversio.ToUsuari(usuari);
        }

        /// <summary>
        /// The user's quotes not yet accepted.
        /// </summary>
        public List<Pressupost> GetPressupostosUsuari(Usuari usuari)
        {
            return bd.GetPressupostosUsuari(usuari.Id).Select(p => Conversio.ToPressupost(p, bd)).ToList();
        }

        /// <summary>
        /// The user's moves: the accepted quotes.
        /// </summary>
        public List<Pressupost> GetTrasllatsUsuari(Usuari usuari)
        {
            return bd.GetTrasllatsUsuari(usuari.Id).Select(p => Conversio.ToPressupost(p, bd)).ToList();
        }

        /// <summary>
        /// Stores the edited quote, marked so that the next sync sends it.
        /// </summary>
        public void ActualitzaPressupost(Pressupost pressupost)
        {
            Conversio.DesaPressupost(pressupost, true, bd);
        }

        /// <summary>
        /// A number below zero for a new line, unused by the stored lines and by earlier calls:
        /// the service adds a line whose Id is zero or less as a new one.
        /// </summary>
        public int NumeroLinia()
        {
            lock (numeros)
                return darreraLinia = Math.Min(darreraLinia, bd.GetMinIdLinia()) - 1;
        }

        /// <summary>
        /// A number below zero for a new photo, unused by the stored photos and by earlier calls.
        /// </summary>
        public int NumeroFoto()
        {
            lock (numeros)
                return darreraFoto = Math.Min(darreraFoto, bd.GetMinIdImatge()) - 1;
        }
    }
}
