namespace Scada.Web.Plugins.PlgMap.View
{
    /// <summary>
    /// Represents a plugin view for the presentation layer.
    /// <para>Представляет представление плагина для уровня представления.</para>
    /// </summary>
    public class PlgMapView : Scada.Web.Plugins.PluginView
    {
        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        public PlgMapView()
        {
            // Info supplies the code, name and description shown to the host; Name and Descr
            // follow the interface language at read time.
            Info = new PluginInfo();
            RequireRegistration = true;
            // Product code used with RequireRegistration.
            ProductCode = "PlgMap";
        }
    }
}
