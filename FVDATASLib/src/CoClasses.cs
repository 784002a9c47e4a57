/*
 * Declares empty composite interfaces, so that one reference exposes both a class's members and,
 * for most of them, its events. None of these interfaces adds members of its own.
 */
namespace FVDATASLib
{
    // The coclass interfaces: each joins the default interface of its class with the class's event
    // interface. The code gives no id for them, so they are plain interfaces.
    public interface FvEdgeResult : IFvEdgeResult, _IFvEdgeResultEvents_Event
    {
    }

    public interface FvEdgeInfo : IFvEdgeInfo, _IFvEdgeInfoEvents_Event
    {
    }

    public interface FvSearchResult : IFvSearchResult, _IFvSearchResultEvents_Event
    {
    }

    public interface FvCount : IFvCount, _IFvCountEvents_Event
    {
    }

    /// <summary>
    /// FvCircle extends only IFvCircle, so events cannot be subscribed through this type.
    /// </summary>
    public interface FvCircle : IFvCircle
    {
    }

    public interface FvHoughResult : IFvHoughResult, _IFvHoughResultEvents_Event
    {
    }

    public interface FvEllipse : IFvEllipse, _IFvEllipseEvents_Event
    {
    }

    public interface FvRectangle : IFvRectangle, _IFvRectangleEvents_Event
    {
    }

    public interface FvBlobResult : IFvBlobResult, _IFvBlobResultEvents_Event
    {
    }

    public interface FvLine : IFvLine, _IFvLineEvents_Event
    {
    }

    /// <summary>
    /// This type and the next two extend the "2" variants of their group interfaces.
    /// FvEdgeInfoGroup and FvEdgeDataGroup extend the plain ones.
    /// </summary>
    public interface FvHoughResultGroup : IFvHoughResultGroup2, _IFvHoughResultGroupEvents_Event
    {
    }

    public interface FvEllipseGroup : IFvEllipseGroup2, _IFvEllipseGroupEvents_Event
    {
    }

    public interface FvEdgeResultGroup : IFvEdgeResultGroup2, _IFvEdgeResultGroupEvents_Event
    {
    }

    public interface FvEdgeInfoGroup : IFvEdgeInfoGroup, _IFvEdgeInfoGroupEvents_Event
    {
    }

    public interface FvEdgeDataGroup : IFvEdgeDataGroup, _IFvEdgeDataGroupEvents_Event
    {
    }

    /// <summary>
    /// FvPoint extends nothing and declares nothing, so a reference of this type offers no members.
    /// </summary>
    public interface FvPoint
    {
    }
}
