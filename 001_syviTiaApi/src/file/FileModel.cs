/*
 * Describes filesystem entries returned by file providers; FileDrive adds the root Path at which
 * LocalFileProvider offers no ".." entry.
 */
using System;

namespace syviTia.Api.file
{
    public class File
    {
        public string Name { get; set; }
        public string Path { get; set; }
        public long Size { get; set; }
        public FileType Type { get; set; }
    }
    public enum FileType
    {
        Unkown = 0,
        File = 1,
        Directory = 2,
        Link = 3,
    }

    public partial class FileDrive:Drive
    {
        public string Path {  get; set; }
    }
}
