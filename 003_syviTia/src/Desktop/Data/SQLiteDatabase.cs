/*
 * Builds the connection string for one syviTia.db file under the user's local application data
 * folder and makes sure that folder exists. It then creates the DB wrapper and its tables, so a
 * constructed instance is ready for queries.
 */
using System;
using System.IO;
using Microsoft.Data.Sqlite;
using Desktop.Data.Repo;

namespace Desktop.Data
{
    public class SQLiteDatabase
    {
        public DB DB { get; }

        public SQLiteDatabase()
        {
            // 配置数据源
            string databasePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "syviTia.db");

            // 确保数据库目录存在
            string? databaseDirectory = Path.GetDirectoryName(databasePath);
            // GetDirectoryName can return null or empty for a root path, and the guard skips
            // CreateDirectory in that case.
            if (!String.IsNullOrEmpty(databaseDirectory))
            {
                Directory.CreateDirectory(databaseDirectory);
            }

            SqliteConnectionStringBuilder connectionStringBuilder = new SqliteConnectionStringBuilder();
            connectionStringBuilder.DataSource = databasePath;
            // ReadWriteCreate creates syviTia.db on first run instead of failing.
            connectionStringBuilder.Mode = SqliteOpenMode.ReadWriteCreate;
            connectionStringBuilder.Pooling = true;
            string dataSource = connectionStringBuilder.ToString();

            // 创建数据库访问类
            this.DB = new DB(dataSource);
            this.DB.CreateTable();
        }
    }
}
