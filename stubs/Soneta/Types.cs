// Stand-in for the enova365 (Soneta) platform, the host that loads the add-on. Written from the
// add-on's callers, not from enova365: types, attributes and tools of the platform.
using System.Globalization;
using System.Text;
using Soneta.Business;

namespace Soneta.Types
{
    public sealed class CaptionAttribute(string caption) : Attribute
    {
    }

    public sealed class MaxLengthAttribute(int length) : Attribute
    {
    }

    public enum ControlEditKind
    {
    }

    public sealed class ControlEditAttribute(ControlEditKind kind) : Attribute
    {
    }

    public readonly struct Currency(decimal value)
    {
        public bool IsEmpty() => value == 0;
    }
}

namespace Soneta.Tools
{
    public static class CoreTools
    {
        /// <summary>The text as a C# identifier: other characters become '_', and a leading digit gets one before it.</summary>
        public static string MakeIdent(string text)
        {
            var ident = new StringBuilder();
            foreach (var c in text ?? "")
                ident.Append(char.IsLetterOrDigit(c) ? c : '_');
            return ident.Length == 0 || char.IsDigit(ident[0]) ? "_" + ident : ident.ToString();
        }

        public static string MakeUniqueIdent(string text, int id) => MakeIdent(text) + "_" + id;
    }
}

namespace Soneta.Core
{
    public static class Tools
    {
        public static string ReplaceAll(string text, string oldValue, string newValue) => text?.Replace(oldValue, newValue);
    }
}

namespace Soneta.Langs
{
    public sealed class TranslateAttribute : Attribute
    {
    }

    public sealed class TranslateIgnoreAttribute : Attribute
    {
    }

    public static class Translator
    {
        /// <summary>The stand-in holds no translations, so the text comes back as it is.</summary>
        public static string Translate(MemoText text, string context, CultureInfo culture) => (string)text;
    }
}

// Namespaces that the add-on, or the code it generates, imports without using anything from them.
namespace Soneta.Business.UI
{
    public static class NamespaceMarker;
}

namespace Soneta.Business.OData
{
    public static class NamespaceMarker;
}

namespace Soneta.Ksiega.Podzielniki
{
    public static class NamespaceMarker;
}

namespace Soneta.CRM.Config
{
    public static class NamespaceMarker;
}
