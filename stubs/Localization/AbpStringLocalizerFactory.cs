// Stand-in for the string localizer factory of Volo.Abp.Localization (not served here): texts come
// from the {culture}.json files ({"culture": ..., "texts": {...}}) under a resource's virtual JSON
// paths, for the current UI culture, else the resource's default culture, else from its base
// resources; a key found nowhere comes back as itself, marked ResourceNotFound.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using Volo.Abp.VirtualFileSystem;

namespace Volo.Abp.Localization;

public class AbpStringLocalizerFactory : IStringLocalizerFactory
{
    private readonly AbpLocalizationOptions _localizationOptions;
    private readonly AbpVirtualFileSystemOptions _virtualFileSystemOptions;
    private readonly ConcurrentDictionary<(Type, string), Dictionary<string, string>> _texts = new();

    public AbpStringLocalizerFactory(
        IOptions<AbpLocalizationOptions> localizationOptions,
        IOptions<AbpVirtualFileSystemOptions> virtualFileSystemOptions)
    {
        _localizationOptions = localizationOptions.Value;
        _virtualFileSystemOptions = virtualFileSystemOptions.Value;
    }

    public IStringLocalizer Create(Type resourceSource)
    {
        // A type that was never registered as a resource makes the indexer throw
        // KeyNotFoundException here; ABP's factory instead hands such a type to its inner
        // ResourceManager-based factory.
        return new JsonStringLocalizer(this, _localizationOptions.Resources[resourceSource]);
    }

    public IStringLocalizer Create(string baseName, string location)
    {
        // ABP's factory passes this overload on to its inner factory; this stub throws instead.
        throw new NotSupportedException("Resources are localized by type.");
    }

    internal string Find(LocalizationResource resource, string name, string cultureName)
    {
        foreach (var culture in new[] { cultureName, resource.DefaultCultureName })
        {
            if (GetTexts(resource, culture).TryGetValue(name, out var text))
            {
                return text;
            }
        }

        return resource.BaseResourceTypes
            .Select(type => Find(_localizationOptions.Resources[type], name, cultureName))
            .FirstOrDefault(text => text != null);
    }

    internal Dictionary<string, string> GetTexts(LocalizationResource resource, string cultureName)
    {
        return _texts.GetOrAdd((resource.ResourceType, cultureName), _ =>
        {
            var texts = new Dictionary<string, string>();
            foreach (var path in resource.VirtualJsonPaths)
            {
                foreach (var fileSet in _virtualFileSystemOptions.FileSets)
                {
                    var file = fileSet.GetFileInfo($"{path}/{cultureName}.json");
                    if (!file.Exists)
                    {
                        continue;
                    }

                    using var stream = file.CreateReadStream();
                    using var json = JsonDocument.Parse(stream);
                    foreach (var text in json.RootElement.GetProperty("texts").EnumerateObject())
                    {
                        texts[text.Name] = text.Value.GetString();
                    }
                }
            }

            return texts;
        });
    }

    private class JsonStringLocalizer : IStringLocalizer
    {
        private readonly AbpStringLocalizerFactory _factory;
        private readonly LocalizationResource _resource;

        public JsonStringLocalizer(AbpStringLocalizerFactory factory, LocalizationResource resource)
        {
            _factory = factory;
            _resource = resource;
        }

        public LocalizedString this[string name]
        {
            get
            {
                var text = _factory.Find(_resource, name, CultureInfo.CurrentUICulture.Name);
                return new LocalizedString(name, text ?? name, resourceNotFound: text == null);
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

        /// <summary>
        /// includeParentCultures is ignored here, and only the current culture's own texts are
        /// returned, without the default culture or base resources; ABP's localizer also gathers
        /// texts from parent cultures and base resources.
        /// </summary>
        public IEnumerable<LocalizedString> GetAllStrings(bool includeParentCultures)
        {
            return _factory.GetTexts(_resource, CultureInfo.CurrentUICulture.Name)
                .Select(text => new LocalizedString(text.Key, text.Value));
        }
    }
}
