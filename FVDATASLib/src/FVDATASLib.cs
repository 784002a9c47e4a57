/*
 * Declares managed wrappers for COM classes that hold edge, ellipse, Hough and line items, and
 * groups of such items. Every member is extern with InternalCall, so the runtime forwards each
 * call to the COM server registered under the class's Guid, and constructing a class with new runs
 * CoCreateInstance. The group classes share one shape: Add takes an item and an optional Index,
 * Clear takes an optional Index, Item and Item2 look up an entry by VARIANT or int index, _GetData
 * passes an index and an item object to the server, and GetEnumerator lets foreach walk the group.
 * Groups accept an int through SetDataIF, and single items return an int through GetDataIF. The
 * using directive lets the attributes use short names such as In, Optional, MarshalAs and
 * ClassInterfaceType.
 */
using System.Runtime.InteropServices;

namespace FVDATASLib
{
    /// <summary>
    /// Creating this class with new calls CoCreateInstance with the Guid above as the CLSID, so
    /// construction throws a COMException if no server is registered for it.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the listed interfaces. The ComSourceInterfaces string is a list of event interface
    /// names, each followed by a null character, so the list ends in a double \0. Unlike the other
    /// group classes here, its members carry no DispId and the class sets no DefaultMember.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None), System.Runtime.InteropServices.ComSourceInterfaces("FVDATASLib._IFvEdgeDataGroupEvents\0\0"), System.Runtime.InteropServices.Guid("907B4F0D-9f5C-4598-ac6e-285022a1f0ed"), System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FvEdgeDataGroupClass : IFvEdgeDataGroup, FvEdgeDataGroup, _IFvEdgeDataGroupEvents_Event, IFvEdgeResultGroup2
    {
        /// <summary>
        /// Item takes and returns a VARIANT, because UnmanagedType.Struct on an object parameter
        /// marshals it that way. The caller may pass a boxed int or another value, and must cast
        /// the result. The server decides which index forms it accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Item([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Add passes the item as a COM interface pointer. Index is Optional with a default of -1,
        /// so a C# caller may write Add(item) and the server receives -1. The server decides what
        /// -1 selects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FvEdgeResult pEdgeResult, [In, Optional, DefaultParameterValue(-1)] int Index);
        /// <summary>
        /// Clear uses the same optional Index convention, so calling Clear() sends -1 to the
        /// server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear([In, Optional, DefaultParameterValue(-1)] int Index);
        /// <summary>
        /// The int is passed to the server unchanged; the managed side does not check or interpret
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDataIF([In] int lDataIF);
        /// <summary>
        /// This method returns void and both parameters are In, so any data it produces reaches the
        /// caller only through the FvEdgeResult object passed in or through the server's own state.
        /// The caller therefore supplies that object before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _GetData([In] int Index, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In] FvEdgeResult pIFvEdgeResult);
        /// <summary>
        /// The custom marshaler wraps the server's IEnumVARIANT in a
        /// System.Collections.IEnumerator, which lets foreach walk the group; each element arrives
        /// as object and needs a cast. FRestricted hides the method from type-library browsers and
        /// macro languages, but managed code can still call it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Item2 takes a typed int index and returns the element as the FvEdgeResult interface, so
        /// the caller avoids Item's VARIANT boxing and the cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FvEdgeResult Item2([In] int Index);
    }

    /// <summary>
    /// A single edge-info item. Like every class here, it is created through its Guid and raises
    /// events through the interface named in ComSourceInterfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("2408DF5E-1091-4F80-9A62-594A43B6EB47"), System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None), System.Runtime.InteropServices.ComSourceInterfaces("FVDATASLib._IFvEdgeInfoEvents\0\0")]
    public class FvEdgeInfoClass : IFvEdgeInfo, FvEdgeInfo, _IFvEdgeInfoEvents_Event
    {
        /// <summary>
        /// GetDataIF returns its int through an out parameter, so the caller declares the variable
        /// but need not set it first. DispId 2 is the identifier that late-bound IDispatch callers
        /// use for this method on this type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDataIF(out int lpIF);
    }

    /// <summary>
    /// DefaultMember("Item2") marks Item2 as the type's default member for reflection. Because
    /// Item2 also has DispId 0, late-bound callers that use the object as a value or index it
    /// directly reach Item2, not Item. Because the class also implements
    /// System.Collections.IEnumerable, foreach can use the GetEnumerator below without a cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None), System.Runtime.InteropServices.Guid("DDCFFCCA-6f0d-4ea4-829e-41d66c1c9f4f"), System.Runtime.InteropServices.ComSourceInterfaces("FVDATASLib._IFvEdgeInfoGroupEvents\0\0"), System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate), System.Reflection.DefaultMember("Item2")]
    public class FvEdgeInfoGroupClass : IFvEdgeInfoGroup, FvEdgeInfoGroup, _IFvEdgeInfoGroupEvents_Event, System.Collections.IEnumerable
    {
        /// <summary>
        /// Item has DispId 1, so late-bound callers reach it only by name. Its VARIANT index lets
        /// them pass whatever type the server accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Item([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        /// <summary>
        /// If Index is omitted, -1 is sent. Add uses DispId 2 in each group class here that
        /// declares DispIds, so a late-bound caller using that identifier reaches Add on any of
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FvEdgeInfo pEdgeInfo, [Optional, DefaultParameterValue(-1), In] int Index);
        /// <summary>
        /// Clear has DispId 4 and the same optional Index, which defaults to -1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear([In, Optional, DefaultParameterValue(-1)] int Index);
        /// <summary>
        /// SetDataIF, DispId 5, forwards the int to the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDataIF([In] int lDataIF);
        /// <summary>
        /// _GetData, DispId 6, passes the index and a caller-supplied FvEdgeInfo object into the
        /// server and returns nothing directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _GetData([In] int Index, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FvEdgeInfo pIFvEdgeInfo);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the identifier that COM clients query for an enumerator.
        /// This public method also fulfils the class's IEnumerable contract, so foreach on an
        /// FvEdgeInfoGroupClass variable calls it directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes Item2 the default member on the COM side as well
        /// as for reflection. It returns the element as the typed FvEdgeInfo interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FvEdgeInfo Item2([In] int Index);
    }

    /// <summary>
    /// A single edge-result item. FvEdgeResult is the element type that both FvEdgeDataGroupClass
    /// and FvEdgeResultGroupClass take in Add and _GetData and return from Item2.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None), System.Runtime.InteropServices.ComSourceInterfaces("FVDATASLib._IFvEdgeResultEvents\0\0"), System.Runtime.InteropServices.Guid("69ee07a2-a051-11d5-8e38-00024404787b")]
    public class FvEdgeResultClass : IFvEdgeResult, FvEdgeResult, _IFvEdgeResultEvents_Event
    {
        /// <summary>
        /// GetDataIF has DispId 5 here but 2 on FvEdgeInfoClass, so a late-bound caller must look
        /// up the identifier for each type rather than reuse one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDataIF(out int lpIF);
    }

    /// <summary>
    /// The class implements both IFvEdgeResultGroup2 and IFvEdgeResultGroup. The public members
    /// below serve calls on the class type and on interfaces it does not implement explicitly. The
    /// explicit members further down serve calls made through an IFvEdgeResultGroup reference. Both
    /// sets are extern, and each forwards to the server through the interface it is declared for.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate), System.Reflection.DefaultMember("Item2"), System.Runtime.InteropServices.ComSourceInterfaces("FVDATASLib._IFvEdgeResultGroupEvents\0\0"), System.Runtime.InteropServices.Guid("73fbdf66-4570-4666-abca-674c695b5b38"), System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    public class FvEdgeResultGroupClass : IFvEdgeResultGroup2, FvEdgeResultGroup, _IFvEdgeResultGroupEvents_Event, IFvEdgeResultGroup
    {
        /// <summary>
        /// Item, DispId 1, takes and returns VARIANTs; Item2 below is the typed alternative.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Item([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Add passes the edge result as an interface pointer, and omitting Index sends -1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FvEdgeResult pEdgeResult, [In, DefaultParameterValue(-1), Optional] int Index);
        /// <summary>
        /// Calling Clear() with no argument sends -1 as the Index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear([Optional, DefaultParameterValue(-1), In] int Index);
        /// <summary>
        /// SetDataIF forwards the int to the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDataIF([In] int lDataIF);
        /// <summary>
        /// _GetData passes the caller's FvEdgeResult object in along with the index and returns
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _GetData([In] int Index, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In] FvEdgeResult pIFvEdgeResult);
        /// <summary>
        /// DispId -4 (DISPID_NEWENUM), together with the enumerator marshaler, lets foreach walk
        /// the group when called through the class type; each element comes back as object.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), System.Runtime.InteropServices.DispId(-4)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Item2 has DispId 0 (DISPID_VALUE) and is the DefaultMember, so late-bound default-value
        /// access lands here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FvEdgeResult Item2([In] int Index);
        /// <summary>
        /// This explicit implementation is reached only by casting the object to
        /// IFvEdgeResultGroup, as in ((IFvEdgeResultGroup)g).Item(0). The same call on a
        /// class-typed variable binds to the public Item instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object FVDATASLib.IFvEdgeResultGroup.Item([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        /// <summary>
        /// This has the same parameters as the public Add but is dispatched through the
        /// IFvEdgeResultGroup interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FVDATASLib.IFvEdgeResultGroup.Add([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FvEdgeResult pEdgeResult, [Optional, DefaultParameterValue(-1), In] int Index);
        /// <summary>
        /// Clear as reached through an IFvEdgeResultGroup reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FVDATASLib.IFvEdgeResultGroup.Clear([Optional, DefaultParameterValue(-1), In] int Index);
        /// <summary>
        /// SetDataIF as reached through an IFvEdgeResultGroup reference; the int still passes
        /// through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FVDATASLib.IFvEdgeResultGroup.SetDataIF([In] int lDataIF);
        /// <summary>
        /// _GetData through IFvEdgeResultGroup; the FvEdgeResult argument is still input only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FVDATASLib.IFvEdgeResultGroup._GetData([In] int Index, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FvEdgeResult pIFvEdgeResult);
        /// <summary>
        /// This enumerator serves callers that hold an IFvEdgeResultGroup reference. It has no
        /// DispId attribute but uses the same marshaler and FRestricted flag as the public
        /// GetEnumerator.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator FVDATASLib.IFvEdgeResultGroup.GetEnumerator();
    }

    /// <summary>
    /// A single ellipse item, and the element type that FvEllipseGroupClass takes and returns.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ComSourceInterfaces("FVDATASLib._IFvEllipseEvents\0\0"), System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.Guid("9504A34E-7545-11d5-8E38-00024404787B")]
    public class FvEllipseClass : IFvEllipse, FvEllipse, _IFvEllipseEvents_Event
    {
        /// <summary>
        /// GetDataIF uses DispId 100 here, as FvLineClass does, while the edge and Hough items use
        /// single-digit identifiers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDataIF(out int lpIF);
    }

    /// <summary>
    /// This class has the same two-interface layout as FvEdgeResultGroupClass. Public members serve
    /// class-typed calls, and explicit members serve an IFvEllipseGroup reference. Its explicit set
    /// also includes a Count property.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ComSourceInterfaces("FVDATASLib._IFvEllipseGroupEvents\0\0"), System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None), System.Reflection.DefaultMember("Item2"), System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.Guid("b186a717-f332-47ad-99a6-d0c6f981be1b")]
    public class FvEllipseGroupClass : IFvEllipseGroup2, FvEllipseGroup, _IFvEllipseGroupEvents_Event, IFvEllipseGroup
    {
        /// <summary>
        /// Item, DispId 1, accepts a VARIANT index and returns a VARIANT that the caller must cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Item([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Add passes the FvEllipse as an interface pointer, and omitting Index sends -1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FvEllipse pEllipse, [In, Optional, DefaultParameterValue(-1)] int Index);
        /// <summary>
        /// Clear, DispId 4, sends -1 when Index is omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear([Optional, DefaultParameterValue(-1), In] int Index);
        /// <summary>
        /// SetDataIF, DispId 5, passes the int through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDataIF([In] int lDataIF);
        /// <summary>
        /// _GetData, DispId 6, passes the index and a caller-created FvEllipse object to the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _GetData([In] int Index, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FvEllipse pIFvEllipse);
        /// <summary>
        /// The enumerator is wrapped by the IEnumVARIANT marshaler so that foreach works; each
        /// element is an object to be cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Item2 is DISPID_VALUE and the DefaultMember, and it returns the typed FvEllipse for an
        /// int index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FvEllipse Item2([In] int Index);
        /// <summary>
        /// This explicit Item is used only when the object is held as IFvEllipseGroup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object FVDATASLib.IFvEllipseGroup.Item([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Add as dispatched through IFvEllipseGroup, with the same -1 default for Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FVDATASLib.IFvEllipseGroup.Add([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FvEllipse pEllipse, [Optional, DefaultParameterValue(-1), In] int Index);
        /// <summary>
        /// Count is a read-only property whose getter is an extern call, and as an explicit member
        /// it is read as ((IFvEllipseGroup)g).Count. Each read is a separate call to the server, so
        /// a for loop that tests Count on every pass makes one extra COM call per pass. Reading it
        /// once into a local avoids this.
        /// </summary>
        extern int FVDATASLib.IFvEllipseGroup.Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Clear as reached through an IFvEllipseGroup reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FVDATASLib.IFvEllipseGroup.Clear([Optional, DefaultParameterValue(-1), In] int Index);
        /// <summary>
        /// SetDataIF through IFvEllipseGroup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FVDATASLib.IFvEllipseGroup.SetDataIF([In] int lDataIF);
        /// <summary>
        /// _GetData through IFvEllipseGroup; the FvEllipse argument is marshaled as an input
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FVDATASLib.IFvEllipseGroup._GetData([In] int Index, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FvEllipse pIFvEllipse);
        /// <summary>
        /// The enumerator for IFvEllipseGroup callers, converted from IEnumVARIANT by the same
        /// custom marshaler.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator FVDATASLib.IFvEllipseGroup.GetEnumerator();
    }

    /// <summary>
    /// A single Hough-result item, and the element type of FvHoughResultGroupClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.Guid("D2FF3242-1A64-11D6-8E38-00024404787B"), System.Runtime.InteropServices.ComSourceInterfaces("FVDATASLib._IFvHoughResultEvents\0\0")]
    public class FvHoughResultClass : IFvHoughResult, FvHoughResult, _IFvHoughResultEvents_Event
    {
        /// <summary>
        /// GetDataIF on this type has DispId 9 and returns its int through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDataIF(out int lpIF);
    }

    /// <summary>
    /// This class mirrors FvEllipseGroupClass: it implements two interface generations, has an
    /// explicit Count, and makes Item2 the default member through DefaultMember and DispId 0.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ComSourceInterfaces("FVDATASLib._IFvHoughResultGroupEvents\0\0"), System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.Guid("3f254eee-6cff-4cfe-a36f-07b94d8e585c"), System.Reflection.DefaultMember("Item2")]
    public class FvHoughResultGroupClass : IFvHoughResultGroup2, FvHoughResultGroup, _IFvHoughResultGroupEvents_Event, IFvHoughResultGroup
    {
        /// <summary>
        /// Item, DispId 1, takes a VARIANT index and returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Item([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Add takes an FvHoughResult interface pointer and an optional Index that defaults to -1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In] FvHoughResult pHoughResult, [Optional, In, DefaultParameterValue(-1)] int Index);
        /// <summary>
        /// Clear, DispId 4, sends -1 when no Index is given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear([In, Optional, DefaultParameterValue(-1)] int Index);
        /// <summary>
        /// SetDataIF, DispId 5, forwards the int unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDataIF([In] int lDataIF);
        /// <summary>
        /// _GetData, DispId 6, takes a caller-supplied FvHoughResult object and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _GetData([In] int Index, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FvHoughResult pIFvHoughResult);
        /// <summary>
        /// DispId -4 with the enumerator marshaler gives foreach access to the group through the
        /// class type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")][TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Item2, DispId 0, is the default member and returns the typed FvHoughResult.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FvHoughResult Item2([In] int Index);
        /// <summary>
        /// This explicit Item is reached by casting to IFvHoughResultGroup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object FVDATASLib.IFvHoughResultGroup.Item([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Add through IFvHoughResultGroup; the item is still passed as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FVDATASLib.IFvHoughResultGroup.Add([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In] FvHoughResult pHoughResult, [Optional, In, DefaultParameterValue(-1)] int Index);
        /// <summary>
        /// Each read of Count calls the server, just as the ellipse group's Count does, and the
        /// property is visible only through an IFvHoughResultGroup reference.
        /// </summary>
        extern int FVDATASLib.IFvHoughResultGroup.Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Clear through IFvHoughResultGroup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FVDATASLib.IFvHoughResultGroup.Clear([In, Optional, DefaultParameterValue(-1)] int Index);
        /// <summary>
        /// SetDataIF through IFvHoughResultGroup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FVDATASLib.IFvHoughResultGroup.SetDataIF([In] int lDataIF);
        /// <summary>
        /// _GetData through IFvHoughResultGroup, with both arguments input only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void FVDATASLib.IFvHoughResultGroup._GetData([In] int Index, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), In] FvHoughResult pIFvHoughResult);
        /// <summary>
        /// The enumerator for IFvHoughResultGroup callers, wrapped by the IEnumVARIANT marshaler
        /// and hidden by FRestricted.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator FVDATASLib.IFvHoughResultGroup.GetEnumerator();
    }

    /// <summary>
    /// A single line item. Like the other item classes, it is created through its Guid and raises
    /// events through the interface named in ComSourceInterfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ComSourceInterfaces("FVDATASLib._IFvLineEvents\0\0"), System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None), System.Runtime.InteropServices.Guid("907C5209-8645-492f-9064-b61183562d72")]
    public class FvLineClass : IFvLine, FvLine, _IFvLineEvents_Event
    {
        /// <summary>
        /// GetDataIF returns its int through an out parameter under DispId 100, the same identifier
        /// FvEllipseClass uses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDataIF(out int lpIF);
    }
}
