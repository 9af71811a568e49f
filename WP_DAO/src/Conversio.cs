/*
 * Maps the phone's sqlite-net rows to the service's types and back. Users, workers, vehicles and
 * clients each convert one row to one object. DesaPressupost splits a quote into a quote row, link
 * rows, line rows and photo rows joined by ids, and ToPressupost joins them again through the
 * store's lookups. The two quote methods must agree on those ids for a stored quote to read back
 * whole.
 */
using System.Collections.ObjectModel;
using System.Linq;
using WP8_Brilaria_Model.WCF_OPDB;
using WP_DAO.ServeiMudances;

namespace WP_DAO
{
    /// <summary>
    /// Conversions between the local store's rows and the service's types, for DataInterface and
    /// the sync alike.
    /// </summary>
    internal static class Conversio
    {
        /// <summary>
        /// Each pair of converters copies the same fields by name, one in each direction. A field
        /// added to a type but missed in either method of its pair is silently dropped on the round
        /// trip.
        /// </summary>
        internal static Usuari ToUsuari(WP8_Usuari u)
        {
            return new Usuari { Id = u.Id, nom = u.nom, password = u.password, administrador = u.administrador, baixa = u.baixa, central = u.central, wp8 = u.wp8 };
        }

        internal static WP8_Usuari ToWP8(Usuari u)
        {
            return new WP8_Usuari { Id = u.Id, nom = u.nom, password = u.password, administrador = u.administrador, baixa = u.baixa, central = u.central, wp8 = u.wp8 };
        }

        internal static Operari ToOperari(WP8_Operari o)
        {
            return new Operari { Id = o.Id, nom = o.nom, comentaris = o.comentaris, baixa = o.baixa };
        }

        internal static WP8_Operari ToWP8(Operari o)
        {
            return new WP8_Operari { Id = o.Id, nom = o.nom, comentaris = o.comentaris, baixa = o.baixa };
        }

        internal static Vehicle ToVehicle(WP8_Vehicle v)
        {
            return new Vehicle { Id = v.Id, nom = v.nom, descripcio = v.descripcio, baixa = v.baixa };
        }

        internal static WP8_Vehicle ToWP8(Vehicle v)
        {
            return new WP8_Vehicle { Id = v.Id, nom = v.nom, descripcio = v.descripcio, baixa = v.baixa };
        }

        internal static Client ToClient(WP8_Client c)
        {
            return new Client { Id = c.Id, nom = c.nom, cognoms = c.cognoms, dni = c.dni, adreça = c.adreça, cp = c.cp, poblacio = c.poblacio, provincia = c.provincia, telefon = c.telefon, mobil = c.mobil, fax = c.fax, email = c.email, baixa = c.baixa };
        }

        internal static WP8_Client ToWP8(Client c)
        {
            return new WP8_Client { Id = c.Id, nom = c.nom, cognoms = c.cognoms, dni = c.dni, adreça = c.adreça, cp = c.cp, poblacio = c.poblacio, provincia = c.provincia, telefon = c.telefon, mobil = c.mobil, fax = c.fax, email = c.email, baixa = c.baixa };
        }

        /// <summary>
        /// Rebuilds a stored quote with its client, user, workers, vehicles, lines and photos.
        /// </summary>
        internal static Pressupost ToPressupost(WP8_Pressupost p, BaseDades.Main bd)
        {
            // The user and client are looked up by the ids DesaPressupost stored. ToUsuari and
            // ToClient read their argument's fields, so both rows must already be in the store.
            // Workers, vehicles and lines are found by the quote's Id. The lines are read into a
            // list before each line's photos are looked up by that line's Id.
            return new Pressupost
            {
                Id = p.Id, data = p.data, acceptat = p.acceptat, facturat = p.facturat, num_factura = p.num_factura,
                adreça_origen = p.adreça_origen, adreça_desti = p.adreça_desti, cp_origen = p.cp_origen, cp_desti = p.cp_desti,
                poblacio_origen = p.poblacio_origen, poblacio_desti = p.poblacio_desti, provincia_origen = p.provincia_origen, provincia_desti = p.provincia_desti,
                usuari = ToUsuari(bd.GetUser(p.UsuariId)),
                client = ToClient(bd.GetClient(p.ClientId)),
                operaris = new ObservableCollection<Operari>(bd.GetOperaris(p.Id).Select(ToOperari)),
                vehicles = new ObservableCollection<Vehicle>(bd.GetVehicles(p.Id).Select(ToVehicle)),
                linies = new ObservableCollection<LiniaPressupost>(bd.GetLinies(p.Id).ToList().Select(l => new LiniaPressupost
                {
                    Id = l.Id, article = l.article, comentaris = l.comentaris, transportat = l.transportat, temps_dedicat = l.temps_dedicat, preu = l.preu,
                    imatges = new ObservableCollection<Imatge>(bd.GetImatges(l.Id).ToList().Select(i => new Imatge { Id = i.Id, imatge = i.imatge }))
                }))
            };
        }

        /// <summary>
        /// Stores a quote in place of the stored one, with its worker and vehicle links, lines and
        /// photos; actualitzat marks it for the next sync to send.
        /// </summary>
        internal static void DesaPressupost(Pressupost p, bool actualitzat, BaseDades.Main bd)
        {
            // Removing the stored quote first lets the new row take the same Id under its primary
            // key; the rows below are then inserted from p as it stands.
            bd.DeletePressupost(p.Id);
            // Only the user's and client's Ids are kept here, not their rows, so ToPressupost can
            // rebuild this quote only if those rows are stored.
            bd.InsertObject(new WP8_Pressupost
            {
                Id = p.Id, data = p.data, acceptat = p.acceptat, facturat = p.facturat, num_factura = p.num_factura,
                adreça_origen = p.adreça_origen, adreça_desti = p.adreça_desti, cp_origen = p.cp_origen, cp_desti = p.cp_desti,
                poblacio_origen = p.poblacio_origen, poblacio_desti = p.poblacio_desti, provincia_origen = p.provincia_origen, provincia_desti = p.provincia_desti,
                UsuariId = p.usuari.Id, ClientId = p.client.Id, Actualitzat = actualitzat
            });
            // Link rows leave Id null for the store to number, so a worker or vehicle listed twice
            // in p gives two link rows.
            foreach (Operari o in p.operaris)
                bd.InsertObject(new WP8_OperarisPressupost { PressupostId = p.Id, OperariId = o.Id });
            foreach (Vehicle v in p.vehicles)
                bd.InsertObject(new WP8_VehiclesPressupost { PressupostId = p.Id, VehicleId = v.Id });
            foreach (LiniaPressupost l in p.linies)
            {
                // A line keeps the Id it came with: the service's, or a number below zero when it
                // was made on the phone. A later ToPressupost and the sync therefore see the same
                // number.
                bd.InsertObject(new WP8_LiniaPressupost { Id = l.Id, PressupostId = p.Id, article = l.article, comentaris = l.comentaris, transportat = l.transportat, temps_dedicat = l.temps_dedicat, preu = l.preu });
                // Each photo row points at its line by Id, which ToPressupost passes to
                // GetImatges. For example, photo -5 on line -2 is stored with LiniaPressupost -2.
                foreach (Imatge i in l.imatges)
                    bd.InsertObject(new WP8_Imatge { Id = i.Id, LiniaPressupost = l.Id, imatge = i.imatge });
            }
        }
    }
}
