/*
 * Lists, adds and updates vehicles through a MudancesEntities context owned by each VehiclesDAO,
 * converting between vehicleSet entities and Vehicle contracts. Errors while reading are rethrown,
 * and errors while writing are reported as false.
 */
using System.Collections.Generic;
using System.Linq;

namespace Mudances_WCF
{
    public class VehiclesDAO
    {
        private MudancesEntities bdMudances;

        public VehiclesDAO()
        {
            bdMudances = new MudancesEntities();
        }

        public List<Vehicle> getVehicles()
        {
            List<Vehicle> vehicles = new List<Vehicle>();

            try
            {
                var vehs = from i in bdMudances.vehicleSet
                           select i;

                foreach (vehicleSet i in vehs)
                    vehicles.Add(new Vehicle(i));
            }
            catch { throw; }

            return vehicles;

        }

        public bool addVehicle(Vehicle veh)
        {
            try
            {
                vehicleSet veh_DAO = new vehicleSet();

                PocoToDAO(ref veh_DAO, ref veh);

                bdMudances.vehicleSet.Add(veh_DAO);

                bdMudances.SaveChanges();
            }
            catch { return false; }

            return true;
        }

        public bool updateVehicle(Vehicle veh)
        {
            vehicleSet veh_DAO;

            try
            {
                // First throws when no vehicle has this Id, which the catch reports as false.
                veh_DAO = (from i in bdMudances.vehicleSet
                          where i.Id == veh.Id
                          select i).First();

                PocoToDAO(ref veh_DAO, ref veh);

                bdMudances.SaveChanges();
            }
            catch { return false; }

            return true;
        }

        /// <summary>
        /// Copies only nom, descripcio and baixa; Id is left alone, so an update never changes the
        /// key and a new entity keeps its default Id.
        /// </summary>
        private void PocoToDAO(ref vehicleSet DAO, ref Vehicle POCO)
        {
            DAO.nom = POCO.nom;
            DAO.descripcio = POCO.descripcio;
            DAO.baixa = POCO.baixa;
        }
    }
}
