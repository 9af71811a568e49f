/*
 * Holds the Usuari given to its constructor in a private field.
 */
using WP_DAO.ServeiMudances;

namespace Mudances_WP8.ViewModels
{
    public class MainViewModel
    {
        private Usuari usuari;

        public MainViewModel(Usuari _usuari)
        {
            usuari = _usuari;
        }



        private void Inicialitza()
        {

        }
    }
}
