/*
 * Answers systemService calls from fixed tables. getConfiguration gives one member per distinct
 * requested name and faults on an unknown one. getFormatSamples formats one fixed date or number
 * per content locale with .NET's CultureInfo. MapLocale tries, in order, the locale, the map entry
 * for it, the map entry for its language, the language itself, and then the first supported
 * locale. For example, "EN_AU" with normalize "true" becomes "en-au", which maps to "en-gb";
 * without normalize it falls through to "en-us".
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security;

namespace Dispatcher
{
    public partial class Dispatcher
    {
        // ---- the stand-in's own settings, as systemService answers them
        static readonly string[] ContentLocales = { "en-us", "en-gb", "de-de", "fr-fr", "ja-jp" };
        static readonly string[] ProductLocales = { "en", "de", "fr", "ja" };
        /// <summary>Locales (or languages) that are not supported, and the supported one each maps to.</summary>
        static readonly Dictionary<string, string> ContentLocaleMap = new Dictionary<string, string>
            { { "en", "en-us" }, { "en-au", "en-gb" }, { "de", "de-de" }, { "fr", "fr-fr" }, { "ja", "ja-jp" } };
        static readonly Dictionary<string, string> ProductLocaleMap = new Dictionary<string, string> { { "nl", "de" } };
        static readonly string[] Currencies = { "USD", "EUR", "GBP", "JPY" };
        static readonly string[] Fonts = { "Arial", "Times New Roman", "Courier New" };
        static readonly string[][] TimeZones = { new[] { "UTC", "Coordinated Universal Time" },
            new[] { "Europe/Berlin", "Central European Time" }, new[] { "America/New_York", "Eastern Time" }, new[] { "Asia/Tokyo", "Japan Standard Time" } };
        /// <summary>Format names and the .NET format each sample is written with.</summary>
        static readonly Dictionary<string, string> Formats = new Dictionary<string, string>
            { { "date", "d" }, { "time", "t" }, { "number", "N2" }, { "currency", "C" }, { "percent", "P1" } };

        // ---- systemService: configuration, format samples, locales
        void RegisterSystem()
        {
            On("systemService.getConfiguration", c =>
            {
                var data = Node.Bus("result", "configurationData");
                foreach (string member in c.Strings("properties").Distinct())
                    data.Add(ConfigurationMember(member));
                return data;
            });
            On("systemService.getFormatSamples", c =>
            {
                string name = c.Text("name"), format;
                if (name == null || !Formats.TryGetValue(name, out format)) throw new Fault("getFormatSamples: no format named '" + name + "'");
                return Node.Array("result", "xmlEncodedXML", ContentLocales.Select(l => Node.Wrap("item", "xmlEncodedXML",
                    "<sample format=\"" + name + "\" locale=\"" + l + "\">" + SecurityElement.Escape(Sample(format, new CultureInfo(l))) + "</sample>")));
            });
            On("systemService.normalizeLocale", c => Node.Str("result", Normalize(c.Text("locale"))));
            On("systemService.mapContentLocale", c => Node.Str("result", MapLocale(c, ContentLocales, ContentLocaleMap)));
            On("systemService.mapProductLocale", c => Node.Str("result", MapLocale(c, ProductLocales, ProductLocaleMap)));
            On("systemService.validateContentLocale", c => Node.Bool("result", ContentLocales.Contains(Normalize(c.Text("locale")))));
            On("systemService.validateProductLocale", c => Node.Bool("result", ProductLocales.Contains(Normalize(c.Text("locale")))));
        }

        Node ConfigurationMember(string member)
        {
            switch (member)
            {
                case "bpmRestURI": return Node.Strings(member, new[] { OwnUrl + "bpm/rest" });
                case "glossaryURI": return Node.Strings(member, new[] { OwnUrl + "glossary" });
                case "metadataInformationURI": return Node.Strings(member, new[] { OwnUrl + "metadata" });
                case "defaultFont": return Node.Strings(member, Fonts.Take(1));
                case "supportedFonts": return Node.Strings(member, Fonts);
                case "contentLocaleMap": return LocaleMap(member, ContentLocaleMap);
                case "productLocaleMap": return LocaleMap(member, ProductLocaleMap);
                case "serverLocale": return Locales(member, ContentLocales.Take(1));
                case "supportedContentLocales": return Locales(member, ContentLocales);
                case "supportedProductLocales": return Locales(member, ProductLocales);
                case "supportedCurrencies":
                    return Node.Array(member, "currency", Currencies.Select(id => Node.Bus("item", "currency", Node.Str("id", id))));
                case "serverTimeZone": return Zones(member, TimeZones.Take(1));
                case "timeZones": return Zones(member, TimeZones);
                default: throw new Fault("getConfiguration: no configuration member '" + member + "'");
            }
        }

        static Node Locales(string name, IEnumerable<string> ids)
        {
            return Node.Array(name, "locale", ids.Select(id => Node.Bus("item", "locale", Node.Str("id", id))));
        }

        static Node LocaleMap(string name, Dictionary<string, string> map)
        {
            return Node.Array(name, "localeMapEntry", map.Select(e => Node.Bus("item", "localeMapEntry",
                Node.Str("locale", e.Key), Node.Str("mappedLocale", e.Value))));
        }

        static Node Zones(string name, IEnumerable<string[]> zones)
        {
            return Node.Array(name, "timeZone", zones.Select(z => Node.Bus("item", "timeZone", Node.Str("id", z[0]), Node.Str("name", z[1]))));
        }

        static string Sample(string format, CultureInfo culture)
        {
            if (format == "d" || format == "t") return new DateTime(2024, 12, 31, 13, 45, 0).ToString(format, culture);
            return (format == "P1" ? 0.125m : 1234567.891m).ToString(format, culture);
        }

        /// <summary>Lower case, '-' between language and region: "EN_us" gives "en-us".</summary>
        static string Normalize(string locale)
        {
            return (locale ?? "").Trim().Replace('_', '-').ToLowerInvariant();
        }

        /// <summary>The locale itself when supported, else the map's entry for it or for its
        /// language, else the language when supported, else the first supported locale. With
        /// normalize false the locale is compared as given.</summary>
        static string MapLocale(Call c, string[] supported, Dictionary<string, string> map)
        {
            string locale = c.Text("locale") ?? "";
            if (c.Text("normalize") == "true") locale = Normalize(locale);
            string language = locale.Split('-')[0], mapped;
            if (supported.Contains(locale)) return locale;
            if (map.TryGetValue(locale, out mapped) || map.TryGetValue(language, out mapped)) return mapped;
            return supported.Contains(language) ? language : supported[0];
        }
    }
}
