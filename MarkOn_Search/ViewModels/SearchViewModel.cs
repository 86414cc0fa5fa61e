/*
 * Empty view model exported as ISearchViewModel; NonShared makes MEF build a fresh instance for
 * every import.
 */
using System.ComponentModel.Composition;
using MarkOn_Search.Interfaces;

namespace MarkOn_Search.ViewModels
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
