// Stand-in for MyConfiguration of the maker's UtilesEF library, which is not served. The real
// class configures Entity Framework for SQL Server; this one registers SQLite, the stand-in store.
namespace UtilesEF
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.SQLite;
    using System.Data.SQLite.EF6;

    /// <summary>
    /// Registers System.Data.SQLite with Entity Framework under both invariant names that Entity
    /// Framework asks for: System.Data.SQLite and System.Data.SQLite.EF6.
    /// </summary>
    public class MyConfiguration : DbConfiguration
    {
        public MyConfiguration()
        {
            var servicios = (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices));
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            SetProviderServices("System.Data.SQLite", servicios);
            SetProviderServices("System.Data.SQLite.EF6", servicios);
        }
    }
}
