/*
 * Localized text lookup by name, with an explicit-culture overload, text registration per culture,
 * and a settable current culture.
 */
using System.Globalization;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.ResourceManager
{
    public interface ITextManager
    {
        string GetText(string name);
        string GetText(string name, CultureInfo cultureInfo);
        void AddText(string name, CultureInfo cultureInfo, string text);
        CultureInfo Culture {get; set;}
    }
}
