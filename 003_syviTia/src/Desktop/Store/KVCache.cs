/*
 * Stores cached values as JSON text in the SQLite Cache table, keyed by string. A read takes the
 * first row matching the key and parses its Data. A write saves through InsertOrReplace. When the
 * database bean or its connection is absent, reads return null or default and writes do nothing.
 */
using Desktop.Data;
using Desktop.Data.Entity;
using syviTia.Api.bean;
using System;

#nullable enable

namespace Desktop.Store;

internal class KVCache : IKVCache
{
    public object? Get(string key, Type type)
    {
        // Single quotes are doubled to keep the key inside the SQL string literal, so a'b becomes
        // 'a''b'. A null key concatenates as an empty literal.
        var rows = BeanManager.XGET<SQLiteDatabase>()?.DB?.Query<Cache>("SELECT * FROM Cache WHERE Key = '" + key?.Replace("'", "''") + "'");
        if (rows == null || rows.Count == 0) return null;
        return JSON.Shared.Parse(type, rows[0].Data) ?? null;
    }

    public void Set(string key, Type type, object? value)
    {
        var database = BeanManager.XGET<SQLiteDatabase>();
        var entry = new Cache
        {
            Key = key,
            Data = JSON.Shared.Stringify(type, value) ?? ""
        };
        database?.DB?.InsertOrReplace(entry);
    }

    /// <summary>
    /// The generic pair are explicit interface implementations, reachable only through an IKVCache
    /// reference.
    /// </summary>
    T? IKVCache.Get<T>(string key) where T : default
    {
        var rows = BeanManager.XGET<SQLiteDatabase>()?.DB?.Query<Cache>("SELECT * FROM Cache WHERE Key = '" + key?.Replace("'", "''") + "'");
        if (rows == null || rows?.Count == 0) return default;
        return JSON.Shared.Parse<T>(rows?[0].Data) ?? default;
    }

    void IKVCache.Set<T>(string key, T? value) where T : default
    {
        var database = BeanManager.XGET<SQLiteDatabase>();
        var entry = new Cache
        {
            Key = key,
            Data = JSON.Shared.Stringify(value) ?? ""
        };
        database?.DB?.InsertOrReplace(entry);
    }
}
