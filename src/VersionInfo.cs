/*
 * Version strings as compile-time constants; the short form drops the last component.
 */
using System.IO.Compression;
using System.Timers;
using System.Windows.Forms;

namespace FIXAV2
{
    internal class VersionInfo
    {
        internal const string FullVersion = "6.8.1.0";

        internal const string ShortVersion = "6.8.1";
    }
}
