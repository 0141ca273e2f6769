// Stand-ins for the host application's libraries, which can't be had here.
namespace Scada
{
    public abstract class LibraryInfo
    {
        public abstract string Code { get; }
        public abstract string Name { get; }
        public abstract string Descr { get; }
    }
}

namespace Scada.Lang
{
    public static class Locale
    {
        public static bool IsRussian =>
            System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "ru";
    }
}

namespace Scada.Web.Plugins
{
    public abstract class PluginView
    {
        public LibraryInfo Info { get; protected set; }
        public bool RequireRegistration { get; protected set; }
        public string ProductCode { get; protected set; }
    }
}
