/*
 * Shows the pressupost in App.currentPressupost: the client's nom and cognoms, the origin and
 * destination addresses, and its operaris, vehicles and linies bound as lists. Tapping a line, or
 * adding a new one, puts it in App.currentLiniaPressupost and opens DetallLinia, which edits that
 * same object in place.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using WP_DAO;
using WP_DAO.ServeiMudances;
using System.Collections.ObjectModel;

namespace Mudances_WP8
{
    public partial class DetallPressupost : PhoneApplicationPage
    {
        public DetallPressupost()
        {
            InitializeComponent();
        }

        private void PhoneApplicationPage_Loaded(object sender, RoutedEventArgs e)
        {
            // Reads App.currentPressupost, which PressupostosTrasllats sets before it navigates
            // here.
            ShowData();
        }

        private void ShowData()
        {
            tNomClient.Text = App.currentPressupost.client.nom;
            tCognomsClient.Text = App.currentPressupost.client.cognoms;

            tAdreçaOrigen.Text = App.currentPressupost.adreça_origen;
            tCPOrigen.Text = App.currentPressupost.cp_origen;
            tPoblacioOrigen.Text = App.currentPressupost.poblacio_origen;
            tProvinciaOrigen.Text = App.currentPressupost.provincia_origen;
            tAdreçaDestí.Text = App.currentPressupost.adreça_desti;
            tCPDestí.Text = App.currentPressupost.cp_desti;
            tPoblacioDestí.Text = App.currentPressupost.poblacio_desti;
            tProvinciaDestí.Text = App.currentPressupost.provincia_desti;
            LOperaris.ItemsSource = App.currentPressupost.operaris;
            LVehicles.ItemsSource = App.currentPressupost.vehicles;

            LLinies.ItemsSource = App.currentPressupost.linies;
        }

        private void StackPanel_Tap(object sender, GestureEventArgs e)
        {
            // The tapped panel's DataContext is the LiniaPressupost that its list item template
            // was bound to.
            App.currentLiniaPressupost = (sender as StackPanel).DataContext as LiniaPressupost;
            this.NavigationService.Navigate(new Uri("/DetallLinia.xaml", UriKind.Relative));
        }

        private void Pivot_LoadedPivotItem(object sender, PivotItemEventArgs e)
        {
            // The app bar is shown only on the pivot item named PLinies and is hidden on every
            // other item.
            switch (e.Item.Name)
            {
                case "PLinies":
                    this.ApplicationBar.IsVisible = true;
                    break;
                default:
                    this.ApplicationBar.IsVisible = false;
                    break;
            }
        }

        private void ApplicationBarIconButton_Click(object sender, EventArgs e)
        {
            App.currentLiniaPressupost = NovaLinia();
            // The new line joins the list before DetallLinia opens, so it stays there even if that
            // page is cancelled. App.pressupostModificat is not set here.
            App.currentPressupost.linies.Add(App.currentLiniaPressupost);
            this.NavigationService.Navigate(new Uri("/DetallLinia.xaml", UriKind.Relative));
        }

        private LiniaPressupost NovaLinia()
        {
            DataInterface di = new DataInterface();
            LiniaPressupost linia = new LiniaPressupost();
            // The texts and the photo collection start empty rather than null, so DetallLinia can
            // show them and add to them at once. The Id comes from DataInterface.NumeroLinia.
            linia.Id = di.NumeroLinia();
            linia.article = "";
            linia.comentaris = "";
            linia.transportat = false;
            linia.imatges = new ObservableCollection<Imatge>();
            return linia;
        }
    }
}
