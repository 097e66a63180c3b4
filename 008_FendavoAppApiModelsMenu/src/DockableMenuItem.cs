/*
 * Holds one menu entry as public fields (display text, an assembly path and class name, images,
 * tooltip content and an enabled flag); each constructor sets only the fields it takes and leaves
 * the rest null.
 */
using System;
using System.Drawing;

namespace Fendavo.AppApi.Models.Menu
{
    [Serializable]
    public class DockableMenuItem
    {
        public string Name;
        public string Text;
        public string AssemblyPath;
        public string ClassName;
        public Bitmap SmallImage;
        public Bitmap LargeImage;
        public string ToolTip;
        public string LongDescription;
        public Bitmap ToolTipImage;
        /// <summary>
        /// Defaults to true, so items from any constructor start enabled.
        /// </summary>
        public bool Enabled = true;
        
        public DockableMenuItem()
        {
        }
        
        public DockableMenuItem(string name, string text, string assemblyPath, string className)
        {
            Name = name;
            Text = text;
            AssemblyPath = assemblyPath;
            ClassName = className;
        }
        
        /// <summary>
        /// Does the same as the four-argument constructor and also sets LargeImage, while
        /// SmallImage and ToolTipImage stay null.
        /// </summary>
        public DockableMenuItem(string name, string text, string assemblyPath, string className, Bitmap largeImage)
        {
            Name = name;
            Text = text;
            AssemblyPath = assemblyPath;
            ClassName = className;
            LargeImage = largeImage;
        }
    }
}
