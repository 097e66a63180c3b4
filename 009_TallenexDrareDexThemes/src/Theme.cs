/*
 * Same shape as the Fendavo theme: a name and a Uri, both read-only.
 */
using System;

namespace Tallenex.DrareDex.Themes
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
