/*
 * Declares an attribute based on the MEF export attribute that also carries a settable RegionName
 * string.
 */
using System;
using System.ComponentModel.Composition;

namespace MarkOn.Infrastructure
{
    public class ViewExportAttribute : ExportAttribute
    {
        public string RegionName { get; set; }
    }
}
