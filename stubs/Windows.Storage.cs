// Stand-in for the phone OS's Windows.Storage (and the Windows.ApplicationModel namespace), which
// exists only on Windows Phone: the app's local folder is a folder on this machine, named by the
// appSetting "LocalFolder" (relative to the program's folder; "LocalFolder" when not set).
using System;
using System.Configuration;
using System.IO;

namespace Windows.ApplicationModel { }

namespace Windows.Storage
{
    public sealed class ApplicationData
    {
        static readonly ApplicationData current = new ApplicationData();

        public static ApplicationData Current { get { return current; } }

        public StorageFolder LocalFolder
        {
            get
            {
                string path = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["LocalFolder"] ?? "LocalFolder"));
                Directory.CreateDirectory(path);
                return new StorageFolder(path);
            }
        }
    }

    public sealed class StorageFolder
    {
        internal StorageFolder(string path) { Path = path; }

        public string Path { get; private set; }
    }
}
