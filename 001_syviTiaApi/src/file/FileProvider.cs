/*
 * Contract for listing a directory's entries and turning one entry into a link.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace syviTia.Api.file
{
    public interface FileProvider
    {
        Task<string> Link(Api.File file);
        Task<List<Api.File>> ListFiles(string path);
    }
}
