// Stand-in for the options of ABP's virtual file system package, which is not served here. The
// file sets hand on to Microsoft.Extensions.FileProviders.Embedded.
using Microsoft.Extensions.FileProviders;

namespace Volo.Abp.VirtualFileSystem;

public class VirtualFileSetList : List<IFileProvider>
{
    /// <summary>
    /// Adds the files embedded in T's assembly, by the manifest that the build generates.
    /// </summary>
    public void AddEmbedded<T>()
    {
        Add(new ManifestEmbeddedFileProvider(typeof(T).Assembly));
    }
}

public class AbpVirtualFileSystemOptions
{
    public VirtualFileSetList FileSets { get; } = new();
}
