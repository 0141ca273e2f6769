using Scada.Lang;

namespace Scada.Web.Plugins.PlgMap
{
    /// <summary>
    /// The plugin information.
    /// <para>Информация о плагине.</para>
    /// </summary>
    internal partial class PluginInfo : Scada.LibraryInfo
    {
        /// <summary>
        /// The plugin code.
        /// </summary>
        public const string PluginCode = "PlgMap";

        /// <summary>
        /// Gets the plugin code.
        /// </summary>
        public override string Code => PluginCode;

        /// <summary>
        /// Gets the plugin name.
        /// </summary>
        public override string Name => Locale.IsRussian ? "Карты" : "Map";

        /// <summary>
        /// Gets the plugin description.
        /// </summary>
        public override string Descr => Locale.IsRussian ?
            "Плагин обеспечивает отображение данных на картах." :
            "The plugin provides displaying data on maps.";
    }
}
