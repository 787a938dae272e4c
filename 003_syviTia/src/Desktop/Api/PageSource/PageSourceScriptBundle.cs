/*
 * Loads a page-source script from disk as either bytecode or source text, and defines the
 * exception type used for page-source errors.
 */
using System;
using System.IO;
using System.Text;

namespace Desktop.Api.PageSource;

public abstract class PageSourceScriptBundle
{
    public static PageSourceScriptBundle FromFile(string path)
    {
        var extension = Path.GetExtension(path).ToLowerInvariant();
        var bytes = File.ReadAllBytes(path);
        // The extension, compared in lower case, selects the kind: .bin, .qjsc and .bytecode files
        // become raw Bytecode bytes.
        if (extension is ".bin" or ".qjsc" or ".bytecode") return new Bytecode(bytes);
        // Any other file is decoded as UTF-8 text and keeps only its file name, without the
        // directory.
        return new Source(Encoding.UTF8.GetString(bytes), Path.GetFileName(path));
    }

    public sealed class Source : PageSourceScriptBundle
    {
        public Source(string text, string fileName)
        {
            Text = text;
            FileName = fileName;
        }

        public string Text { get; }
        public string FileName { get; }
    }

    public sealed class Bytecode : PageSourceScriptBundle
    {
        public Bytecode(byte[] bytes)
        {
            Bytes = bytes;
        }

        public byte[] Bytes { get; }
    }
}

public sealed class PageSourceException : Exception
{
    public PageSourceException(string message) : base(message) { }
    public PageSourceException(string message, Exception innerException) : base(message, innerException) { }
}
