// Stand-in for Prism 4's modularity: IModule, InitializationMode and the MEF ModuleExportAttribute.
using System;
using System.ComponentModel.Composition;

namespace Microsoft.Practices.Prism.Modularity
{
    public interface IModule
    {
        void Initialize();
    }

    public enum InitializationMode
    {
        OnDemand
    }
}

namespace Microsoft.Practices.Prism.MefExtensions.Modularity
{
    using Microsoft.Practices.Prism.Modularity;

    // Exports the module under the IModule contract, so that the container finds it.
    public class ModuleExportAttribute : ExportAttribute
    {
        /// <summary>
        /// Ignores moduleType, which Prism stores as ModuleType.
        /// </summary>
        public ModuleExportAttribute(Type moduleType)
            : base(typeof(IModule))
        {
        }

        public InitializationMode InitializationMode { get; set; }
    }
}
