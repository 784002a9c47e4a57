/*
 * Declares sixteen pairs of event source interfaces, each pair sharing a stem such as
 * _IFvLineEvents: a plain interface and a partner with the _Event suffix. The stems cover blob
 * results, counts, edge data, edge info, edge results, ellipses, Hough results, lines, rectangles
 * and search results, several of them with a separate Group form. Because both forms are empty, a
 * type can list either one among its interfaces without adding any member.
 */
namespace FVDATASLib
{
    // The event source interfaces that the classes, sink helpers and event providers name. The
    // library raises no events through them, so they carry no members.
    public interface _IFvBlobResultEvents
    {
    }

    /// <summary>
    /// This is the _Event partner of _IFvBlobResultEvents; every later pair follows the same order,
    /// Events first and then Events_Event.
    /// </summary>
    public interface _IFvBlobResultEvents_Event
    {
    }

    public interface _IFvCountEvents
    {
    }

    public interface _IFvCountEvents_Event
    {
    }

    public interface _IFvCountGroupEvents
    {
    }

    public interface _IFvCountGroupEvents_Event
    {
    }

    public interface _IFvEdgeDataGroupEvents
    {
    }

    public interface _IFvEdgeDataGroupEvents_Event
    {
    }

    public interface _IFvEdgeInfoEvents
    {
    }

    public interface _IFvEdgeInfoEvents_Event
    {
    }

    public interface _IFvEdgeInfoGroupEvents
    {
    }

    public interface _IFvEdgeInfoGroupEvents_Event
    {
    }

    public interface _IFvEdgeResultEvents
    {
    }

    public interface _IFvEdgeResultEvents_Event
    {
    }

    public interface _IFvEdgeResultGroupEvents
    {
    }

    public interface _IFvEdgeResultGroupEvents_Event
    {
    }

    public interface _IFvEllipseEvents
    {
    }

    public interface _IFvEllipseEvents_Event
    {
    }

    public interface _IFvEllipseGroupEvents
    {
    }

    public interface _IFvEllipseGroupEvents_Event
    {
    }

    public interface _IFvHoughResultEvents
    {
    }

    public interface _IFvHoughResultEvents_Event
    {
    }

    public interface _IFvHoughResultGroupEvents
    {
    }

    public interface _IFvHoughResultGroupEvents_Event
    {
    }

    public interface _IFvLineEvents
    {
    }

    public interface _IFvLineEvents_Event
    {
    }

    public interface _IFvLineGroupEvents
    {
    }

    public interface _IFvLineGroupEvents_Event
    {
    }

    public interface _IFvRectangleEvents
    {
    }

    public interface _IFvRectangleEvents_Event
    {
    }

    public interface _IFvSearchResultEvents
    {
    }

    public interface _IFvSearchResultEvents_Event
    {
    }
}
