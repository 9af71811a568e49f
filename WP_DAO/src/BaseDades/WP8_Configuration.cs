using SQLite;

namespace WP_DAO.BaseDades
{
    /// <summary>
    /// The remembered log-in: one row, always Id 0, replaced on each save.
    /// </summary>
    public class WP8_Configuration
    {
        [PrimaryKey]
        public int Id { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
    }
}
