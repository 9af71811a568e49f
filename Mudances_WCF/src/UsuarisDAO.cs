/*
 * Reads and writes users through a MudancesEntities context that each UsuarisDAO creates for
 * itself. Reads turn each usuariSet entity into a Usuari, while add and update copy fields the
 * other way through PocoToDAO, which hashes the incoming password. Write failures of any kind come
 * back as false, whereas read and login failures are rethrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Mudances_WCF
{
    public class UsuarisDAO
    {
        private MudancesEntities bdMudances;

        public UsuarisDAO()
        {
            bdMudances = new MudancesEntities();
        }

        public List<Usuari> getUsers()
        {
            List<Usuari> usuaris = new List<Usuari>();

            try
            {
                var users = from i in bdMudances.usuariSet
                            select i;

                foreach (usuariSet i in users)
                {                                    
                    usuaris.Add(new Usuari(i));
                }

                return usuaris;
            }
            catch
            {
                throw;
            }
        }

        public bool addUser(Usuari user)
        {
            try
            {
                // PocoToDAO does not copy Id, so the new entity starts with its default Id.
                usuariSet user_DAO = new usuariSet();

                PocoToDAO(ref user_DAO, ref user);

                bdMudances.usuariSet.Add(user_DAO);

                bdMudances.SaveChanges();
            }
            catch { return false; }

            return true;
        }

        public bool updateUser(Usuari user)
        {
            usuariSet user_DAO;

            try
            {
                // First throws when no row has this Id; the catch turns that into false, so a
                // missing user and a save error look the same to the caller.
                user_DAO = (from i in bdMudances.usuariSet
                            where i.Id == user.Id
                            select i).First();

                PocoToDAO(ref user_DAO, ref user);

                bdMudances.SaveChanges();
            }
            catch { return false; }

            return true;
        }

        public Usuari validaUsuari(string name, string pwd)
        {
            usuariSet user_DAO;

            try
            {
                // Rows are filtered by trimmed name in the query, then ToList loads them so the
                // password check runs in memory; with duplicate names, the first row whose
                // password verifies wins.
                user_DAO = (from i in bdMudances.usuariSet
                        where (i.nom.Trim() == name.Trim())
                        select i).ToList().FirstOrDefault(i => Contrasenya.Verifica(pwd, i.password));

                if (user_DAO != null)
                   return new Usuari(user_DAO);
            }
            catch { throw; }

            return null;
        }

        private void PocoToDAO(ref usuariSet DAO, ref Usuari POCO)
        {
            DAO.administrador = POCO.administrador;
            DAO.baixa = POCO.baixa;
            DAO.central = POCO.central;
            DAO.nom = POCO.nom;
            DAO.password = Contrasenya.Hash(POCO.password);
            DAO.wp8 = POCO.wp8;
        }
    }
}
