/*
 * Edits the LiniaPressupost held in App.currentLiniaPressupost, which the calling page sets before
 * navigating here. The constructor fills the controls from it, the camera task adds photos
 * straight into its imatges list, and OK copies the text boxes back into it. The transported check
 * and the time fields apply only when App.currentPressupost.acceptat is true, both for display and
 * for validation. Every change sets App.pressupostModificat, which PressupostosTrasllats reads on
 * its next load to save the pressupost.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using WP_DAO;
using WP_DAO.ServeiMudances;
using System.Windows.Media.Imaging;
using System.IO;
using Microsoft.Phone.Tasks;


namespace Mudances_WP8
{
    public partial class DetallLinia : PhoneApplicationPage
    {
        CameraCaptureTask cc = new CameraCaptureTask();

        public DetallLinia()
        {
            InitializeComponent();
            // The handler is attached before any photo can be taken. ShowData here needs both
            // App.currentPressupost and App.currentLiniaPressupost to be set already.
            cc.Completed += new EventHandler<PhotoResult>(cc_Completed);
            ShowData();
        }

        void cc_Completed(object sender, PhotoResult e)
        {
            // A cancelled or failed capture changes nothing. An accepted photo is stored on the
            // line at once, so leaving later with Cancel keeps it.
            if (e.TaskResult == TaskResult.OK)
            {
                DataInterface di = new DataInterface();
                Imatge imatge = new Imatge();
                imatge.Id = di.NumeroFoto();
                using (BinaryReader b = new BinaryReader(e.ChosenPhoto))
                {
                    imatge.imatge = new Byte[b.BaseStream.Length];
                    b.Read(imatge.imatge, 0, (Int32)b.BaseStream.Length);
                }
                App.currentLiniaPressupost.imatges.Add(imatge);
                App.pressupostModificat = true;
                ShowData();
            }
        }

        private void ShowData()
        {
            // Cleared first because ShowData runs again after each photo; without this the
            // thumbnails would repeat.
            SPImages.Children.Clear();

            if (!App.currentPressupost.acceptat)
            {
                ckTraslladat.Visibility = Visibility.Collapsed;
                tTemps.Visibility = Visibility.Collapsed;
                lTemps.Visibility = Visibility.Collapsed;
            }

            tArticle.Text = App.currentLiniaPressupost.article;
            tComentaris.Text = App.currentLiniaPressupost.comentaris;
            ckTraslladat.IsChecked = App.currentLiniaPressupost.transportat;
            tTemps.Text = App.currentLiniaPressupost.temps_dedicat.ToString();

            // Each stored byte array is decoded from memory into a 100 by 100 thumbnail.
            foreach (Imatge imatge in App.currentLiniaPressupost.imatges)
            {
                MemoryStream memoryStream = new MemoryStream(imatge.imatge);
                Image img = new Image();
                BitmapImage bitmap = new BitmapImage();
                bitmap.SetSource(memoryStream);
                img.Height = 100;
                img.Width = 100;
                img.Source = bitmap;
                img.Margin = new Thickness(10);
                SPImages.Children.Add(img);
            }
        }

        private void ferFoto()
        {
            cc.Show();
        }
        #region Events
        private void AppBarPhoto_Click(object sender, EventArgs e)
        {
            ferFoto();
        }
        private void AppBarCancela_Click(object sender, EventArgs e)
        {
            // Leaves without copying the text boxes back, but photos already taken stay on the
            // line.
            NavigationService.GoBack();
        }

        private void AppBarOk_Click(object sender, EventArgs e)
        {
            // When validation fails nothing is copied back and the page stays open.
            if (!validaLinia()) return;
            App.pressupostModificat = true;
            App.currentLiniaPressupost.article = tArticle.Text;
            App.currentLiniaPressupost.comentaris = tComentaris.Text;
            App.currentLiniaPressupost.transportat = ckTraslladat.IsChecked.Value;
            // Time is parsed only when acceptat is true, the same case that validaLinia checked,
            // so int.Parse here always gets text that int.TryParse accepted.
            if(App.currentPressupost.acceptat)
                App.currentLiniaPressupost.temps_dedicat = int.Parse(tTemps.Text);
            NavigationService.GoBack();
        }
        #endregion
        #region Funcions
        private bool validaLinia()
        {
            if (!App.currentPressupost.acceptat) return true;

            if (string.IsNullOrEmpty(tTemps.Text))
            {
                MessageBox.Show("El temps dedicat no pot deixar-se en blanc.", "Error", MessageBoxButton.OK);
                return false;
            }
            int i;
            // For example, "12" passes, while "1.5" or "abc" shows the message and keeps the page
            // open.
            if (!int.TryParse(tTemps.Text, out i))
            {
                MessageBox.Show("El temps dedicat ha de ser un valor numèric", "Error", MessageBoxButton.OK);
                return false;
            }

            return true;
        }
        #endregion
    }
}
