using System.ComponentModel.Composition;
using MelvoBex.Interfaces;

namespace MelvoBex.ViewModels
{
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [Export(typeof(ISearchViewModel))]
    public class SearchViewModel : ISearchViewModel
    {
        public SearchViewModel()
        {
        }        
    }
}
