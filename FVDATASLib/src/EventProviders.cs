/*
 * Connects .NET code to the COM events of a set of FVDATASLib interfaces. Each interface gets a
 * sink helper class that holds an int cookie, and an event provider class that holds three fields:
 * the parent object cast to IConnectionPointContainer, the IConnectionPoint for one fixed
 * interface GUID, and an ArrayList of sink helpers. A provider's constructor only stores the
 * container, so Init must run before the connection point or the list is used. Dispose on each
 * provider runs the type's Finalize through reflection and then tells the GC not to finalize the
 * object again. Warning 1591 (missing XML comments) is switched off for the file and restored at
 * its end.
 */
#pragma warning disable 1591

namespace FVDATASLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event provider for FVDATASLib._IFvEllipseEvents
    /// </summary>
    internal sealed partial class _IFvEllipseEvents_EventProvider : FVDATASLib._IFvEllipseEvents_Event, System.IDisposable
    {
        
        // Connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Array of EventSink helpers (one per connection).
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection point for IFvEllipseEvents.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Helper method retrieving the ConnectionPoint associated with the event interface.
        private void Init() {
            // Starts as null but is only an output slot: FindConnectionPoint below overwrites it
            // through the out parameter before it is read.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            // The Guid(byte[]) constructor needs exactly 16 bytes, or it throws ArgumentException.
            // It reads the first four bytes as a little-endian Int32 and the next two pairs as
            // little-endian Int16 values, then takes the last eight bytes in order, so this list
            // does not match the usual hyphenated text form byte for byte.
            System.Guid eventGuid = new System.Guid(new byte[] {
                        79,
                        163,
                        4,
                        149,
                        69,
                        117,
                        213,
                        17,
                        142,
                        56,
                        0,
                        2,
                        68,
                        4,
                        120,
                        123});
            // The GUID is passed by ref because the COM signature takes a pointer to the interface
            // ID, which is why it sits in a local variable. Through the ComTypes interface a
            // failing HRESULT comes back as an exception, and then neither field below is
            // assigned.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out pICP);
            // The field only becomes non-null after a successful lookup.
            m_ConnectionPoint = pICP;
            // The list is created only after a lookup that did not throw, so a failed Init leaves
            // it null as well. Calling Init again replaces it with a new empty list and drops
            // whatever the old one held.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Constructor taking the parent.
        public _IFvEllipseEvents_EventProvider(object parent) {
            // For a COM object this cast queries the object for IConnectionPointContainer and
            // throws InvalidCastException if the object lacks it. A null parent passes the cast,
            // and the null then surfaces as a NullReferenceException in Init. The constructor does
            // not call Init, so the connection point and the list stay null until Init runs.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(parent));
        }
        
        /// <summary>
        /// Runs finalization-time cleanup on demand and then makes sure the collector will not
        /// repeat it when the object is collected.
        /// </summary>
        public void Dispose() {
            // C# does not let code call Finalize directly, so the method is fetched by reflection;
            // NonPublic is required because Finalize is protected. Without DeclaredOnly the lookup
            // also searches base types, so it finds a Finalize declared on this type or else the
            // one on System.Object. Invoke passes null because the method takes no arguments, and
            // any exception thrown inside comes back wrapped in TargetInvocationException.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // This runs only after Invoke returns normally. If the cleanup throws, this line is
            // skipped and the finalizer still runs later on the collector's finalizer thread.
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Sink helper for FVDATASLib._IFvCountEvents
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IFvCountEvents_SinkHelper : FVDATASLib._IFvCountEvents
    {
        
        /// <summary>
        /// Holds an int of the same kind that IConnectionPoint.Advise returns and Unadvise takes.
        /// It is public so that code outside the helper can read and set it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a helper, even
        /// though the class itself is public.
        /// </summary>
        internal _IFvCountEvents_SinkHelper() {
            // Writing zero explicitly gives the same value as the field default, and it marks the
            // helper as not yet holding a cookie.
            m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Event provider for FVDATASLib._IFvCountEvents
    /// </summary>
    internal sealed partial class _IFvCountEvents_EventProvider : FVDATASLib._IFvCountEvents_Event, System.IDisposable
    {
        
        // Connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Array of EventSink helpers (one per connection).
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection point for IFvCountEvents.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Helper method retrieving the ConnectionPoint associated with the event interface.
        private void Init() {
            // The out call below fills this local; the null is never read.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            // Sixteen bytes build this provider's event interface ID. A different byte count would
            // throw ArgumentException here, before any COM call is made.
            System.Guid eventGuid = new System.Guid(new byte[] {
                        200,
                        119,
                        188,
                        199,
                        124,
                        161,
                        216,
                        73,
                        183,
                        27,
                        104,
                        7,
                        160,
                        90,
                        153,
                        204});
            // A container that does not offer this interface makes the call throw, so Init leaves
            // m_ConnectionPoint and m_aEventSinkHelpers unchanged.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out pICP);
            // The field is set only when the lookup returned without an exception, so a non-null
            // value shows that Init completed its COM step.
            m_ConnectionPoint = pICP;
            // A fresh empty list on each call to Init; entries added before a second Init are no
            // longer referenced by this provider.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Constructor taking the parent.
        public _IFvCountEvents_EventProvider(object parent) {
            // Stores the parent as the container and nothing else. A parent without
            // IConnectionPointContainer fails here with InvalidCastException, while a null parent
            // is stored and fails later in Init.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(parent));
        }
        
        /// <summary>
        /// Fulfils IDisposable by running the same cleanup as finalization, then suppressing the
        /// later finalizer call.
        /// </summary>
        public void Dispose() {
            // Reflection is the only way to call Finalize from C#. Because the class is sealed,
            // GetType() returns this class, and the lookup falls back to the protected
            // System.Object.Finalize when this class declares none.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Because this comes after the Invoke, finalization is cancelled only when the cleanup
            // completed without throwing.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink helper for FVDATASLib._IFvEdgeInfoEvents
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IFvEdgeInfoEvents_SinkHelper : FVDATASLib._IFvEdgeInfoEvents
    {
        
        /// <summary>
        /// Starts at zero and is public, so the code that connects or disconnects this helper can
        /// store and read the Advise cookie here.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, so only this assembly creates helpers for this interface.
        /// </summary>
        internal _IFvEdgeInfoEvents_SinkHelper() {
            // Same as the default value for an int field.
            m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Event provider for FVDATASLib._IFvEdgeInfoEvents
    /// </summary>
    internal sealed partial class _IFvEdgeInfoEvents_EventProvider : FVDATASLib._IFvEdgeInfoEvents_Event, System.IDisposable
    {
        
        // Connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Array of EventSink helpers (one per connection).
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection point for IFvEdgeInfoEvents.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Helper method retrieving the ConnectionPoint associated with the event interface.
        private void Init() {
            // Output-only slot for the connection point; the initial null is replaced by the call
            // below.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            // Byte array for the event interface ID. Its first eight bytes are regrouped
            // little-endian into the Guid's Int32 and two Int16 parts, and the remaining eight are
            // copied in order.
            System.Guid eventGuid = new System.Guid(new byte[] {
                        128,
                        25,
                        1,
                        181,
                        118,
                        100,
                        99,
                        72,
                        172,
                        185,
                        26,
                        5,
                        222,
                        27,
                        151,
                        136});
            // The lookup asks the parent for the connection point matching the GUID above. A
            // failing HRESULT turns into an exception and stops Init before either field is
            // written.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out pICP);
            // The assignment happens only after a successful lookup, which leaves the field null
            // if FindConnectionPoint threw.
            m_ConnectionPoint = pICP;
            // The list is created last, so a throwing lookup leaves it null as well; a repeated
            // Init discards any earlier list.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Constructor taking the parent.
        public _IFvEdgeInfoEvents_EventProvider(object parent) {
            // The cast is the only work the constructor does. A COM parent is queried for
            // IConnectionPointContainer, and a missing interface throws InvalidCastException.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(parent));
        }
        
        /// <summary>
        /// Lets callers release the provider early by running its Finalize now instead of waiting
        /// for the collector.
        /// </summary>
        public void Dispose() {
            // Instance | NonPublic finds the protected Finalize, and the search reaches
            // System.Object when the type declares no Finalize of its own. The null argument array
            // matches its empty parameter list.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Once the cleanup has run, this keeps the finalizer from running again; an exception
            // from Invoke skips this line.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink helper for FVDATASLib._IFvBlobResultEvents
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IFvBlobResultEvents_SinkHelper : FVDATASLib._IFvBlobResultEvents
    {
        
        /// <summary>
        /// Int cookie, public and zero until something assigns it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Only this assembly can construct the helper.
        /// </summary>
        internal _IFvBlobResultEvents_SinkHelper() {
            // The explicit zero matches the default and marks the helper as not yet holding a
            // cookie.
            m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Event provider for FVDATASLib._IFvBlobResultEvents
    /// </summary>
    internal sealed partial class _IFvBlobResultEvents_EventProvider : FVDATASLib._IFvBlobResultEvents_Event, System.IDisposable
    {
        
        // Connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Array of EventSink helpers (one per connection).
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection point for IFvBlobResultEvents.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Helper method retrieving the ConnectionPoint associated with the event interface.
        private void Init() {
            // The null here is only a starting value; the out argument below replaces it.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            // Exactly sixteen bytes are required by this Guid constructor, and the value built
            // here selects which connection point the container returns.
            System.Guid eventGuid = new System.Guid(new byte[] {
                        227,
                        217,
                        32,
                        222,
                        180,
                        151,
                        213,
                        17,
                        142,
                        56,
                        0,
                        2,
                        68,
                        4,
                        120,
                        123});
            // Asks the container for this interface's connection point. If the container rejects
            // the GUID, the call throws and Init ends early.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out pICP);
            // Non-null only when the lookup returned normally.
            m_ConnectionPoint = pICP;
            // Created after the lookup so that a failed lookup leaves both fields null together; a
            // second Init swaps in a new empty list.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Constructor taking the parent.
        public _IFvBlobResultEvents_EventProvider(object parent) {
            // Keeps the parent as IConnectionPointContainer. InvalidCastException comes from a
            // parent lacking the interface, and a null parent makes Init fail at the lookup.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(parent));
        }
        
        /// <summary>
        /// Disposal here means running the finalizer logic immediately and then cancelling the
        /// later finalizer call.
        /// </summary>
        public void Dispose() {
            // A protected member cannot be called directly from outside its own hierarchy chain,
            // and Finalize cannot be called from C# at all, hence the reflective lookup and
            // Invoke.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Skipped if the reflective call throws, in which case the collector still finalizes
            // the object later.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink helper for FVDATASLib._IFvLineGroupEvents
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IFvLineGroupEvents_SinkHelper : FVDATASLib._IFvLineGroupEvents
    {
        
        /// <summary>
        /// Public int cookie, zero until assigned.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, so helpers for this interface come only from this assembly.
        /// </summary>
        internal _IFvLineGroupEvents_SinkHelper() {
            // Zero, same as default.
            m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Event provider for FVDATASLib._IFvLineGroupEvents
    /// </summary>
    internal sealed partial class _IFvLineGroupEvents_EventProvider : FVDATASLib._IFvLineGroupEvents_Event, System.IDisposable
    {
        
        // Connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Array of EventSink helpers (one per connection).
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection point for IFvLineGroupEvents.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Helper method retrieving the ConnectionPoint associated with the event interface.
        private void Init() {
            // The out argument below fills this variable; its initial null is not used.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            // Event interface ID for this provider, built from sixteen bytes in the Guid
            // constructor's mixed little-endian layout.
            System.Guid eventGuid = new System.Guid(new byte[] {
                        230,
                        23,
                        132,
                        12,
                        94,
                        35,
                        26,
                        72,
                        141,
                        164,
                        91,
                        152,
                        167,
                        225,
                        14,
                        142});
            // The result comes back through pICP. Any failing HRESULT is raised as an exception
            // instead, and no field changes.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out pICP);
            // The assignment only happens after the lookup returns without an exception.
            m_ConnectionPoint = pICP;
            // A new empty list after each successful lookup, so any helpers stored by an earlier
            // Init are dropped from this provider.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Constructor taking the parent.
        public _IFvLineGroupEvents_EventProvider(object parent) {
            // The constructor does no COM lookup; it only casts and stores, so a bad parent shows
            // up here as InvalidCastException, or later in Init if the parent is null.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(parent));
        }
        
        /// <summary>
        /// Same disposal pattern as the other providers: run Finalize now, then suppress it.
        /// </summary>
        public void Dispose() {
            // GetType() on this sealed class yields the class itself. The non-public instance
            // lookup also searches base types, so a Finalize method is found either here or on
            // System.Object.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // This runs only after Finalize returns, so a throwing cleanup still leaves the object
            // registered for finalization.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink helper for FVDATASLib._IFvRectangleEvents
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IFvRectangleEvents_SinkHelper : FVDATASLib._IFvRectangleEvents
    {
        
        /// <summary>
        /// Cookie slot, public, starting at zero.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Only code in this assembly can create this helper.
        /// </summary>
        internal _IFvRectangleEvents_SinkHelper() {
            // Explicit zero, equal to the default.
            m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Event provider for FVDATASLib._IFvRectangleEvents
    /// </summary>
    internal sealed partial class _IFvRectangleEvents_EventProvider : FVDATASLib._IFvRectangleEvents_Event, System.IDisposable
    {
        
        // Connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Array of EventSink helpers (one per connection).
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection point for IFvRectangleEvents.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Helper method retrieving the ConnectionPoint associated with the event interface.
        private void Init() {
            // Placeholder for the out argument; the value is replaced by the call.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            // Builds the interface ID that this provider asks the container for. The array must
            // hold sixteen entries, and each literal fits in a byte.
            System.Guid eventGuid = new System.Guid(new byte[] {
                        49,
                        214,
                        21,
                        226,
                        24,
                        46,
                        208,
                        76,
                        147,
                        18,
                        163,
                        20,
                        54,
                        234,
                        232,
                        140});
            // A missing connection point surfaces as an exception from this call, which leaves
            // both fields below unassigned.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out pICP);
            // This assignment is reached only when the lookup succeeded.
            m_ConnectionPoint = pICP;
            // The list comes last, so it exists only after a successful lookup, and it is replaced
            // on each Init.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Constructor taking the parent.
        public _IFvRectangleEvents_EventProvider(object parent) {
            // Casting a COM object here queries it for IConnectionPointContainer; failure throws,
            // while null is stored and breaks Init later.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(parent));
        }
        
        /// <summary>
        /// Runs cleanup eagerly and then removes the object from the finalization queue.
        /// </summary>
        public void Dispose() {
            // The reflective call is needed because C# forbids calling Finalize by name. NonPublic
            // covers its protected access, and Invoke wraps any inner exception in
            // TargetInvocationException.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Executes only if the call above did not throw.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink helper for FVDATASLib._IFvSearchResultEvents
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IFvSearchResultEvents_SinkHelper : FVDATASLib._IFvSearchResultEvents
    {
        
        /// <summary>
        /// Public int cookie, zero at creation.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal constructor; outside assemblies cannot create helpers for this interface.
        /// </summary>
        internal _IFvSearchResultEvents_SinkHelper() {
            // Zero, which an int field would hold anyway.
            m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Event provider for FVDATASLib._IFvSearchResultEvents
    /// </summary>
    internal sealed partial class _IFvSearchResultEvents_EventProvider : FVDATASLib._IFvSearchResultEvents_Event, System.IDisposable
    {
        
        // Connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Array of EventSink helpers (one per connection).
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection point for IFvSearchResultEvents.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Helper method retrieving the ConnectionPoint associated with the event interface.
        private void Init() {
            // Replaced by the out argument of the lookup below.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            // Sixteen-byte interface ID passed to the lookup. The Guid constructor reorders the
            // first eight bytes into little-endian fields and keeps the last eight as given.
            System.Guid eventGuid = new System.Guid(new byte[] {
                        227,
                        140,
                        179,
                        82,
                        15,
                        151,
                        213,
                        17,
                        142,
                        56,
                        0,
                        2,
                        68,
                        4,
                        120,
                        123});
            // The connection point for this GUID comes back through pICP; a failing HRESULT throws
            // before the fields are written.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out pICP);
            // This line is reached only after a successful lookup.
            m_ConnectionPoint = pICP;
            // A new list on each Init, created only when the lookup did not throw.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Constructor taking the parent.
        public _IFvSearchResultEvents_EventProvider(object parent) {
            // Stores the parent after casting it, which throws InvalidCastException for a parent
            // without the container interface. A null parent is stored, and Init then fails at the
            // lookup.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(parent));
        }
        
        /// <summary>
        /// Disposes by running Finalize at once and then suppressing the later finalizer call.
        /// </summary>
        public void Dispose() {
            // The lookup falls back to the protected System.Object.Finalize when this type
            // declares none, so Invoke has a method to call either way.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Suppression happens only once the Finalize call has returned normally.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink helper for FVDATASLib._IFvCountGroupEvents
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IFvCountGroupEvents_SinkHelper : FVDATASLib._IFvCountGroupEvents
    {
        
        /// <summary>
        /// Public cookie field, zero until assigned.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, limiting construction to this assembly.
        /// </summary>
        internal _IFvCountGroupEvents_SinkHelper() {
            // Equal to the default value.
            m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Event provider for FVDATASLib._IFvCountGroupEvents
    /// </summary>
    internal sealed partial class _IFvCountGroupEvents_EventProvider : FVDATASLib._IFvCountGroupEvents_Event, System.IDisposable
    {
        
        // Connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Array of EventSink helpers (one per connection).
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection point for IFvCountGroupEvents.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Helper method retrieving the ConnectionPoint associated with the event interface.
        private void Init() {
            // This out slot is filled by the lookup below.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            // Interface ID bytes for this provider; the constructor throws ArgumentException
            // unless there are exactly sixteen.
            System.Guid eventGuid = new System.Guid(new byte[] {
                        8,
                        99,
                        101,
                        75,
                        178,
                        65,
                        155,
                        64,
                        175,
                        130,
                        6,
                        255,
                        161,
                        83,
                        92,
                        187});
            // A failing lookup raises an exception and leaves this provider's fields as they were.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out pICP);
            // Set only after a successful lookup.
            m_ConnectionPoint = pICP;
            // Created after the lookup and replaced on every Init call.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Constructor taking the parent.
        public _IFvCountGroupEvents_EventProvider(object parent) {
            // Only casts and stores the parent; this provider does no COM work until Init runs.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(parent));
        }
        
        /// <summary>
        /// Runs Finalize immediately and then cancels the collector's later call.
        /// </summary>
        public void Dispose() {
            // Reflection reaches the protected Finalize, which C# code cannot call directly; the
            // search covers base types as well.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Skipped if Finalize throws, so the finalizer then still runs later.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink helper for FVDATASLib._IFvEdgeResultGroupEvents
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IFvEdgeResultGroupEvents_SinkHelper : FVDATASLib._IFvEdgeResultGroupEvents
    {
        
        /// <summary>
        /// Public int cookie starting at zero.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal constructor, callable only from this assembly.
        /// </summary>
        internal _IFvEdgeResultGroupEvents_SinkHelper() {
            // Explicit zero, same as the default.
            m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Event provider for FVDATASLib._IFvEdgeResultGroupEvents
    /// </summary>
    internal sealed partial class _IFvEdgeResultGroupEvents_EventProvider : FVDATASLib._IFvEdgeResultGroupEvents_Event, System.IDisposable
    {
        
        // Connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Array of EventSink helpers (one per connection).
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection point for IFvEdgeResultGroupEvents.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Helper method retrieving the ConnectionPoint associated with the event interface.
        private void Init() {
            // The null is overwritten through the out parameter.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            // Sixteen bytes naming this provider's event interface, laid out as the Guid
            // constructor expects.
            System.Guid eventGuid = new System.Guid(new byte[] {
                        57,
                        15,
                        246,
                        1,
                        197,
                        89,
                        21,
                        64,
                        173,
                        186,
                        167,
                        137,
                        14,
                        18,
                        58,
                        102});
            // Throws if the container has no connection point for the GUID, and both fields then
            // keep their previous values.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out pICP);
            // Assigned only after the lookup returned.
            m_ConnectionPoint = pICP;
            // A fresh empty list, which exists only once the lookup has succeeded.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Constructor taking the parent.
        public _IFvEdgeResultGroupEvents_EventProvider(object parent) {
            // The cast throws for a parent that lacks IConnectionPointContainer. A null parent is
            // stored and makes Init fail later.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(parent));
        }
        
        /// <summary>
        /// Runs Finalize early and then suppresses it, the same sequence as the other providers.
        /// </summary>
        public void Dispose() {
            // NonPublic plus Instance finds the protected Finalize on this type or on
            // System.Object, and Invoke passes no arguments.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Runs only after a normal return from Finalize.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink helper for FVDATASLib._IFvEdgeInfoGroupEvents
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IFvEdgeInfoGroupEvents_SinkHelper : FVDATASLib._IFvEdgeInfoGroupEvents
    {
        
        /// <summary>
        /// Cookie slot, public, zero at start.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Only this assembly can construct the helper.
        /// </summary>
        internal _IFvEdgeInfoGroupEvents_SinkHelper() {
            // The explicit zero matches the default.
            m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Event provider for FVDATASLib._IFvEdgeInfoGroupEvents
    /// </summary>
    internal sealed partial class _IFvEdgeInfoGroupEvents_EventProvider : FVDATASLib._IFvEdgeInfoGroupEvents_Event, System.IDisposable
    {
        
        // Connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Array of EventSink helpers (one per connection).
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection point for IFvEdgeInfoGroupEvents.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Helper method retrieving the ConnectionPoint associated with the event interface.
        private void Init() {
            // Initial null, replaced by the lookup's out argument.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            // Interface ID for this provider, built from sixteen bytes; any other count throws
            // ArgumentException.
            System.Guid eventGuid = new System.Guid(new byte[] {
                        146,
                        4,
                        23,
                        163,
                        151,
                        217,
                        116,
                        72,
                        185,
                        74,
                        58,
                        12,
                        191,
                        57,
                        7,
                        77});
            // A failing HRESULT from the container comes back as an exception, which ends Init
            // before any field is written.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out pICP);
            // Written only after the lookup succeeds.
            m_ConnectionPoint = pICP;
            // Created after the lookup, and replaced by a new empty list on a repeated Init.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Constructor taking the parent.
        public _IFvEdgeInfoGroupEvents_EventProvider(object parent) {
            // Casts and stores the parent. An incompatible parent throws here, and a null one
            // fails later in Init.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(parent));
        }
        
        /// <summary>
        /// Eager cleanup through Finalize, followed by suppression of the finalizer.
        /// </summary>
        public void Dispose() {
            // Reflection is required to call Finalize from C#, and the lookup falls back to
            // System.Object's version when this type declares none.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // If Finalize throws, this line is skipped and the object stays registered for
            // finalization.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink helper for FVDATASLib._IFvEllipseGroupEvents
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IFvEllipseGroupEvents_SinkHelper : FVDATASLib._IFvEllipseGroupEvents
    {
        
        /// <summary>
        /// Public cookie, zero until assigned.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal constructor, so only this assembly creates helpers for this interface.
        /// </summary>
        internal _IFvEllipseGroupEvents_SinkHelper() {
            // Same value as the default.
            m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Event provider for FVDATASLib._IFvEllipseGroupEvents
    /// </summary>
    internal sealed partial class _IFvEllipseGroupEvents_EventProvider : FVDATASLib._IFvEllipseGroupEvents_Event, System.IDisposable
    {
        
        // Connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Array of EventSink helpers (one per connection).
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection point for IFvEllipseGroupEvents.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Helper method retrieving the ConnectionPoint associated with the event interface.
        private void Init() {
            // An out slot that the call below fills.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            // Sixteen bytes forming this provider's interface ID in the Guid constructor's byte
            // order.
            System.Guid eventGuid = new System.Guid(new byte[] {
                        220,
                        135,
                        143,
                        92,
                        156,
                        180,
                        252,
                        74,
                        170,
                        18,
                        179,
                        1,
                        78,
                        96,
                        97,
                        218});
            // Throws when the container offers no matching connection point, leaving the fields
            // below untouched.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out pICP);
            // Assigned only after a successful lookup.
            m_ConnectionPoint = pICP;
            // The list is created only after the lookup and is replaced on every Init.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Constructor taking the parent.
        public _IFvEllipseGroupEvents_EventProvider(object parent) {
            // Stores the cast parent; the constructor makes no COM calls beyond the interface
            // query done by the cast.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(parent));
        }
        
        /// <summary>
        /// Runs Finalize now and then removes the object from finalization.
        /// </summary>
        public void Dispose() {
            // The non-public instance lookup finds the protected Finalize here or on
            // System.Object, and any inner exception arrives wrapped in TargetInvocationException.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Reached only when Finalize returned normally.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink helper for FVDATASLib._IFvHoughResultEvents
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IFvHoughResultEvents_SinkHelper : FVDATASLib._IFvHoughResultEvents
    {
        
        /// <summary>
        /// Public int cookie, zero at creation.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, restricting creation to this assembly.
        /// </summary>
        internal _IFvHoughResultEvents_SinkHelper() {
            // Explicit zero, equal to the default.
            m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Event provider for FVDATASLib._IFvHoughResultEvents
    /// </summary>
    internal sealed partial class _IFvHoughResultEvents_EventProvider : FVDATASLib._IFvHoughResultEvents_Event, System.IDisposable
    {
        
        // Connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Array of EventSink helpers (one per connection).
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Connection point for IFvHoughResultEvents.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Helper method retrieving the ConnectionPoint associated with the event interface.
        private void Init() {
            // Overwritten by the out argument below.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            // Sixteen-byte interface ID that selects this provider's connection point.
            System.Guid eventGuid = new System.Guid(new byte[] {
                        67,
                        50,
                        255,
                        210,
                        100,
                        26,
                        214,
                        17,
                        142,
                        56,
                        0,
                        2,
                        68,
                        4,
                        120,
                        123});
            // A failing lookup throws and leaves both fields unassigned by this call.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out pICP);
            // Set only once the lookup has returned.
            m_ConnectionPoint = pICP;
            // A new empty list, created after a successful lookup on each Init call.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Constructor taking the parent.
        public _IFvHoughResultEvents_EventProvider(object parent) {
            // Casting fails with InvalidCastException for a parent without
            // IConnectionPointContainer, and a null parent is stored until Init fails on it.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(parent));
        }
        
        /// <summary>
        /// Disposes by calling Finalize at once and then suppressing the collector's later call.
        /// </summary>
        public void Dispose() {
            // Reflection reaches the protected Finalize, searching base types when this sealed
            // type declares none.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Runs only if Finalize did not throw; otherwise the finalizer still runs later.
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
