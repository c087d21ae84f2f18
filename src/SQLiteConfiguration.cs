using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.SQLite.EF6;

namespace mesoBoard.Data
{
    /// <summary>
    /// Registers SQLite as the store under the invariant name that Model.ssdl names: the ADO.NET
    /// factory and the Entity Framework provider of System.Data.SQLite.EF6, which EF6 on .NET does
    /// not find by itself. Each host sets it once with DbConfiguration.SetConfiguration.
    /// </summary>
    public class SQLiteConfiguration : DbConfiguration
    {
        public SQLiteConfiguration()
        {
            SetProviderFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            SetProviderServices("System.Data.SQLite.EF6", (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices)));
        }
    }
}
