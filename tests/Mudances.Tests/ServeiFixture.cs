using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Xml.Linq;
using Xunit;

namespace Mudances.Tests
{
    /// <summary>
    /// The service as it is started: the host program, in a folder of its own with a fresh SQLite
    /// file made from the shipped schema script, serving where the phone's proxy config points;
    /// the office's proxy is pointed there too. The phone's local store starts empty.
    /// The host runs as a process of its own because the service's SQLite library
    /// (SQLite.Interop.dll) and the phone store's (libe_sqlite3.so) can't both be loaded in one
    /// Mono process.
    /// </summary>
    public class ServeiFixture : IDisposable
    {
        public readonly EndpointAddress Adreça;
        public readonly BasicHttpBinding Binding = new BasicHttpBinding { MaxReceivedMessageSize = 67108864, MaxBufferSize = 67108864 };
        readonly Process host;
        readonly string directori = Path.Combine(Path.GetTempPath(), "mudances-" + Guid.NewGuid().ToString("N"));

        public ServeiFixture()
        {
            string sortida = AppDomain.CurrentDomain.BaseDirectory;
            Directory.CreateDirectory(directori);
            foreach (string fitxer in Directory.GetFiles(sortida).Where(f => f.EndsWith(".dll") || f.EndsWith(".exe")))
                File.Copy(fitxer, Path.Combine(directori, Path.GetFileName(fitxer)));

            ClientSection clients = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            Adreça = new EndpointAddress(clients.Endpoints[0].Address);
            XDocument config = XDocument.Load(Path.Combine(sortida, "MudancesWCF.Host.exe.config"));
            config.Descendants("baseAddresses").Elements("add").Single().SetAttributeValue("baseAddress", Adreça.Uri.ToString());
            config.Save(Path.Combine(directori, "MudancesWCF.Host.exe.config"));

            using (SQLite.SQLiteConnection bd = new SQLite.SQLiteConnection(BaseDades))
                foreach (string sql in File.ReadAllText(Path.Combine(sortida, "Model", "MudancesModel.sql")).Split(';').Where(s => s.Trim() != ""))
                    bd.Execute(sql);
            File.Delete(WP_DAO.BaseDades.Main.DB_PATH);
            Binding.ReaderQuotas.MaxArrayLength = 67108864;

            host = Process.Start(new ProcessStartInfo("mono", "MudancesWCF.Host.exe") { WorkingDirectory = directori, UseShellExecute = false, RedirectStandardOutput = true });
            Assert.StartsWith("ServeiMudances: ", host.StandardOutput.ReadLine());
        }

        /// <summary>
        /// The service's SQLite file, for the tests that read or alter a row by hand.
        /// </summary>
        public string BaseDades { get { return Path.Combine(directori, "mudances.sqlite"); } }

        public CentralMudances.Servei.ServeiMudancesClient Central()
        {
            return new CentralMudances.Servei.ServeiMudancesClient(Binding, Adreça);
        }

        public void Dispose()
        {
            host.Kill();
            host.WaitForExit();
            Directory.Delete(directori, true);
        }
    }

    [CollectionDefinition("Servei")]
    public class ServeiCollection : ICollectionFixture<ServeiFixture> { }
}
