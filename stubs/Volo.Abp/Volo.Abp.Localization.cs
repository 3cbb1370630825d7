// Stand-in for ABP's Volo.Abp.Localization package, which no registry here serves: localizable
// strings, the registration of a resource with its JSON texts, and a module that puts a string
// localizer factory reading those texts into the application.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;

namespace Volo.Abp.Localization;

public class AbpLocalizationModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        context.Services.Replace(ServiceDescriptor.Singleton<IStringLocalizerFactory, JsonStringLocalizerFactory>());
    }
}

/// <summary>
/// A text named in a resource, localized when it is shown.
/// </summary>
public class LocalizableString
{
    public Type ResourceType { get; }

    public string Name { get; }

    private LocalizableString(Type resourceType, string name)
    {
        ResourceType = resourceType;
        Name = name;
    }

    public static LocalizableString Create<TResource>(string name)
    {
        return new LocalizableString(typeof(TResource), name);
    }

    public LocalizedString Localize(IStringLocalizerFactory stringLocalizerFactory)
    {
        return stringLocalizerFactory.Create(ResourceType)[Name];
    }
}

public class AbpLocalizationOptions
{
    public LocalizationResourceDictionary Resources { get; } = new();
}

public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
{
    public LocalizationResource Add<TResource>(string defaultCultureName)
    {
        var resource = new LocalizationResource(defaultCultureName);
        Add(typeof(TResource), resource);
        return resource;
    }
}

public class LocalizationResource
{
    public string DefaultCultureName { get; }

    /// <summary>Virtual folders holding one {"culture": ..., "texts": {...}} file a culture, named {culture}.json.</summary>
    public List<string> VirtualJsonPaths { get; } = new();

    public LocalizationResource(string defaultCultureName)
    {
        DefaultCultureName = defaultCultureName;
    }

    public LocalizationResource AddVirtualJson(string virtualPath)
    {
        VirtualJsonPaths.Add(virtualPath);
        return this;
    }
}

public class JsonStringLocalizerFactory : IStringLocalizerFactory
{
    private readonly AbpLocalizationOptions _localizationOptions;
    private readonly AbpVirtualFileSystemOptions _virtualFileSystemOptions;
    private readonly ConcurrentDictionary<Type, IStringLocalizer> _localizers = new();

    public JsonStringLocalizerFactory(
        IOptions<AbpLocalizationOptions> localizationOptions,
        IOptions<AbpVirtualFileSystemOptions> virtualFileSystemOptions)
    {
        _localizationOptions = localizationOptions.Value;
        _virtualFileSystemOptions = virtualFileSystemOptions.Value;
    }

    /// <summary>
    /// The localizer of a registered resource; a type that was never registered throws.
    /// </summary>
    public IStringLocalizer Create(Type resourceSource)
    {
        // Unlike this stub, ABP's factory passes a type that was never registered on to the
        // standard .NET localizer factory instead of throwing.
        return _localizers.GetOrAdd(resourceSource,
            type => new JsonStringLocalizer(_localizationOptions.Resources[type], _virtualFileSystemOptions.FileSets));
    }

    public IStringLocalizer Create(string baseName, string location)
    {
        // ABP's factory does not throw here but hands the request to the standard .NET localizer
        // factory.
        throw new NotSupportedException("Resources are found by their type here.");
    }
}

/// <summary>
/// Looks a name up in the current UI culture, then in its parent cultures, then in the resource's
/// default culture; a name found nowhere comes back as itself, marked as not found.
/// </summary>
public class JsonStringLocalizer : IStringLocalizer
{
    private readonly LocalizationResource _resource;
    private readonly VirtualFileSetList _fileSets;
    private readonly ConcurrentDictionary<string, Dictionary<string, string>> _textsByCulture = new();

    public JsonStringLocalizer(LocalizationResource resource, VirtualFileSetList fileSets)
    {
        _resource = resource;
        _fileSets = fileSets;
    }

    public LocalizedString this[string name]
    {
        get
        {
            var value = LookupCultures()
                .Select(culture => GetTexts(culture).GetValueOrDefault(name))
                .FirstOrDefault(text => text != null);
            return new LocalizedString(name, value ?? name, resourceNotFound: value == null);
        }
    }

    public LocalizedString this[string name, params object[] arguments]
    {
        get
        {
            var text = this[name];
            return new LocalizedString(name, string.Format(text.Value, arguments), text.ResourceNotFound);
        }
    }

    public IEnumerable<LocalizedString> GetAllStrings(bool includeParentCultures)
    {
        var cultures = includeParentCultures ? LookupCultures() : new[] { CultureInfo.CurrentUICulture.Name };
        return cultures
            .SelectMany(culture => GetTexts(culture))
            .DistinctBy(text => text.Key)
            .Select(text => new LocalizedString(text.Key, text.Value));
    }

    private IEnumerable<string> LookupCultures()
    {
        for (var culture = CultureInfo.CurrentUICulture; culture.Name != ""; culture = culture.Parent)
        {
            yield return culture.Name;
        }

        yield return _resource.DefaultCultureName;
    }

    private Dictionary<string, string> GetTexts(string cultureName)
    {
        return _textsByCulture.GetOrAdd(cultureName, culture =>
        {
            var texts = new Dictionary<string, string>();
            foreach (var path in _resource.VirtualJsonPaths)
            {
                using var stream = _fileSets.Open(path.TrimEnd('/') + "/" + culture + ".json");
                if (stream == null)
                {
                    continue;
                }

                using var document = JsonDocument.Parse(stream);
                foreach (var text in document.RootElement.GetProperty("texts").EnumerateObject())
                {
                    texts[text.Name] = text.Value.GetString()!;
                }
            }

            return texts;
        });
    }
}
