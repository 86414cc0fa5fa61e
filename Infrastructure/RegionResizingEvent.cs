/*
 * Event that carries a width and height as its payload; Shell publishes it when resized.
 */
using Microsoft.Practices.Prism.Events;

namespace SimpleMefApplication.Infrastructure
{
    public class RegionResizingEvent : CompositePresentationEvent<RegionPoint>
    {
    }

    public class RegionPoint
    {
        public double RegionX { get; set; }
        public double RegionY { get; set; }
    }
}
