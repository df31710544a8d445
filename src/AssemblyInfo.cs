using System;
using Grasshopper.Kernel;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin.GH;

public sealed class AssemblyInfo : GH_AssemblyInfo
{
    static readonly string s_assemblyIconData = "iVBORw0KGgoAAAANSUhEUgAAABgAAAAYCAYAAADgdz34AAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwgAADsIBFShKgAAAAkNJREFUSEvNlVFr01AUx+c32EfoJ9g59KH2wUmeBH0aDF8GQvcFVLSgaycNVcZA2k1Y0umgu0kKexFaaKFouiUPw1Y7SB/3NmEfoP0GkX+8GWnoKl0VdyA0zTn3/7vnf+9NFhZuUxCRsr31Zq9eP1yM5+YKIkow8yEz+Qf7Zc8y9KEp9MLcoKgwEf0kogxETaEJy9D9G4OIaDEiPIJwvOboqJIIQaahXdRqnzhec20wc12KC8Di+WhA2BLaAN38sROIJZPJZSneiOeZ+Rnz0gURjc1W2jayhN64dkK//V4aMvOGBCQiOYWZnXT67mgzl3WQZ+adqJhp6LuwS9bWr4TDIKJdKaziVz67WovV1RVPVPcuIfJxv+Qpyv1LOaECai2roiC3vv7kudQZXxMicqMAFEAAQhAMdk3gtaYGdhi6v/Uu76IrdDcBoEwFwOtHDx+cS29d09RWwlrsIPgNwerBh3NA1tYef54RQMFgbMWwBrM8ddvvPc8JvK+ZlQxEN16/6KbTqaCrmQAYEG69mtB28P/HN9vrd4+HZz0n6AiLi9Md1s8MQA6+y5MbAM56Jz4u77vDsG5+gNBd3MOu3ml7ud89GQDQ7x6rsO3vAITuhrVYgxsDamY1W1Q3g/vxDjQ1Wj8J8KXdaOdyL59OBdh2Uy2VtoPTOiugY7f8QiE3vYN5APbX1uDfAuym+18BGewg224qKEqlUkVTVIrITfqYYCfhHOC1US6/zWJsp9PK5POv7uE++jaeGL7v38EVf37r4hdOs3Ul8kPO6AAAAABJRU5ErkJggg==";
    static readonly string s_categoryIconData = "iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwgAADsIBFShKgAAAAgVJREFUOE9jYCAAQkND+dHFiAJ6eno6Bgb62ydOaD+5eOG0gvnz53Ogq8EKoBqX6+vr39DX149ZtGiKyqIFUzcsXjjt+cKFUzPQ1aMAPT09HwMDvfd6enoZ9vb2LCAxGL1k/hSDRQunnVm8aNp0dH1gYGBg4GJgoHfFwMAgBMS3t7fnMDAwaDEyMjxibGysARJbtWoKz6KFU+9UlhVG6OvrK8A16+npeejr6x8wMND/D7LRwEA3xMTE6EpxYfajaZO7Pnt5uj4zMNCfbmxsLLJo4bQJlRWFW/T19Q7ADdDX10+AGaCvr98THOT/evaM/teLFkxdAArAxQunva+tKnlkbm5ydUJf24yaquKd+vp6D7Aa4Oho/2LRwqlXQIG3ePEsmcP7NzvMnz9fYNGCaRtqa0peJCXFvK6pKlmB04CEuMjnixdMCVmycJoPyOajh3feP3N87+r9+9cLTJrQdj4w0Oc+YQMWT3dYtGDqjYULpl44dnh7x5kT+/6fPrEnZEJfywG8Bjg7Ob5EGDDtwdKlM8Ghf+r43g1nju9JABsQ4Hu3tqZsCTYD1kyY0P0c2YDly6eDo+rM8b0LYAZERITe7+lpP4DNgAVUNwAUC0QZYGhoqKKnp2fT398ZmZQUE71q/hSJVaumSMDk7+/fz3Hy5H6J7u5G75CQkPDe3jYPWIqlGAAA0j813ydjw9EAAAAASUVORK5CYII=";

    public override Guid Id { get; } = new Guid("c1a5fb82-f219-4b00-8bff-737256cd8e79");
    public override string AssemblyName { get; } = "Dravaza.Components";
    public override string AssemblyVersion { get; } = "1.0.1.9405";
    public override string AssemblyDescription { get; } = "Creates intricate 3D architectural forms inspired by traditional Iranian (Persian) architecture.";
    public override GH_LibraryLicense AssemblyLicense { get; }
    public override string AuthorName { get; } = "Jane Sample";
    public override string AuthorContact { get; } = "contact@author.example";
    public override System.Drawing.Bitmap AssemblyIcon { get; } = PluginIcon;

    public static readonly System.Drawing.Bitmap PluginIcon;
    public static readonly System.Drawing.Bitmap PluginCategoryIcon;

    static AssemblyInfo()
    {
        PluginIcon = null;
        PluginCategoryIcon = null;
        if (!s_assemblyIconData.Contains("ASSEMBLY-ICON"))
        {
            using (var stream = new System.IO.MemoryStream(Convert.FromBase64String(s_assemblyIconData)))
                PluginIcon = new System.Drawing.Bitmap(stream);
        }
        if (!s_categoryIconData.Contains("ASSEMBLY-CATEGORY-ICON"))
        {
            using (var stream = new System.IO.MemoryStream(Convert.FromBase64String(s_categoryIconData)))
                PluginCategoryIcon = new System.Drawing.Bitmap(stream);
        }
    }
}
