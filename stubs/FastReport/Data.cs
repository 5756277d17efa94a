// Stand-in for FastReport's data sources and settings (FastReport.Data, FastReport.Utils): only
// the members this program calls.
using System;

namespace FastReport.Data
{
    public abstract class DataSourceBase
    {
        internal string Name;

        public bool Enabled { get; set; }
    }

    public class TableDataSource : DataSourceBase
    {
        public string SelectCommand { get; set; }
    }
}

namespace FastReport.Utils
{
    public static class Config
    {
        public static ReportSettings ReportSettings { get; } = new ReportSettings();
    }

    public class ReportSettings
    {
        /// <summary>Raised by Report.Prepare before it connects; the handler sets the connection string.</summary>
        public event EventHandler<DatabaseLoginEventArgs> DatabaseLogin;

        internal void OnDatabaseLogin(object sender, DatabaseLoginEventArgs e)
        {
            DatabaseLogin?.Invoke(sender, e);
        }
    }

    public class DatabaseLoginEventArgs : EventArgs
    {
        public string ConnectionString { get; set; }
    }
}
