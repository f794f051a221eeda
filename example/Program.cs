// Does the engine's part: fills AnalyticsSetup's public fields from name=value arguments, as the
// engine fills them from the scene, then asks the four getters as another script would.
using System;

var setup = new AnalyticsSetup();
foreach (var arg in args)
{
    var parts = arg.Split('=', 2);
    var field = typeof(AnalyticsSetup).GetField(parts[0]);
    if (field == null)
    {
        Console.Error.WriteLine($"AnalyticsSetup has no field {parts[0]}");
        return 1;
    }
    field.SetValue(setup, field.FieldType == typeof(bool) ? bool.Parse(parts[1]) : parts[1]);
}
Console.WriteLine($"tracking code: {setup.getTrackingCode()}");
Console.WriteLine($"bundle identifier: {setup.getBundleIdentifier()}");
Console.WriteLine($"product name: {setup.getProductName()}");
Console.WriteLine($"bundle version: {setup.getBundleVersion()}");
return 0;
