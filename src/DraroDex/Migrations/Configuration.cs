/*
 * Lets Entity Framework migrate the DataBaseContext schema automatically, even when a change drops
 * data.
 */
using System.Data.Entity;
using System.Data.Entity.Migrations;

namespace DraroDex.Migrations
{
    using DraroDex.DB;
    internal sealed class Configuration : DbMigrationsConfiguration<DraroDex.DB.DataBaseContext>
    {
        public Configuration()
        {
            AutomaticMigrationsEnabled = true;
            // Migration history rows are matched by this key, so changing it hides the existing
            // history.
            ContextKey = "SerialNumberCreate.DB.DataBaseContext";
            AutomaticMigrationDataLossAllowed = true;

        }

        protected override void Seed(DataBaseContext context)
        {

        }
    }
}
