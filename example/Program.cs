// Prints, for each model given, the names of the GlobalConst lists that name it.
// Usage: dotnet run --project example -- TP805 LPQ58
using System;
using System.Linq;
using System.Reflection;
using BRITETO.Printer;

var lists = typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static);
foreach (var model in args)
{
    var names = lists.Where(f => ((string)f.GetValue(null) ?? "")
                                     .Split(',', StringSplitOptions.RemoveEmptyEntries)
                                     .Contains(model))
                     .Select(f => f.Name);
    Console.WriteLine(string.Join(" ", new[] { model }.Concat(names)));
}
