/*
 * Gives typed access to bitmaps embedded in the assembly under the base name
 * inimaker.My.Resources. One ResourceManager is made on first use. Every image property asks it
 * for an object by name and casts the result to Bitmap.
 */
namespace inimaker.My.Resources
{
    using global::System;
    using global::System.Drawing;
    using global::System.Resources;
    
    // Reads the images of My/Resources.resx; the files they point at are blank placeholders.
    [global::Microsoft.VisualBasic.HideModuleName()]
    internal static class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    // The base name has to match the embedded .resources name. If it does not,
                    // each lookup throws MissingManifestResourceException.
                    resourceMan = new global::System.Resources.ResourceManager("inimaker.My.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Drawing.Bitmap 名称未設定
        {
            get
            {
                // GetObject returns null for a name that is not in the resources, so the cast then
                // gives null instead of throwing. An entry of some other type makes the cast throw
                // InvalidCastException. The other image properties below behave the same way.
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("名称未設定")));
            }
        }
        
        internal static global::System.Drawing.Bitmap memo00
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("memo00")));
            }
        }
        
        internal static global::System.Drawing.Bitmap save
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("save")));
            }
        }
        
        internal static global::System.Drawing.Bitmap open
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("open")));
            }
        }
        
        internal static global::System.Drawing.Bitmap section
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("section")));
            }
        }
        
        internal static global::System.Drawing.Bitmap ik
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("ik")));
            }
        }
        
        internal static global::System.Drawing.Bitmap sk
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("sk")));
            }
        }
    }
}
