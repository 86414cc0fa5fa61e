/*
 * Composes view models in a MEF container with a hand-supplied event aggregator and publishes one
 * resize event. It checks the favorite view model's height and the content view model's size and
 * change notifications. A repeat of the same size must raise no notifications. A second test
 * checks the world view model's people by Id.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using MarkOn_Favorite.Interfaces;
using MarkOn_Favorite.ViewModels;
using Microsoft.Practices.Prism.Events;
using SimpleMefApplication.Infrastructure;
using Xunit;

public class ViewModelTests
{
    [Fact]
    public void ViewModelsFollowTheResizedRegion()
    {
        var container = new CompositionContainer(new TypeCatalog(
            typeof(FavoriteViewModel), typeof(MarkOn_Content.ViewModels.ContentViewModel)));
        var eventAggregator = new EventAggregator();
        // The test keeps this instance so that it publishes on the same aggregator the view models
        // subscribe through.
        container.ComposeExportedValue<IEventAggregator>(eventAggregator);
        var favorite = (FavoriteViewModel)container.GetExportedValue<IFavoriteViewModel>();
        var content = (MarkOn_Content.ViewModels.ContentViewModel)
            container.GetExportedValue<MarkOn_Content.Interfaces.IContentViewModel>();
        var changed = new List<string>();
        content.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

        var size = new RegionPoint { RegionX = 800, RegionY = 600 };
        eventAggregator.GetEvent<RegionResizingEvent>().Publish(size);

        // Expected: a published height of 600 gives the favorite view model 550, which is 50 less.
        Assert.Equal(550, favorite.RegionY);
        Assert.Equal(800, content.RegionX);
        Assert.Equal(600, content.RegionY);
        // Exactly one notification per property is expected, X before Y.
        Assert.Equal(new[] { "RegionX", "RegionY" }, changed);

        changed.Clear();
        // Publishing an equal size again must raise no PropertyChanged at all.
        eventAggregator.GetEvent<RegionResizingEvent>().Publish(size);
        Assert.Empty(changed);
    }

    [Fact]
    public void WorldViewModelListsThreePeople()
    {
        var container = new CompositionContainer(new TypeCatalog(
            typeof(Module_Content.ViewModels.ContentViewModel.WorldViewModel)));

        var world = (Module_Content.ViewModels.ContentViewModel.WorldViewModel)
            container.GetExportedValue<Module_Content.Interface.IContentViewModel>();

        // The Ids must be exactly 1, 2 and 3, in that order.
        Assert.Equal(new[] { 1, 2, 3 }, world.People.Select(person => person.Id));
    }
}
