using System.Data;
using System.Data.Common;

namespace DataAccessLayer
{
    /// <summary>
    /// One shared instance that runs raw SQL on SQL Server through the "System.Data.SqlClient"
    /// provider. CnnString must be set before FillData.
    /// </summary>
    public class DataAccess
    {
        private static DataAccess layer;
        private string cnnString;

        public static DataAccess GetLayer
        {
            get
            {
                if (layer == null)
                    layer = new DataAccess();
                return layer;
            }
        }

        public string CnnString
        {
            get { return cnnString; }
            set { cnnString = value; }
        }

        /// <summary>
        /// Runs the select and returns its rows as a table, ready for a grid's DataSource.
        /// </summary>
        public DataTable FillData(string sql)
        {
            DbProviderFactory factory = DbProviderFactories.GetFactory("System.Data.SqlClient");
            DataTable table = new DataTable();
            using (DbConnection connection = factory.CreateConnection())
            {
                connection.ConnectionString = CnnString;
                DbCommand command = connection.CreateCommand();
                command.CommandText = sql;
                DbDataAdapter adapter = factory.CreateDataAdapter();
                adapter.SelectCommand = command;
                adapter.Fill(table);
            }
            return table;
        }
    }
}
