// Stand-in for ABP's Volo.Abp.VirtualFileSystem package, which no registry here serves: the options
// where a module adds the assembly whose embedded files it offers, as the localization stand-in reads them.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Volo.Abp.VirtualFileSystem;

public class AbpVirtualFileSystemOptions
{
    public VirtualFileSetList FileSets { get; } = new();
}

public class VirtualFileSetList : List<Assembly>
{
    public void AddEmbedded<T>()
    {
        Add(typeof(T).Assembly);
    }

    /// <summary>
    /// Opens the embedded file at a virtual path such as "/Localization/Demo/en.json": the manifest
    /// resource whose name ends with that path written with dots, or null where no file set has it.
    /// </summary>
    public Stream? Open(string virtualPath)
    {
        var suffix = virtualPath.Replace('/', '.');
        return this
            .Select(assembly => (assembly, name: assembly.GetManifestResourceNames().FirstOrDefault(n => n.EndsWith(suffix))))
            .Where(found => found.name != null)
            .Select(found => found.assembly.GetManifestResourceStream(found.name!))
            .FirstOrDefault();
    }
}
