/*
 * Copies a LiniaPressupost's article, comments, transported flag, time and price onto a
 * linia_pressupostSet entity.
 */
namespace Mudances_WCF
{
    public class LiniaPressupostDAO
    {
        private MudancesEntities bdMudances;
        public LiniaPressupostDAO()
        {
            bdMudances = new MudancesEntities();
        }

        /// <summary>
        /// Only fields are set; nothing is added to the context or saved.
        /// </summary>
        public void POCOtoDAO(ref linia_pressupostSet DAO,LiniaPressupost POCO)
        {
            DAO.article = POCO.article;
            DAO.comentaris = POCO.comentaris;
            DAO.transportat = POCO.transportat;
            DAO.temps_dedicat = POCO.temps_dedicat;
            DAO.preu = POCO.preu;
        }
    }
}
