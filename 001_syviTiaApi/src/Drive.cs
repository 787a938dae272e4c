using syviTia.Api.file;
namespace syviTia.Api
{
    /// <summary>
    /// 网盘定义类
    /// </summary>
    public class Drive
    {
        /// <summary>
        /// 站点名称
        /// </summary>
        public string? Remark {  get; set; }
        /// <summary>
        /// 网盘类型
        /// </summary>
        public DriveType Type { get; set; }

    }
    /// <summary>
    /// One listed entry. From WebDAV, Path is the server href with the site's URL path removed,
    /// Size is 0 when no length can be parsed, and LastModified is DateTime.MinValue when no date
    /// can be parsed.
    /// </summary>
    public class File
    {
        /// <summary>
        /// 文件名称
        /// </summary>
        public string Name {  get; set; }
        /// <summary>
        /// 文件路径
        /// </summary>
        public string Path { get; set; }
        /// <summary>
        /// 文件大小
        /// </summary>
        public long Size { get; set; }
        /// <summary>
        /// 文件类型
        /// </summary>
        public FileType Type { get; set; }
        /// <summary>
        /// 扩展信息
        /// </summary>
        public string? Extra { get; set; }
        /// <summary>
        /// 引用句柄
        /// </summary>
        public object? Ref { get; set; }
        /// <summary>
        /// 文件类型
        /// </summary>
        public string? ContentType { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime LastModified { get; set; }
    }
}
