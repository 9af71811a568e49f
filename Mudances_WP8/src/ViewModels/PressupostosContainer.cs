/*
 * Declares a class with only an empty public constructor.
 */
using WP_DAO.ServeiMudances;

namespace Mudances_WP8.ViewModels
{
    public class PressupostosContainer
    {
        public PressupostosContainer()
        {
            
        }
    }
}
