/*
 * Copies an Imatge's image data onto an imatgesSet row.
 */
namespace Mudances_WCF.DAO
{
    public class ImatgesDAO
    {
        public void POCOtoDAO(ref imatgesSet DAO, ref Imatge POCO)
        {
            DAO.imatge = POCO.imatge;
        }
    }
}
