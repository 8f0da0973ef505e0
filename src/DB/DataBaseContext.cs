using System.ComponentModel.DataAnnotations;
using System.Data.Entity;

namespace DraroDex.DB
{
    /// <summary>
    /// The program's database: the users registered to each licence key serial. Its connection
    /// string, DataBaseContext, is named in App.config.
    /// </summary>
    public class DataBaseContext : DbContext
    {
        public DataBaseContext() : base("name=DataBaseContext")
        {
        }

        public DbSet<User> Users { get; set; }
    }

    public class User
    {
        [Key]
        public int Id { get; set; }
        public string TinySerial { get; set; }
        public string tozihat { get; set; }
    }
}
