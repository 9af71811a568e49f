/*
 * Login page. On load it fills the user and password from the saved configuration. OK checks them
 * with DataInterface.ValidaUsuari, then stores the user name and the encrypted password, sets
 * App.currentUser and opens PressupostosTrasllats. The constructor also registers the periodic
 * background task named AutoSYNC once, and a button runs Main.SyncAll directly.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using WP_DAO;
using WP_DAO.BaseDades;
using WP_DAO.ServeiMudances;
using WP_DAO.Sync;
using Microsoft.Phone.Scheduler;
using System.Security.Cryptography;
using System.Text;

namespace Mudances_WP8
{
    public partial class MainPage : PhoneApplicationPage
    {
        DataInterface di = new DataInterface();
        /// <summary>
        /// Set in LayoutRoot_Loaded, either to the saved configuration or to a new one, and
        /// AppBar_OK_Click writes into it.
        /// </summary>
        WP8_Configuration Configuracio;

        PeriodicTask periodicTask = null;
        string periodicTaskName = "AutoSYNC";

        // Constructor
        public MainPage()
        {
            InitializeComponent();
            inicialitzaBackground();
        }

        private void inicialitzaBackground(){
            // Looked up by name first so the task is added only once, because
            // ScheduledActionService.Add throws when an action with the same name already exists.
            periodicTask = ScheduledActionService.Find(periodicTaskName) as PeriodicTask;
            if (periodicTask == null)
            {
                periodicTask = new PeriodicTask(periodicTaskName);
                periodicTask.Description = "Mudances Sync";
                ScheduledActionService.Add(periodicTask);
                // Asks the scheduler to run the new task about 60 seconds from now.
                ScheduledActionService.LaunchForTest(periodicTaskName, TimeSpan.FromSeconds(60));
            }
        }

        private void LayoutRoot_Loaded(object sender, RoutedEventArgs e)
        {
            Configuracio = di.CarregaConfiguracio();
            if (Configuracio != null)
            {
                tUser.Text = Configuracio.UserName;
                tPassword.Password = Desprotegeix(Configuracio.Password);
            }
            else {
                // With nothing saved, the fields stay empty and this blank object is what a later
                // successful login saves.
                Configuracio = new WP8_Configuration();
            }
        }

        private void AppBar_OK_Click(object sender, EventArgs e)
        {
            Usuari usuari = di.ValidaUsuari(tUser.Text, tPassword.Password);
            if (usuari == null)
            {
                MessageBox.Show("Usuari o Password INCORRECTES", "ERROR", MessageBoxButton.OK);
            }
            else {
                Configuracio.UserName = tUser.Text;
                // Only a validated login is remembered, and the password reaches storage only
                // through Protegeix.
                Configuracio.Password = Protegeix(tPassword.Password);
                di.GuardaConfiguracio(Configuracio);
                App.currentUser = usuari;
                NavigationService.Navigate(new Uri("/PressupostosTrasllats.xaml", UriKind.Relative));
            }
        }

        private void AppBar_Cancel_Click(object sender, EventArgs e)
        {
            tUser.Text = "";
            tPassword.Password = "";
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Main main = new Main();
            main.SyncAll();
        }

        // The remembered password is stored encrypted by the phone's data protection, for this
        // app alone.
        static string Protegeix(string password)
        {
            // ProtectedData returns raw bytes, so Base64 turns them into text that the
            // configuration can hold as a string.
            return Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(password), null));
        }

        // A password remembered before it was encrypted is read as it was stored.
        static string Desprotegeix(string desat)
        {
            try
            {
                // Undoes Protegeix in reverse order: Base64 decode, then unprotect, then UTF-8
                // decode. Text that is not Base64, or not protected, ends in the catch.
                byte[] password = ProtectedData.Unprotect(Convert.FromBase64String(desat), null);
                return Encoding.UTF8.GetString(password, 0, password.Length);
            }
            catch (Exception) { return desat; }
        }
    }
}
