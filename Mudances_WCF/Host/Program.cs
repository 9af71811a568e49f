using System;
using System.ServiceModel;
using System.Threading;

namespace Mudances_WCF.Host
{
    /// <summary>
    /// Plays the part of IIS on this machine: serves ServeiMudances with the base address,
    /// binding and endpoint of App.config until the process is stopped.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            ServiceHost host = new ServiceHost(typeof(ServeiMudances));
            host.Open();
            foreach (var endpoint in host.Description.Endpoints)
                Console.WriteLine("ServeiMudances: " + endpoint.Address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
