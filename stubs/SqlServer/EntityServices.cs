// Stand-in for SQL Server / SQL Server CE: Entity Framework 4's provider services. SQL Server's own
// services (inside Mono's System.Data.Entity) write the T-SQL and its parameters; the command that
// comes out runs on SQLite through StubCommand, and its reader gets the column types of the command
// tree. Also serves the XSDs and the SQL Server provider manifest that Mono's System.Data.Entity lacks,
// read from the EntityFramework 6.4.4 package's assemblies.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace SqlServerStub
{
    internal sealed class EntityServices : DbProviderServices
    {
        internal static readonly EntityServices Instance = new EntityServices();

        // On Mono, SqlClientFactory.Instance as IServiceProvider crashes: take the services directly.
        private static readonly DbProviderServices Sql = (DbProviderServices)Type.GetType(
                "System.Data.SqlClient.SqlProviderServices, System.Data.Entity, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089", true)
            .GetField("Instance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static).GetValue(null);

        // Both SQL Server's "2008" and SQL Server CE's "3.5" get SQL Server 2008's manifest.
        protected override string GetDbProviderManifestToken(DbConnection connection) { return "2008"; }
        protected override DbProviderManifest GetDbProviderManifest(string manifestToken) { return Sql.GetProviderManifest("2008"); }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest manifest, DbCommandTree commandTree)
        {
            DbCommand sql = Sql.CreateCommandDefinition(manifest, commandTree).CreateCommand();
            var command = new StubCommand { CommandText = sql.CommandText, ColumnTypes = ColumnTypes(commandTree) };
            foreach (DbParameter p in sql.Parameters)
            {
                DbParameter copy = command.CreateParameter();
                copy.ParameterName = p.ParameterName;
                copy.Direction = p.Direction;
                copy.Value = p.Value;
                command.Parameters.Add(copy);
            }
            return new Definition(command);
        }

        private static Type[] ColumnTypes(DbCommandTree tree)
        {
            TypeUsage result = null;
            if (tree is DbQueryCommandTree)
            {
                var collection = ((DbQueryCommandTree)tree).Query.ResultType.EdmType as CollectionType;
                if (collection != null) result = collection.TypeUsage;
            }
            else if (tree is DbInsertCommandTree && ((DbInsertCommandTree)tree).Returning != null)
                result = ((DbInsertCommandTree)tree).Returning.ResultType;
            else if (tree is DbUpdateCommandTree && ((DbUpdateCommandTree)tree).Returning != null)
                result = ((DbUpdateCommandTree)tree).Returning.ResultType;
            var row = result == null ? null : result.EdmType as RowType;
            if (row == null) return null;
            return row.Properties.Select(p => p.TypeUsage.EdmType is PrimitiveType ? ((PrimitiveType)p.TypeUsage.EdmType).ClrEquivalentType : null).ToArray();
        }

        private sealed class Definition : DbCommandDefinition
        {
            private readonly StubCommand prototype;
            public Definition(StubCommand prototype) { this.prototype = prototype; }
            public override DbCommand CreateCommand() { return (DbCommand)prototype.Clone(); }
        }
    }

    /// <summary>
    /// Hands EF4 the resources Mono's System.Data.Entity.dll lacks, through AppDomain.ResourceResolve:
    /// the XSDs from EntityFramework.dll and the SQL Server provider manifest from
    /// EntityFramework.SqlServer.dll (without hierarchyid, which EF4 rejects).
    /// </summary>
    internal sealed class EntityResources : Assembly
    {
        private static readonly Dictionary<string, byte[]> Cache = new Dictionary<string, byte[]>();
        private readonly byte[] data;

        private EntityResources(byte[] data) { this.data = data; }

        public override Stream GetManifestResourceStream(string name) { return new MemoryStream(data, false); }

        internal static Assembly Resolve(object sender, ResolveEventArgs args)
        {
            if (args.Name == null || !args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal)) return null;
            byte[] data;
            lock (Cache)
            {
                if (!Cache.TryGetValue(args.Name, out data)) Cache[args.Name] = data = Read(args.Name);
            }
            return data == null ? null : new EntityResources(data);
        }

        private static byte[] Read(string name)
        {
            foreach (string file in new[] { "EntityFramework.dll", "EntityFramework.SqlServer.dll" })
            {
                string path = Find(file);
                if (path == null) continue;
                Assembly assembly = Assembly.ReflectionOnlyLoadFrom(path);
                if (!assembly.GetManifestResourceNames().Contains(name)) continue;
                using (Stream stream = assembly.GetManifestResourceStream(name))
                {
                    if (!name.EndsWith(".ProviderManifest.xml", StringComparison.Ordinal))
                    {
                        var buffer = new MemoryStream();
                        stream.CopyTo(buffer);
                        return buffer.ToArray();
                    }
                    XDocument manifest = XDocument.Load(stream);
                    manifest.Descendants().Where(e => e.Name.LocalName == "Type" && (string)e.Attribute("Name") == "hierarchyid").Remove();
                    manifest.Descendants().Where(e => e.Name.LocalName == "Function"
                        && e.Descendants().Any(d => (string)d.Attribute("Type") == "HierarchyId")).Remove();
                    var output = new MemoryStream();
                    manifest.Save(output);
                    return output.ToArray();
                }
            }
            return null;
        }

        // Beside this assembly (the package's assemblies are copied to bin/), else in the NuGet cache.
        private static string Find(string file)
        {
            string nuget = Environment.GetEnvironmentVariable("NUGET_PACKAGES")
                ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".nuget", "packages");
            string[] folders =
            {
                Path.GetDirectoryName(typeof(EntityResources).Assembly.Location),
                AppDomain.CurrentDomain.BaseDirectory,
                Path.Combine(nuget, "entityframework", "6.4.4", "lib", "net45"),
            };
            return folders.Select(f => Path.Combine(f, file)).FirstOrDefault(File.Exists);
        }
    }
}
