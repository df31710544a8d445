// The start: does Grasshopper's part with a built .gha. It loads the file, creates the
// plug-in's GH_AssemblyInfo and prints what the host shows in its library list.
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using Grasshopper.Kernel;

var type = Assembly.LoadFrom(args[0]).GetTypes().Single(t => t.IsSubclassOf(typeof(GH_AssemblyInfo)));
var info = (GH_AssemblyInfo)Activator.CreateInstance(type);
Console.WriteLine($"Id: {info.Id}");
Console.WriteLine($"Name: {info.AssemblyName}");
Console.WriteLine($"Version: {info.AssemblyVersion}");
Console.WriteLine($"Description: {info.AssemblyDescription}");
Console.WriteLine($"Licence: {info.AssemblyLicense}");
Console.WriteLine($"Author: {info.AuthorName}");
Console.WriteLine($"Contact: {info.AuthorContact}");
Console.WriteLine($"Icon: {Size(info.AssemblyIcon)}");
Console.WriteLine($"Category icon: {Size(type.GetField("PluginCategoryIcon")?.GetValue(null) as Bitmap)}");

static string Size(Bitmap icon) => icon == null ? "none" : $"{icon.Width}x{icon.Height}";
