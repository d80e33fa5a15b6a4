/*
 * Mutable value type grouping one release's enabled flag, version, label and path.
 */
using System;

namespace App.Instances
{
    public struct ReleaseInfo
    {
        public bool IsEnabled;

        /// <summary>
        /// In default(ReleaseInfo), Version, Label and Path are null and IsEnabled is false.
        /// </summary>
        public Version Version;

        public string Label;

        public string Path;
    }
}
