/*
 * Checks that the map plugin view's info follows the UI language and that the view requires
 * registration under its product code.
 */
using System.Globalization;
using Scada.Web.Plugins.PlgMap.View;
using Xunit;

public class PlgMapViewTests
{
    [Fact]
    public void InfoFollowsInterfaceLanguage()
    {
        // Info is read once, before the culture changes, so Name and Descr must be worked out on
        // each access.
        var info = new PlgMapView().Info;
        CultureInfo.CurrentUICulture = new CultureInfo("en-US");
        Assert.Equal(("PlgMap", "Map", "The plugin provides displaying data on maps."), (info.Code, info.Name, info.Descr));
        CultureInfo.CurrentUICulture = new CultureInfo("ru-RU");
        Assert.Equal(("Карты", "Плагин обеспечивает отображение данных на картах."), (info.Name, info.Descr));
    }

    [Fact]
    public void RequiresRegistrationUnderPlgMap()
    {
        var view = new PlgMapView();
        Assert.True(view.RequireRegistration);
        Assert.Equal("PlgMap", view.ProductCode);
    }
}
