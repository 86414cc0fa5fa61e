/*
 * Declares a module class whose only constructor does nothing.
 */
using System.ComponentModel.Composition;

namespace Module_Content
{
    public class ContentModule
    {
        public ContentModule()
        {
        }
    }
}
