// Does the host's part: loads the plugin view and prints what it declares.
#:project src/PlgMap.csproj
using Scada.Web.Plugins.PlgMap.View;

var view = new PlgMapView();
Console.WriteLine($"{view.Info.Code}: {view.Info.Name} - {view.Info.Descr}");
Console.WriteLine($"Registration required: {view.RequireRegistration}, product {view.ProductCode}");
