namespace Desktop.Data.Entity
{
    /// <summary>
    /// A row of one of the tables in syviTia.db; properties are named after the columns.
    /// </summary>
    public interface IEntity { }

    /// <summary>
    /// A site or drive; Data holds the object itself as JSON.
    /// </summary>
    public class Site : IEntity
    {
        public long Id { get; set; }
        public string Type { get; set; }
        public string Remark { get; set; }
        public bool IsEnabled { get; set; }
        public bool IsDefault { get; set; }
        public string Data { get; set; }
    }

    public class Cache : IEntity
    {
        public string Key { get; set; }
        public string Data { get; set; }
    }

    public class IptvDataSource : IEntity
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public string Url { get; set; }
        public string CreatedAt { get; set; }
        public string UpdatedAt { get; set; }
        public bool IsEnabled { get; set; }
    }

    public class IptvChannel : IEntity
    {
        public long Id { get; set; }
        public long DataSourceId { get; set; }
        public string Name { get; set; }
        public string StreamUrl { get; set; }
        public string LogoUrl { get; set; }
        public string GroupTitle { get; set; }
        public string Category { get; set; }
        public string TvgId { get; set; }
        public string TvgName { get; set; }
    }
}
