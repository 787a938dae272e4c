/*
 * Wraps one open SQLite connection and four repositories that share it, one each for the Site,
 * Cache, IptvDataSource and IptvChannel entities, and routes each generic call to the matching
 * repository. Query and the Exec family choose a repository by exact type equality with the entity
 * type. Update, Delete, Insert and InsertOrReplace choose one by pattern matching on the entity
 * instance. SQLiteDatabase constructs it with a connection string and then calls CreateTable, and
 * disposing it closes the connection. A type outside the four gives null or default from the
 * returning methods and leaves the tables untouched in the void ones.
 */
using Microsoft.Data.Sqlite;
using System;
using System.Collections.Generic;
using Desktop.Data.Entity;
using Desktop.Data.Repo;
using syviTia.Api.bean;

namespace Desktop.Data
{
    /// <summary>
    /// Owns the connection handed to every repository, so disposing it ends database access for all
    /// four.
    /// </summary>
    public class DB : IDisposable
    {
        /// <summary>
        /// 数据源
        /// </summary>
        public string DataSource { get; }

        /// <summary>
        /// 连接
        /// </summary>
        public SqliteConnection Connection { get; }

        /// <summary>
        /// Site仓储
        /// </summary>
        public IRepository<Entity.Site> SiteRepository { get; private set; }

        /// <summary>
        /// Cache仓储
        /// </summary>
        public IRepository<Entity.Cache> CacheRepository { get; private set; }

        /// <summary>
        /// IPTV数据源仓储
        /// </summary>
        public IRepository<Entity.IptvDataSource> IptvDataSourceRepository { get; private set; }

        /// <summary>
        /// IPTV频道仓储
        /// </summary>
        public IRepository<Entity.IptvChannel> IptvChannelRepository { get; private set; }

        public DB(string dataSource)
        {
            this.DataSource = dataSource;
            // The connection string comes from the caller; SQLiteDatabase builds it with
            // ReadWriteCreate mode and pooling on.
            this.Connection = new SqliteConnection(dataSource);
            // Opened before the repositories are built, so each one receives a live connection; if
            // Open throws, construction fails and no repository exists.
            this.Connection.Open();

            // All four repositories get the same connection object, which is why a BEGIN issued
            // through SiteRepository also covers writes made through the other three.
            this.SiteRepository = new Repo.SiteRepository(this.Connection);
            this.CacheRepository = new CacheRepository(this.Connection);
            this.IptvDataSourceRepository = new IptvDataSourceRepository(this.Connection);
            this.IptvChannelRepository = new IptvChannelRepository(this.Connection);
        }

        /// <summary>
        /// 创建所有表
        /// </summary>
        public void CreateTable()
        {
            // Tables are created in this fixed order; SQLiteDatabase calls this once, right after
            // construction.
            this.SiteRepository.CreateTable();
            this.CacheRepository.CreateTable();
            this.IptvDataSourceRepository.CreateTable();
            this.IptvChannelRepository.CreateTable();
        }

        /// <summary>
        /// 查询
        /// </summary>
        public List<T> Query<T>(string? sql = null, params SqliteParameter[] parameters) where T : IEntity
        {
            // T is matched by exact type, so a subclass of an entity falls through to null. Each
            // branch boxes the repository result to object so the conditional has one type, then
            // the as cast turns it back into List<T>. Any T that is not one of the four gives null
            // rather than an exception. sql and parameters pass through unchanged.
            return (this == null
                ? null
                : typeof(T) == typeof(Entity.Site)
                    ? (object)this.SiteRepository.Query(sql, parameters)
                    : typeof(T) == typeof(Entity.Cache)
                        ? (object)this.CacheRepository.Query(sql, parameters)
                        : typeof(T) == typeof(Entity.IptvDataSource)
                            ? (object)this.IptvDataSourceRepository.Query(sql, parameters)
                            : typeof(T) == typeof(Entity.IptvChannel)
                                ? (object)this.IptvChannelRepository.Query(sql, parameters)
                                : null) as List<T>;
        }

        /// <summary>
        /// db selects the repository by entity type, independently of E, which is the row type
        /// passed on to that repository's Exec&lt;E&gt;. A null or unmatched db gives null.
        /// </summary>
        public List<E>? Exec<E>(Type db, string sql)
        {
            return this == null
                ? null
                : db == typeof(Entity.Site)
                ? this.SiteRepository.Exec<E>(sql)
                : db == typeof(Entity.Cache)
                    ? this.CacheRepository.Exec<E>(sql)
                    : db == typeof(Entity.IptvDataSource)
                        ? this.IptvDataSourceRepository.Exec<E>(sql)
                        : db == typeof(Entity.IptvChannel)
                            ? this.IptvChannelRepository.Exec<E>(sql)
                    : null;
        }

        /// <summary>
        /// Runs sql without returning rows; a null or unrecognised db is silently ignored.
        /// </summary>
        public void Exec(Type db, string sql)
        {
            if (db != null)
            {
                if (db == typeof(Entity.Site))
                {
                    this.SiteRepository.Exec(sql);
                }
                else if (db == typeof(Entity.Cache))
                {
                    this.CacheRepository.Exec(sql);
                }
                else if (db == typeof(Entity.IptvDataSource))
                {
                    this.IptvDataSourceRepository.Exec(sql);
                }
                else if (db == typeof(Entity.IptvChannel))
                {
                    this.IptvChannelRepository.Exec(sql);
                }
            }
        }

        /// <summary>
        /// Uses the same routing as Exec&lt;E&gt; but returns a single E, or default(E?) when db
        /// matches none of the four types.
        /// </summary>
        public E? ExecFirst<E>(Type db, string sql)
        {
            return this == null
                ? default(E?)
                : db == typeof(Entity.Site)
                ? this.SiteRepository.ExecFirst<E>(sql)
                : db == typeof(Entity.Cache)
                    ? this.CacheRepository.ExecFirst<E>(sql)
                    : db == typeof(Entity.IptvDataSource)
                        ? this.IptvDataSourceRepository.ExecFirst<E>(sql)
                        : db == typeof(Entity.IptvChannel)
                            ? this.IptvChannelRepository.ExecFirst<E>(sql)
                    : default(E?);
        }

        /// <summary>
        /// Calls Query with no SQL text and no parameters, so the result depends on how each
        /// repository handles a null sql.
        /// </summary>
        public List<T> Table<T>() where T : IEntity => this.Query<T>(null);

        public void Update<T>(T entity) where T : IEntity
        {
            // Pattern matching also accepts subclasses and is false for null, so a null entity or
            // an unrelated IEntity does nothing. Delete and Insert dispatch the same way.
            if (entity is Entity.Site site)
            {
                this.SiteRepository.Update(site);
            }
            else if (entity is Entity.Cache cache)
            {
                this.CacheRepository.Update(cache);
            }
            else if (entity is Entity.IptvDataSource iptvDataSource)
            {
                this.IptvDataSourceRepository.Update(iptvDataSource);
            }
            else if (entity is Entity.IptvChannel iptvChannel)
            {
                this.IptvChannelRepository.Update(iptvChannel);
            }
        }

        public void Delete<T>(T entity) where T : IEntity
        {
            if (entity is Entity.Site site)
            {
                this.SiteRepository.Delete(site);
            }
            else if (entity is Entity.Cache cache)
            {
                this.CacheRepository.Delete(cache);
            }
            else if (entity is Entity.IptvDataSource iptvDataSource)
            {
                this.IptvDataSourceRepository.Delete(iptvDataSource);
            }
            else if (entity is Entity.IptvChannel iptvChannel)
            {
                this.IptvChannelRepository.Delete(iptvChannel);
            }
        }

        public void Insert<T>(T entity) where T : IEntity
        {
            if (entity is Entity.Site site)
            {
                this.SiteRepository.Insert(site);
            }
            else if (entity is Entity.Cache cache)
            {
                this.CacheRepository.Insert(cache);
            }
            else if (entity is Entity.IptvDataSource iptvDataSource)
            {
                this.IptvDataSourceRepository.Insert(iptvDataSource);
            }
            else if (entity is Entity.IptvChannel iptvChannel)
            {
                this.IptvChannelRepository.Insert(iptvChannel);
            }
        }

        public void InsertOrReplace<T>(T entity) where T : IEntity
        {
            // Records whether BEGIN succeeded, so the catch block issues ROLLBACK only when a
            // transaction is actually open.
            bool begun = false;
            try
            {
                // If BEGIN itself throws, begun stays false, nothing is rolled back and the error
                // is only logged.
                this.SiteRepository.Exec("BEGIN");
                begun = true;
                // Replace is a delete followed by an insert inside one transaction, begun on the
                // connection that all repositories share. An error is only logged and not
                // rethrown; the transaction is rolled back so a failed insert keeps the existing row.
                if (entity is Entity.Site site)
                {
                    this.SiteRepository.Delete(site);
                    this.SiteRepository.Insert(site);
                }
                else if (entity is Entity.Cache cache)
                {
                    this.CacheRepository.Delete(cache);
                    this.CacheRepository.Insert(cache);
                }
                else if (entity is Entity.IptvDataSource iptvDataSource)
                {
                    this.IptvDataSourceRepository.Delete(iptvDataSource);
                    this.IptvDataSourceRepository.Insert(iptvDataSource);
                }
                else if (entity is Entity.IptvChannel iptvChannel)
                {
                    this.IptvChannelRepository.Delete(iptvChannel);
                    this.IptvChannelRepository.Insert(iptvChannel);
                }
                // Reached only when both the Delete and the Insert succeed. An entity that matches
                // none of the four types still commits an empty transaction.
                this.SiteRepository.Exec("COMMIT");
            }
            catch (Exception e)
            {
                if (begun)
                {
                    try
                    {
                        // A failing ROLLBACK is swallowed so that the original exception, not the
                        // rollback error, is the one logged.
                        this.SiteRepository.Exec("ROLLBACK");
                    }
                    catch (Exception)
                    {
                    }
                }
                // The caller gets no sign of the failure; the exception text goes only to the log.
                BeanManager.xlog($"{e}");
            }
        }

        /// <summary>
        /// 释放
        /// </summary>
        public void Dispose()
        {
            // The repositories still hold this connection, so neither DB nor its repositories
            // should be used after Dispose.
            if (this.Connection != null)
            {
                this.Connection.Close();
                this.Connection.Dispose();
            }
            GC.SuppressFinalize(this);
        }
    }
}
