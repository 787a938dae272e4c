/*
 * Lists a local directory as Api.File entries and turns a file path into a file URI. When drive is
 * set, its Path replaces a requested "/" and no ".." entry is offered there.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace syviTia.Api.file
{
    public class LocalFileProvider : FileProvider
    {
        public FileDrive drive { get; set; }
        public Task<string> Link(Api.File file)
        {
            return Task.FromResult(new Uri(file.Path).AbsoluteUri);
        }

        public Task<List<Api.File>> ListFiles(string path)
        {
            try
            {
                //path为linux的根目录时，转为应用可访问权限的根目录。
                if(path == "/")
                {
                    path = drive?.Path ?? path;
                }
                var directory = new System.IO.DirectoryInfo(path);
                var results = new List<Api.File>();
                // 添加返回上级目录
                if(path != drive?.Path && directory.Parent is System.IO.DirectoryInfo parent)
                {
                    results.Add(new Api.File
                    {
                        Name = "..",
                        Path = parent.FullName,
                        Type = FileType.Link,
                    });
                }
                foreach (var entry in directory.EnumerateFileSystemInfos("*"))
                {
                    // Directories get Size 0; every other entry is a FileInfo, and its Length is
                    // used.
                    var isDir = (entry.Attributes & System.IO.FileAttributes.Directory) == System.IO.FileAttributes.Directory;
                    results.Add(new Api.File
                    {
                        Name = entry.Name,
                        Path = entry.FullName,
                        Type = isDir?FileType.Directory:FileType.File,
                        Size = isDir?0: ((System.IO.FileInfo)entry).Length
                    });
                }
                return Task.FromResult(results ?? new List<Api.File>());
            }
            catch (UnauthorizedAccessException)
            {
                // An unreadable directory yields an empty list. Other exceptions, such as a
                // missing directory, are thrown synchronously because the method is not async.
                return Task.FromResult(new List<Api.File>());
            }
        }
    }
}
