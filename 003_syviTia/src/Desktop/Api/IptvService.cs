/*
 * Keeps IPTV playlist sources and their channels in SQLite tables, and converts between the
 * Desktop.Data.Entity storage types and the UI model types. Adding a source inserts a row, reads
 * it back to learn its Id and stored timestamps, then refreshes it. A refresh downloads and parses
 * the playlist at the source's Url, replaces every channel row with that DataSourceId, and
 * rewrites the source's UpdatedAt through UpdateDataSourceAsync. Read methods log and return empty
 * lists on any exception, while write methods log and rethrow. Timestamps are stored as text and
 * parsed back, falling back to the current time.
 */
using Desktop.Data;
using Desktop.Data.Entity;
using Microsoft.Data.Sqlite;
using syviTia.Api.bean;
using syviTia.UI.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;

namespace Desktop.Api
{
    public class IptvService : syviTia.UI.Model.IIptvService
    {
        /// <summary>
        /// Database handle obtained from BeanManager.XGET; every query and write in this class goes
        /// through its DB member.
        /// </summary>
        private readonly SQLiteDatabase _database;
        /// <summary>
        /// Turns a playlist URL into channel records; only RefreshDataSourceAsync uses it.
        /// </summary>
        private readonly IM3uParser _m3uParser;

        public IptvService()
        {
            _database =syviTia.Api.bean.BeanManager.XGET<SQLiteDatabase>();
            _m3uParser = new M3uParser();
        }

        public async Task<List<syviTia.UI.Model.IptvDataSource>> GetDataSourcesAsync()
        {
            try
            {
                // The CreatedAt DESC ordering puts the newest sources first; a null result from
                // Query is treated as no rows.
                var dataSources = _database.DB.Query<Desktop.Data.Entity.IptvDataSource>(
                    "SELECT * FROM IptvDataSources ORDER BY CreatedAt DESC");

                var result = new List<syviTia.UI.Model.IptvDataSource>();
                if (dataSources != null)
                {
                    foreach (var ds in dataSources)
                    {
                        // Id is narrowed from the entity's long with an explicit int cast. A
                        // CreatedAt or UpdatedAt text that DateTime.TryParse rejects, null
                        // included, is replaced by the current time, so such a source looks
                        // freshly stamped on every read.
                        var model = new syviTia.UI.Model.IptvDataSource
                        {
                            Id = (int)ds.Id,
                            Name = ds.Name,
                            Url = ds.Url,
                            CreatedAt = DateTime.TryParse(ds.CreatedAt, out var createdAt) ? createdAt : DateTime.Now,
                            UpdatedAt = DateTime.TryParse(ds.UpdatedAt, out var updatedAt) ? updatedAt : DateTime.Now,
                            IsEnabled = ds.IsEnabled
                        };
                        result.Add(model);
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                // Callers get an empty list and cannot tell an error from an empty table;
                // RefreshDataSourceAsync then reports it as "not found".
                syviTia.Api.bean.BeanManager.xlog($"Error getting data sources: {ex.Message}");
                return new List<syviTia.UI.Model.IptvDataSource>();
            }
        }

        public async Task<syviTia.UI.Model.IptvDataSource> AddDataSourceAsync(string name, string url)
        {
            try
            {
                var dataSource = new Desktop.Data.Entity.IptvDataSource
                {
                    Name = name,
                    Url = url,
                    IsEnabled = true
                };
                // The entity carries no Id or timestamps, so the row is read back below to get the
                // values the database holds.
                _database.DB.Insert(dataSource);

                // Reads the row back by Name and Url and takes the highest Id. If sources 3 and 7
                // share a name and URL, row 7 is returned, which is the new one when Ids increase.
                var recentData = _database.DB.Query<Desktop.Data.Entity.IptvDataSource>(
                    "SELECT * FROM IptvDataSources WHERE Name = @name AND Url = @url ORDER BY Id DESC LIMIT 1",
                    new SqliteParameter("@name", name), new SqliteParameter("@url", url));
                var insertedData = recentData?.FirstOrDefault();

                if (insertedData == null)
                {
                    throw new Exception("Failed to retrieve inserted data source");
                }

                var model = new syviTia.UI.Model.IptvDataSource
                {
                    Id = (int)insertedData.Id,
                    Name = insertedData.Name,
                    Url = insertedData.Url,
                    CreatedAt = DateTime.TryParse(insertedData.CreatedAt, out var createdAt) ? createdAt : DateTime.Now,
                    UpdatedAt = DateTime.TryParse(insertedData.UpdatedAt, out var updatedAt) ? updatedAt : DateTime.Now,
                    IsEnabled = insertedData.IsEnabled
                };

                // The channels are loaded before returning. If the refresh throws, the catch below
                // logs and rethrows, and the row inserted above stays in the table.
                await RefreshDataSourceAsync(model.Id);
                syviTia.Api.bean.BeanManager.xlog($"Added data source: {name}");
                return model;
            }
            catch (Exception ex)
            {
                syviTia.Api.bean.BeanManager.xlog($"Error adding data source {name}: {ex.Message}");
                throw;
            }
        }

        public async Task UpdateDataSourceAsync(syviTia.UI.Model.IptvDataSource dataSource)
        {
            try
            {
                // A fresh entity is built from the model rather than loaded from the table. Dates
                // use the "yyyy-MM-dd HH:mm:ss" text form, which drops fractions of a second:
                // 14:03:07.512 is stored as 14:03:07.
                var existingData = new Desktop.Data.Entity.IptvDataSource
                {
                    Id = dataSource.Id,
                    Name = dataSource.Name,
                    Url = dataSource.Url,
                    IsEnabled = dataSource.IsEnabled,
                    CreatedAt = dataSource.CreatedAt.ToString("yyyy-MM-dd HH:mm:ss"),
                    UpdatedAt = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")
                };

                _database.DB.Update(existingData);
                // Set from a second clock read, so it can differ from the stored text by the
                // elapsed time and by the dropped fraction.
                dataSource.UpdatedAt = DateTime.Now;
                syviTia.Api.bean.BeanManager.xlog($"Updated data source: {dataSource.Name}");
            }
            catch (Exception ex)
            {
                syviTia.Api.bean.BeanManager.xlog($"Error updating data source {dataSource.Name}: {ex.Message}");
                throw;
            }
            await Task.CompletedTask;
        }

        public async Task DeleteDataSourceAsync(long dataSourceId)
        {
            try
            {
                // Delete associated channels first
                _database.DB.Exec(typeof(Desktop.Data.Entity.IptvChannel), "DELETE FROM IptvChannels WHERE DataSourceId = " + dataSourceId);

                // Delete data source
                var dataSource = new Desktop.Data.Entity.IptvDataSource { Id = dataSourceId };
                // Only Id is set on this entity. Because channel rows go first, a throw here
                // leaves the channels already deleted while the source row remains.
                _database.DB.Delete(dataSource);

                syviTia.Api.bean.BeanManager.xlog($"Deleted data source: {dataSourceId}");
            }
            catch (Exception ex)
            {
                syviTia.Api.bean.BeanManager.xlog($"Error deleting data source {dataSourceId}: {ex.Message}");
                throw;
            }
            await Task.CompletedTask;
        }

        public async Task<List<syviTia.UI.Model.IptvChannel>> GetChannelsAsync(long? dataSourceId = null)
        {
            try
            {
                List<Desktop.Data.Entity.IptvChannel> channelsData;

                // With an id, only that source's channels are returned; with null, every channel
                // from all sources. Both are sorted by Name.
                if (dataSourceId.HasValue)
                {
                    channelsData = _database.DB.Exec<Desktop.Data.Entity.IptvChannel>(typeof(Desktop.Data.Entity.IptvChannel),
                        $"SELECT * FROM IptvChannels WHERE DataSourceId = {dataSourceId.Value} ORDER BY Name");
                }
                else
                {
                    channelsData = _database.DB.Query<Desktop.Data.Entity.IptvChannel>(
                        "SELECT * FROM IptvChannels ORDER BY Name");
                }

                var result = new List<syviTia.UI.Model.IptvChannel>();
                if (channelsData != null)
                {
                    foreach (var c in channelsData)
                    {
                        // Id and DataSourceId are narrowed from long to int for the UI model.
                        var model = new syviTia.UI.Model.IptvChannel
                        {
                            Id = (int)c.Id,
                            Name = c.Name,
                            StreamUrl = c.StreamUrl,
                            LogoUrl = c.LogoUrl,
                            Category = c.Category,
                            TvgId = c.TvgId,
                            TvgName = c.TvgName,
                            GroupTitle = c.GroupTitle,
                            DataSourceId = (int)c.DataSourceId
                        };
                        result.Add(model);
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                syviTia.Api.bean.BeanManager.xlog($"Error getting channels: {ex.Message}");
                return new List<syviTia.UI.Model.IptvChannel>();
            }
        }

        public async Task<List<string>> GetCategoriesAsync()
        {
            try
            {
                // Returns each non-empty category once, sorted; channels with a null or empty
                // Category add nothing. A null result becomes an empty list.
                var categories = _database.DB.Exec<string>(typeof(Desktop.Data.Entity.IptvChannel),
                    @"SELECT DISTINCT Category 
                  FROM IptvChannels 
                  WHERE Category IS NOT NULL AND Category != '' 
                  ORDER BY Category");

                return categories ?? new List<string>();
            }
            catch (Exception ex)
            {
                syviTia.Api.bean.BeanManager.xlog($"Error getting categories: {ex.Message}");
                return new List<string>();
            }
        }

        public async Task RefreshDataSourceAsync(long dataSourceId)
        {
            try
            {
                // Finds the source through the full list; the int model Id is promoted to long for
                // the comparison with dataSourceId.
                var dataSources = await GetDataSourcesAsync();
                var dataSource = dataSources.FirstOrDefault(ds => ds.Id == dataSourceId);

                if (dataSource == null)
                {
                    throw new Exception($"Data source {dataSourceId} not found");
                }

                syviTia.Api.bean.BeanManager.xlog($"Refreshing data source: {dataSource.Name}");

                // The playlist is fetched and parsed before anything is deleted, so a download or
                // parse failure leaves the existing channels untouched.
                var channels = await _m3uParser.ParseM3uFromUrlAsync(dataSource.Url);

                // Delete existing channels
                _database.DB.Exec(typeof(Desktop.Data.Entity.IptvChannel), $"DELETE FROM IptvChannels WHERE DataSourceId = {dataSourceId}");

                // Insert new channels
                foreach (var channel in channels)
                {
                    // Each channel is inserted separately after the delete above. If one insert
                    // throws, the channels inserted before it remain and the old ones are not
                    // restored.
                    var channelData = new Desktop.Data.Entity.IptvChannel
                    {
                        Name = channel.Name,
                        StreamUrl = channel.StreamUrl,
                        LogoUrl = channel.LogoUrl,
                        Category = channel.Category,
                        TvgId = channel.TvgId,
                        TvgName = channel.TvgName,
                        GroupTitle = channel.GroupTitle,
                        DataSourceId = dataSourceId
                    };

                    _database.DB.Insert(channelData);
                }

                dataSource.UpdatedAt = DateTime.Now;
                // UpdateDataSourceAsync stamps UpdatedAt with its own clock read, so the
                // assignment above only affects the model until this call.
                await UpdateDataSourceAsync(dataSource);

                syviTia.Api.bean.BeanManager.xlog($"Refreshed data source {dataSource.Name}: loaded {channels.Count} channels");
            }
            catch (Exception ex)
            {
                syviTia.Api.bean.BeanManager.xlog($"Error refreshing data source {dataSourceId}: {ex.Message}");
                // Rethrown after logging so that AddDataSourceAsync and other callers see the
                // failure.
                throw;
            }
        }
    }
}
