using System;
using CentralMudances.Servei;

namespace CentralMudances.Exemple
{
    /// <summary>
    /// The office's use of the service: adds a client and lists the clients, through the
    /// endpoint that App.config names.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            ServeiMudancesClient servei = new ServeiMudancesClient();
            Client client = new Client { nom = "Marta", cognoms = "Puig Soler", dni = "12345678Z", adreça = "Carrer Major, 3", cp = "08001", poblacio = "Barcelona", provincia = "Barcelona", telefon = "932000000" };
            Console.WriteLine("addClient: " + servei.addClient(client));
            foreach (Client c in servei.getClients())
                Console.WriteLine(c.Id + "\t" + c.nom + " " + c.cognoms + "\t" + c.adreça + ", " + c.poblacio);
            servei.Close();
        }
    }
}
