/*
 * Pairs a theme's name with its Uri; both are set once and then only read.
 */
using System;

namespace Fendavo.T4RDock.Themes
{
    public class Theme
    {
        public Theme(string name, Uri uri)
        {
            Name = name;
            Uri = uri;
        }

        public string Name { get; }
        public Uri Uri { get; }
    }
}
