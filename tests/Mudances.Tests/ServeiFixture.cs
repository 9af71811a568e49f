using System;
using System.Data.SQLite;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Xunit;

namespace Mudances.Tests
{
    /// <summary>
    /// The service as the host program serves it: ServeiMudances in a ServiceHost on a loopback
    /// port, over a fresh SQLite file made from the shipped schema script.
    /// </summary>
    public class ServeiFixture : IDisposable
    {
        public readonly string Directori = Path.Combine(Path.GetTempPath(), "mudances-" + Guid.NewGuid().ToString("N"));
        public readonly EndpointAddress Adreça;
        public readonly BasicHttpBinding Binding = new BasicHttpBinding { MaxReceivedMessageSize = 67108864, MaxBufferSize = 67108864 };
        ServiceHost host;

        public ServeiFixture()
        {
            Directori += Path.DirectorySeparatorChar;
            Directory.CreateDirectory(Directori);
            AppDomain.CurrentDomain.SetData("DataDirectory", Directori);
            using (SQLiteConnection conn = new SQLiteConnection("data source=" + Path.Combine(Directori, "mudances.sqlite")))
            {
                conn.Open();
                using (SQLiteCommand cmd = new SQLiteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Model", "MudancesModel.sql")), conn))
                    cmd.ExecuteNonQuery();
            }
            Binding.ReaderQuotas.MaxArrayLength = 67108864;

            TcpListener lliure = new TcpListener(IPAddress.Loopback, 0);
            lliure.Start();
            int port = ((IPEndPoint)lliure.LocalEndpoint).Port;
            lliure.Stop();
            Adreça = new EndpointAddress("http://localhost:" + port + "/ServeiMudances.svc");

            host = new ServiceHost(typeof(Mudances_WCF.ServeiMudances), Adreça.Uri);
            host.AddServiceEndpoint(typeof(Mudances_WCF.IServeiMudances), Binding, "");
            host.Open();
        }

        public CentralMudances.Servei.ServeiMudancesClient Central()
        {
            return new CentralMudances.Servei.ServeiMudancesClient(Binding, Adreça);
        }

        public void Dispose()
        {
            host.Close();
        }
    }

    [CollectionDefinition("Servei")]
    public class ServeiCollection : ICollectionFixture<ServeiFixture> { }
}
