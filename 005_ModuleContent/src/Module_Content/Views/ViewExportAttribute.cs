using System;
using System.ComponentModel.Composition;

namespace Module_Content.Views
{
    class ViewExportAttribute : System.Attribute
    {
    }
}
