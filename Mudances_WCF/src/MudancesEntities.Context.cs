/*
 * Entity Framework context bound to the connection string named MudancesEntities, with one set per
 * table or view the DAO classes query.
 */
namespace Mudances_WCF
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class MudancesEntities : DbContext
    {
        public MudancesEntities()
            : base("name=MudancesEntities")
        {
            // With lazy loading off, related entities are not loaded when touched; they exist only
            // if loaded explicitly.
            this.Configuration.LazyLoadingEnabled = false;
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Building the model from the classes is refused, so the named connection string must
            // carry the model's mapping.
            throw new UnintentionalCodeFirstException();
        }
    
        public DbSet<clientSet> clientSet { get; set; }
        public DbSet<configuracioSet> configuracioSet { get; set; }
        public DbSet<imatgesSet> imatgesSet { get; set; }
        public DbSet<linia_pressupostSet> linia_pressupostSet { get; set; }
        public DbSet<operariSet> operariSet { get; set; }
        public DbSet<pressupostSet> pressupostSet { get; set; }
        public DbSet<usuariSet> usuariSet { get; set; }
        public DbSet<vehicleSet> vehicleSet { get; set; }
        public DbSet<V_Pressupostos> V_Pressupostos { get; set; }
    }
}
