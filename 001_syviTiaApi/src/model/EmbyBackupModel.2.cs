/*
 * Describes a backup document: a top-level user id plus a list of site entries, each with
 * connection fields, filter lists and a cache size stored as text.
 */
using System.Collections.Generic;

namespace syviTia.Api.model
{
    /// <summary>
    /// 备份文件的最顶层结构
    /// </summary>
    public class EmbyBackupModel
    {
        public string UserId { get; set; }
        public List<EmbyBackupSite> Sites { get; set; } = new();
    }

    /// <summary>
    /// 单个站点的配置项
    /// </summary>
    public class EmbyBackupSite
    {
        public string Url { get; set; }
        public string Name { get; set; }
        public string ServerId { get; set; }
        public string User { get; set; }
        public string ParentId { get; set; }
        
        public string UserId { get; set; }
        /// <summary>
        /// Unlike Sites, which starts as an empty list, these lists have no initializer, so they
        /// stay null when the input omits them and must be checked before use.
        /// </summary>
        public List<string> MovieFilter { get; set; }
        public List<string> SeriesFilter { get; set; }
        public List<string> InsertParentSearch { get; set; }
        public List<string> FirstMediaRelation { get; set; }
        public string CacheSize { get; set; }
    }
}
