/*
 * Tests load the built .gha from the output folder as the host would, find its single
 * GH_AssemblyInfo subclass and create one instance, then check the library-list values and two
 * static icon fields. All tests share the static type and instance. Single throws if the assembly
 * has no such subclass or more than one.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using Grasshopper.Kernel;
using Xunit;

public class AssemblyInfoTests
{
    // As Grasshopper does: load the .gha from its file and create its GH_AssemblyInfo.
    static readonly Type s_type = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dravaza.Components.gha"))
        .GetTypes().Single(t => t.IsSubclassOf(typeof(GH_AssemblyInfo)));
    static readonly GH_AssemblyInfo s_info = (GH_AssemblyInfo)Activator.CreateInstance(s_type);

    /// <summary>
    /// Reads a public static field by name; an absent field makes GetField return null, so the call
    /// throws.
    /// </summary>
    static Bitmap Icon(string field) => (Bitmap)s_type.GetField(field).GetValue(null);

    [Fact]
    public void LibraryInfoIsTheWrittenOne()
    {
        Assert.Equal(new Guid("c1a5fb82-f219-4b00-8bff-737256cd8e79"), s_info.Id);
        Assert.Equal("Dravaza.Components", s_info.AssemblyName);
        Assert.Equal("1.0.1.9405", s_info.AssemblyVersion);
        Assert.Equal("Creates intricate 3D architectural forms inspired by traditional Iranian (Persian) architecture.", s_info.AssemblyDescription);
        Assert.Equal(default(GH_LibraryLicense), s_info.AssemblyLicense);
        Assert.Equal("Jane Sample", s_info.AuthorName);
        Assert.Equal("contact@author.example", s_info.AuthorContact);
    }

    [Fact]
    public void PluginIconIsTheDecoded24x24Image()
    {
        // Same requires the property to return the very object stored in the field, not a newly
        // built copy.
        Assert.Same(Icon("PluginIcon"), s_info.AssemblyIcon);
        Assert.Equal(new Size(24, 24), s_info.AssemblyIcon.Size);
    }

    [Fact]
    public void CategoryIconIsTheDecoded16x16Image() => Assert.Equal(new Size(16, 16), Icon("PluginCategoryIcon").Size);
}
