// Stand-in for Grasshopper, the host program, which no registry here serves:
// only what the plug-in's src/AssemblyInfo.cs uses.
using System;
using System.Drawing;

namespace Grasshopper.Kernel;

public enum GH_LibraryLicense { }

// What the host reads from a plug-in for its library list.
public abstract class GH_AssemblyInfo
{
    public abstract Guid Id { get; }
    public abstract string AssemblyName { get; }
    public abstract string AssemblyVersion { get; }
    public abstract string AssemblyDescription { get; }
    public abstract GH_LibraryLicense AssemblyLicense { get; }
    public abstract string AuthorName { get; }
    public abstract string AuthorContact { get; }
    public abstract Bitmap AssemblyIcon { get; }
}
