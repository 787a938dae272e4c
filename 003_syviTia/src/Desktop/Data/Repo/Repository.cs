using System.Reflection;
using Desktop.Data.Entity;
using Microsoft.Data.Sqlite;

namespace Desktop.Data.Repo
{
    public interface IRepository<T> where T : IEntity
    {
        void CreateTable();
        List<T> Query(string? sql, params SqliteParameter[] parameters);
        void Exec(string sql);
        List<E> Exec<E>(string sql);
        E? ExecFirst<E>(string sql);
        void Insert(T entity);
        void Update(T entity);
        void Delete(T entity);
    }

    /// <summary>
    /// One table: rows map to objects by column name, and the key column picks the row that Update
    /// and Delete touch. A null sql in Query reads the whole table.
    /// </summary>
    public class Repository<T>(SqliteConnection connection, string table, string key, string columns) : IRepository<T> where T : IEntity
    {
        static readonly PropertyInfo[] Properties = typeof(T).GetProperties();

        public void CreateTable() => Exec($"CREATE TABLE IF NOT EXISTS {table} ({columns})");

        public List<T> Query(string? sql, params SqliteParameter[] parameters) => Read<T>(sql ?? $"SELECT * FROM {table}", parameters);

        public void Exec(string sql) => Command(sql, []).ExecuteNonQuery();

        public List<E> Exec<E>(string sql) => Read<E>(sql, []);

        public E? ExecFirst<E>(string sql) => Read<E>(sql, []).FirstOrDefault();

        public void Insert(T entity)
        {
            // An Id of 0 is left out, so SQLite numbers the row itself.
            var props = Properties.Where(p => p.Name != "Id" || !Equals(p.GetValue(entity), 0L)).ToArray();
            Run($"INSERT INTO {table} ({string.Join(",", props.Select(p => p.Name))}) VALUES ({string.Join(",", props.Select(p => "@" + p.Name))})", entity, props);
        }

        public void Update(T entity) => Run($"UPDATE {table} SET {string.Join(",", Properties.Select(p => $"{p.Name} = @{p.Name}"))} WHERE {key} = @{key}", entity, Properties);

        public void Delete(T entity) => Run($"DELETE FROM {table} WHERE {key} = @{key}", entity, Properties.Where(p => p.Name == key));

        void Run(string sql, T entity, IEnumerable<PropertyInfo> props) =>
            Command(sql, props.Select(p => new SqliteParameter("@" + p.Name, p.GetValue(entity) ?? DBNull.Value))).ExecuteNonQuery();

        SqliteCommand Command(string sql, IEnumerable<SqliteParameter> parameters)
        {
            var command = connection.CreateCommand();
            command.CommandText = sql;
            command.Parameters.AddRange(parameters);
            return command;
        }

        /// <summary>
        /// A string or number type takes the first column; any other type is filled by column name.
        /// </summary>
        List<E> Read<E>(string sql, IEnumerable<SqliteParameter> parameters)
        {
            var list = new List<E>();
            using var reader = Command(sql, parameters).ExecuteReader();
            while (reader.Read())
            {
                if (typeof(E) == typeof(string) || typeof(E).IsPrimitive)
                {
                    list.Add((E)Convert.ChangeType(reader.GetValue(0), typeof(E)));
                    continue;
                }
                var row = Activator.CreateInstance<E>();
                for (var i = 0; i < reader.FieldCount; i++)
                {
                    if (!reader.IsDBNull(i) && typeof(E).GetProperty(reader.GetName(i)) is { } p)
                    {
                        p.SetValue(row, Convert.ChangeType(reader.GetValue(i), p.PropertyType));
                    }
                }
                list.Add(row);
            }
            return list;
        }
    }

    public class SiteRepository(SqliteConnection connection) : Repository<Site>(connection, "Site", "Id",
        "Id INTEGER PRIMARY KEY, Type TEXT, Remark TEXT, IsEnabled INTEGER, IsDefault INTEGER, Data TEXT");

    public class CacheRepository(SqliteConnection connection) : Repository<Cache>(connection, "Cache", "Key",
        "Key TEXT PRIMARY KEY, Data TEXT");

    public class IptvDataSourceRepository(SqliteConnection connection) : Repository<IptvDataSource>(connection, "IptvDataSources", "Id",
        "Id INTEGER PRIMARY KEY, Name TEXT, Url TEXT, CreatedAt TEXT, UpdatedAt TEXT, IsEnabled INTEGER");

    public class IptvChannelRepository(SqliteConnection connection) : Repository<IptvChannel>(connection, "IptvChannels", "Id",
        "Id INTEGER PRIMARY KEY, DataSourceId INTEGER, Name TEXT, StreamUrl TEXT, LogoUrl TEXT, GroupTitle TEXT, Category TEXT, TvgId TEXT, TvgName TEXT");
}
