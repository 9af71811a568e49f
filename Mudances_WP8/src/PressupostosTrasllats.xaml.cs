/*
 * Lists the pressupostos and trasllats of App.currentUser, both filled through DataInterface. Each
 * load first saves App.currentPressupost when a detail page has set App.pressupostModificat, then
 * clears the flag and reloads both lists, so returning here is when edits get written. Tapping an
 * item in either list sets App.currentPressupost and opens DetallPressupost.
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

namespace Mudances_WP8
{
    public partial class PressupostosTrasllats : PhoneApplicationPage
    {
        DataInterface di = new DataInterface();

        public PressupostosTrasllats()
        {
            InitializeComponent();
        }

        private void PhoneApplicationPage_Loaded(object sender, RoutedEventArgs e)
        {
            if(App.pressupostModificat && App.currentPressupost != null)
            {
                di.ActualitzaPressupost(App.currentPressupost);
            }
            // Cleared whether or not a save happened, so each change is saved at most once.
            App.pressupostModificat = false;
            LoadData();
        }

        private void LoadData()
        {
            LPressupostos.ItemsSource = di.GetPressupostosUsuari(App.currentUser);
          
            LTrasllats.ItemsSource = di.GetTrasllatsUsuari(App.currentUser);
           
        }

        #region Events
        private void Pressupostos_Tap(object sender, GestureEventArgs e)
        {
            App.currentPressupost = (sender as StackPanel).DataContext as Pressupost;
            this.NavigationService.Navigate(new Uri("/DetallPressupost.xaml", UriKind.Relative));
        }

        private void StackPanel_Tap(object sender, GestureEventArgs e)
        {
            App.currentPressupost = (sender as StackPanel).DataContext as Pressupost;
            this.NavigationService.Navigate(new Uri("/DetallPressupost.xaml", UriKind.Relative));
        }
        #endregion
    }
}
