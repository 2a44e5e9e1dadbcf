// The library in use: sets the caption and status bar, asks for a session service and an item by
// name, and handles the application's events, against the stand-in host of stubs/.
// Usage: dotnet run --project example -- "Caption text" "Status text" [Escape|ExternalCommand|OtherEditor ...]
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using INFITF;
using INFITF.Stubs;

if (args.Length < 2)
{
    Console.WriteLine("Usage: Example <caption> <status text> [event names...]");
    return 1;
}

// With the real application this is: CATIAApplicationCoClass app = new CATIAApplicationCoClass();
CATIAApplicationCoClass app = HostStandIn.Create<CATIAApplicationCoClass>();

Application application = app;
string caption = args[0], status = args[1];
application.set_Caption(ref caption);
application.set_StatusBar(ref status);
Console.WriteLine("Caption: " + application.get_Caption());
Console.WriteLine("StatusBar: " + application.get_StatusBar());

string serviceName = "VisuServices", itemName = "FileSystem";
Console.WriteLine("GetSessionService(\"VisuServices\") gave " + InterfaceOf(application.GetSessionService(ref serviceName)));
Console.WriteLine("GetItem(\"FileSystem\") gave " + InterfaceOf(application.GetItem(ref itemName)));

app.Escape += () => Console.WriteLine("Escape handler called");
app.ExternalCommand += () => Console.WriteLine("ExternalCommand handler called");
app.OtherEditor += () => Console.WriteLine("OtherEditor handler called");
foreach (string name in args.Skip(2))
{
    DispIdAttribute dispId = typeof(_CATIAApplicationEvents).GetMethod(name)?.GetCustomAttribute<DispIdAttribute>();
    if (dispId == null)
    {
        Console.WriteLine("Unknown event, skipped: " + name);
        continue;
    }
    HostStandIn.Raise(app, dispId.Value);
}
HostStandIn.Release(app);
return 0;

// The most derived INFITF interface the object implements.
static string InterfaceOf(object instance)
{
    Type[] interfaces = instance.GetType().GetInterfaces().Where(i => i.Namespace == "INFITF").ToArray();
    return interfaces.First(i => !interfaces.Any(other => other != i && i.IsAssignableFrom(other))).Name;
}
