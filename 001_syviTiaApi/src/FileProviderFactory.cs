/*
 * Turns a stored drive configuration into the matching file provider by switching on its Type and
 * downcasting to the concrete drive class. Alist drives also get a token refresh before their
 * provider is returned. An unknown type, or a WebDAV drive of the wrong class, yields null.
 */
using syviTia.Api.alist;
using syviTia.Api.file;
using syviTia.Api.bean;
using syviTia.Api.http;
using JSON = syviTia.Api.bean.JSON;
using syviTia.Api.util;
using syviTia.Api.webdav;

namespace syviTia.Api
{
    public class FileProviderFactory
    {

        public static FileProvider? Create(Drive drive)
        {
            switch (drive.Type)
            {
                case DriveType.Alist:
                    {
                        var api = new AlistApi();
                        api.drive = drive as AlistDrive;
                        api.RefreshToken();
                        return new AlistFileProvider { api = api };
                    }
                case DriveType.File:
                    {
                        return new LocalFileProvider { drive = drive as FileDrive };
                    }
                case DriveType.WebDav:
                    {
                        var site = drive as WebDavDrive;
                        // The as cast gives null when Type says WebDav but the object is another
                        // Drive class, so Create returns null at once.
                        if (site == null)
                        {
                            return null;
                        }
                        // 使用WebDavDrive创建WebDavFileProvider
                        return new WebDavFileProvider(site);
                    }
            }
            return null;
        }

    }



}
