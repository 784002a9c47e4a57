#pragma warning disable CS1591

namespace FVDATASLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Declares the collection of search results as a dual COM interface. The TypeLibType value
    /// 4160 combines the dual and dispatchable flags, so callers can use either vtable or
    /// late-bound dispatch. For vtable calls, members are laid out in the order they are declared
    /// here, so reordering, inserting or removing members sends calls to the wrong native slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("25DC9061-F51D-4BC0-88AB-E2990592E9F1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IFvSearchResultGroup : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// The index and the return value are both marshalled as VARIANTs. This lets the native
        /// side accept any index type that fits in a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// When Index is omitted, the caller compiles in -1 and passes it to the native method. The
        /// C# side does not check the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FvSearchResult pSearchResult, [System.Runtime.InteropServices.InAttribute()] int Index = -1);
        
        /// <summary>
        /// Count is a read-only property. Its getter carries the same DispId as the property
        /// itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Count
        {
            // Count has only this getter, so it takes one vtable slot. After the seven IUnknown
            // and IDispatch slots, Item sits at 7, Add at 8 and this getter at 9, which puts Clear
            // at 10, SetDataIF at 11, _GetData at 12 and the enumerator at 13. Adding a setter
            // would insert a slot here and shift every later member, so vtable callers would reach
            // the wrong native method.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Index defaults to -1 when omitted. What the native side does with -1 or with any other
        /// index is decided there, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear([System.Runtime.InteropServices.InAttribute()] int Index = -1);
        
        /// <summary>
        /// The data handle is passed as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDataIF([System.Runtime.InteropServices.InAttribute()] int lDataIF);
        
        /// <summary>
        /// The result object is passed in, not returned. The caller must therefore supply an
        /// existing FvSearchResult instance for the native side to work with.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _GetData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FvSearchResult pIFvSearchResult);
        
        /// <summary>
        /// DispId -4 is the standard enumerator slot, and TypeLibFunc(1) marks it restricted. The
        /// custom marshaler wraps the native IEnumVARIANT as an IEnumerator, which is what lets
        /// foreach run over the group. The `new` keyword is required because IEnumerable already
        /// declares GetEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// A COM interface derived in .NET does not reuse its base interface's vtable layout. Every
    /// inherited member must therefore be declared again here, in the base order, before the
    /// members this version adds. Without those redeclarations, Item2 would land in the slot of the
    /// first base method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("431FE93A-A2FD-4138-A650-C5D086699076")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Reflection.DefaultMemberAttribute("Item2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IFvSearchResultGroup2 : IFvSearchResultGroup
    {

        /// <summary>
        /// This is redeclared only to keep the vtable order. It uses the same DispId as the base
        /// Item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// In this interface's own vtable the repeated members again fill slots 7 to 13, and Item2
        /// then takes 14. This Add keeps the base parameter types and the default of -1, so a call
        /// through either interface reaches the Add at slot 8 of that interface's vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FvSearchResult pSearchResult, [System.Runtime.InteropServices.InAttribute()] int Index = -1);
        
        /// <summary>
        /// Count is repeated as a get-only property so that it again yields exactly one slot, 9, as
        /// in the base. Adding a setter here alone would push Clear and everything after it down by
        /// one slot, and Item2 would drift with them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new int Count
        {
            // The getter keeps DispId 3, so a late-bound read of Count through this interface
            // resolves to the same native member as a read through IFvSearchResultGroup.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Clear keeps slot 10 and the base default of -1. Because an omitted argument is filled in
        /// at the call site, changing this default would only affect callers compiled afterwards,
        /// which would then pass the new value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Clear([System.Runtime.InteropServices.InAttribute()] int Index = -1);
        
        /// <summary>
        /// SetDataIF stays at slot 11 and DispId 5. The handle must stay a 32-bit int so that the
        /// parameter size matches the base declaration and the native method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDataIF([System.Runtime.InteropServices.InAttribute()] int lDataIF);
        
        /// <summary>
        /// _GetData stays at slot 12 and DispId 6, with the FvSearchResult argument marshalled as
        /// an interface pointer, exactly as in the base declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _GetData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FvSearchResult pIFvSearchResult);
        
        /// <summary>
        /// The enumerator closes the repeated block at slot 13, with the same DispId -4, restricted
        /// flag and custom marshaler as the base. A foreach over a variable typed
        /// IFvSearchResultGroup2 binds to this redeclaration, so it must keep that marshaler to
        /// produce a usable IEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the default-value member. Together with DefaultMember("Item2"), this makes
        /// Item2 the indexer for late-bound callers. It takes a plain int, whereas Item takes a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FvSearchResult Item2([System.Runtime.InteropServices.InAttribute()] int Index);
    }
    
    /// <summary>
    /// Item3 is the default member here, not Item2. Members are repeated in the same order as
    /// IFvRectangleGroup2 so that the vtable slots line up. The new members are appended only after
    /// those repeated ones.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item3")]
    [System.Runtime.InteropServices.GuidAttribute("F7C1F4FC-D4CF-4E55-BD2F-06B570BD3D11")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IFvRectangleGroup3 : IFvRectangleGroup2
    {
        
        /// <summary>
        /// Item stays at DispId 1 and slot 7. Across this interface the slots run 7 to 13 for the
        /// block shared with IFvRectangleGroup, 14 for the repeated Item2, then 15 for Add2 and 16
        /// for Item3. DispIds do not follow those positions: Add2 has DispId 7 but slot 15.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Add keeps the IFvRectangle parameter of the earlier versions at slot 8 and DispId 2.
        /// Add2, further down, is the member whose parameter is typed FvRectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFvRectangle pRectangle, [System.Runtime.InteropServices.InAttribute()] int Index = -1);
        
        /// <summary>
        /// Count again contributes only a getter, keeping slot 9 so that Clear and the later
        /// members do not move relative to IFvRectangleGroup2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new int Count
        {
            // The getter's DispId 3 matches both earlier rectangle groups, so a late-bound Count
            // read is the same call on all three versions.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Clear sits at slot 10 and DispId 4. An omitted Index arrives at the native side as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Clear([System.Runtime.InteropServices.InAttribute()] int Index = -1);
        
        /// <summary>
        /// SetDataIF takes slot 11 and DispId 5, with the same 32-bit handle parameter as in
        /// IFvRectangleGroup and IFvRectangleGroup2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDataIF([System.Runtime.InteropServices.InAttribute()] int lDataIF);
        
        /// <summary>
        /// _GetData at slot 12 takes an IFvRectangle, not an FvRectangle, keeping the element type
        /// of the base groups so that the native signature at this slot is unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _GetData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFvRectangle pIFvRectangle);
        
        /// <summary>
        /// The enumerator at slot 13 ends the block shared with IFvRectangleGroup. Item2 at 14
        /// repeats the IFvRectangleGroup2 member, and only Add2 and Item3 after it are new in this
        /// version.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The DispId stays 8, matching IFvRectangleGroup2. `new` is needed because the base
        /// interface already declares Item2 with the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IFvRectangle Item2([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Add2 accepts the FvRectangle type where Add accepts IFvRectangle. It uses DispId 7, a
        /// value no other member of this group uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FvRectangle pRectangle, [System.Runtime.InteropServices.InAttribute()] int Index = -1);
        
        /// <summary>
        /// This is DispId 0, the default member, named by DefaultMember("Item3"). It returns the
        /// FvRectangle type rather than the IFvRectangle returned by Item2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FvRectangle Item3([System.Runtime.InteropServices.InAttribute()] int Index);
    }
    
    /// <summary>
    /// Represents a single search result. Its only member hands out the native data handle.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("52B38CE1-970F-11D5-8E38-00024404787B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IFvSearchResult
    {
        
        /// <summary>
        /// The handle comes back through an out parameter as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDataIF(out int lpIF);
    }
    
    /// <summary>
    /// This interface has the same member layout as the other groups, with FvPoint elements.
    /// Members must keep this order because IFvPointGroup2 repeats them in vtable order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4C244F48-7B47-46C2-989A-BF8538F10141")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IFvPointGroup : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Item is the first member after the seven IUnknown and IDispatch slots, so it takes slot
        /// 7. Because Index is marshalled as a VARIANT, a caller can pass an int or any other value
        /// the marshaller can turn into a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Add takes an FvPoint marshalled as an interface pointer, at slot 8 and DispId 2. When
        /// Index is omitted, -1 is compiled into the call, and the native group decides what that
        /// position means.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FvPoint pPoint, [System.Runtime.InteropServices.InAttribute()] int Index = -1);
        
        /// <summary>
        /// Count is get-only, so it adds a single slot, 9, and Clear follows at 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Count
        {
            // The getter carries DispId 3, the id a late-bound caller uses to read the count.
            // IFvPointGroup2 keeps the same id.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Clear at slot 10 defaults Index to -1 when the caller leaves it out. Nothing on the
        /// managed side checks the index or its range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear([System.Runtime.InteropServices.InAttribute()] int Index = -1);
        
        /// <summary>
        /// SetDataIF at slot 11 hands a 32-bit data handle to the native group. The interface
        /// stores nothing itself, so the handle lives only on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDataIF([System.Runtime.InteropServices.InAttribute()] int lDataIF);
        
        /// <summary>
        /// _GetData at slot 12 takes an index and an existing FvPoint, passed in as an interface
        /// pointer, and returns nothing. A caller therefore has to create the FvPoint before the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _GetData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FvPoint pIFvPoint);
        
        /// <summary>
        /// The enumerator at slot 13 is the last base member, so IFvPointGroup2 can append Item2 at
        /// slot 14. The custom marshaler turns the native IEnumVARIANT into the IEnumerator that
        /// foreach over the group uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Item2 is the default member, on DispId 0. All base members are repeated ahead of it so that
    /// it takes the slot that follows them.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("69CF86C3-8BC3-48C2-A3DF-AF66730393CC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Reflection.DefaultMemberAttribute("Item2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IFvPointGroup2 : IFvPointGroup
    {

        /// <summary>
        /// Item is redeclared first so that it holds slot 7 in this interface's own vtable, since a
        /// derived managed COM interface does not inherit the base slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Add repeats the base signature at slot 8, including the FvPoint parameter and the
        /// default Index of -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FvPoint pPoint, [System.Runtime.InteropServices.InAttribute()] int Index = -1);
        
        /// <summary>
        /// Count is repeated as get-only, so it again takes one slot, 9, and keeps Clear at 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new int Count
        {
            // The getter keeps DispId 3, so late-bound reads through either point group interface
            // reach the same native member.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Clear stays at slot 10 and DispId 4, with the same default of -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Clear([System.Runtime.InteropServices.InAttribute()] int Index = -1);
        
        /// <summary>
        /// SetDataIF stays at slot 11 and DispId 5, with a 32-bit handle as in the base.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDataIF([System.Runtime.InteropServices.InAttribute()] int lDataIF);
        
        /// <summary>
        /// _GetData stays at slot 12 and DispId 6, with the FvPoint passed in as an interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _GetData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FvPoint pIFvPoint);
        
        /// <summary>
        /// The enumerator stays at slot 13 and DispId -4 and closes the repeated block. Anything
        /// added after it comes after slot 13.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Item2 is the one new member, at slot 14. Its DispId 0 makes it the member a late-bound
        /// caller reaches when it invokes the group without naming a member. Together with
        /// DefaultMember, this lets Visual Basic write group(i) for group.Item2(i).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FvPoint Item2([System.Runtime.InteropServices.InAttribute()] int Index);
    }
    
    /// <summary>
    /// Represents a size object, exposing only its native data handle. Its DispId 100 matches the
    /// GetDataIF DispId used on IFvRectangle.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9504A351-7545-11D5-8E38-00024404787B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IFvSize
    {
        
        /// <summary>
        /// GetDataIF is the only member, so it sits at slot 7. A late-bound caller must use DispId
        /// 100, which does not follow from that position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDataIF(out int lpIF);
    }
    
    /// <summary>
    /// Describes a rectangle by start and end coordinates, plus a rotation centre and an angle.
    /// Each property is read-write, and each getter and setter shares the property's DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B6C1CA3E-26B4-450C-B048-B5698AD90A7D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IFvRectangle
    {
        
        /// <summary>
        /// The value is marshalled as a double. The setter parameter is marked In, so the value
        /// travels one way only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double xs
        {
            // The getter is xs's first slot, 7, and the setter follows at 8. Each of the seven
            // properties of this interface takes two consecutive slots in declaration order,
            // getter first, so the properties fill slots 7 to 20.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter reuses DispId 1. A late-bound caller tells get from set by the invoke
            // kind (property get or property put), not by the id.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ys follows xs, so its accessors take slots 9 and 10 under DispId 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double ys
        {
            // Reading ys calls the native getter each time. The interface holds no managed copy of
            // the value, so two reads can differ if the native object changes in between.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is at slot 10 and DispId 2, with the value passed in only.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// xe takes slots 11 and 12 under DispId 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        double xe
        {
            // The getter is at slot 11.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is at slot 12. Setting xe alone does not touch xs, ys or ye on the
            // managed side, so any link between the coordinates is kept natively.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ye takes slots 13 and 14 under DispId 4 and completes the start and end coordinate
        /// pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        double ye
        {
            // The getter is at slot 13.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is at slot 14. The rotation properties follow from slot 15.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The rotation centre is stored separately from the corner coordinates. Setting the
        /// corners does not move it on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        double rotation_cent_x
        {
            // The getter is at slot 15, after the eight slots used by the four coordinate
            // properties.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is at slot 16 and DispId 5.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// rotation_cent_y pairs with rotation_cent_x and takes slots 17 and 18 under DispId 6.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        double rotation_cent_y
        {
            // The getter is at slot 17.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is at slot 18.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The angle is stored as a plain double. Its unit and sign convention are defined by the
        /// native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        double angle
        {
            // The getter is at slot 19.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is at slot 20, the last property slot, so GetDataIF follows at slot 21.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This uses DispId 100 rather than 8, which leaves a gap after the seven properties.
        /// IFvRectangle2 reuses the same number when it redeclares this method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDataIF(out int lpIF);
    }
    
    /// <summary>
    /// The base properties and GetDataIF are redeclared first so that the vtable matches the
    /// base. The point methods then follow in slots after them.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D764A15B-518E-47E9-B1A7-4F83D6ED8827")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IFvRectangle2 : IFvRectangle
    {
        
        /// <summary>
        /// xs is redeclared first so that slots 7 and 8 here match IFvRectangle. The same seven
        /// properties then fill slots 7 to 20 and GetDataIF takes slot 21, as in the base.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new double xs
        {
            // The getter is at slot 7, DispId 1.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is at slot 8, DispId 1.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ys again takes slots 9 and 10 under DispId 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new double ys
        {
            // The getter is at slot 9.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is at slot 10.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// xe again takes slots 11 and 12 under DispId 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new double xe
        {
            // The getter is at slot 11.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is at slot 12.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ye again takes slots 13 and 14 under DispId 4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        new double ye
        {
            // The getter is at slot 13.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is at slot 14.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// rotation_cent_x again takes slots 15 and 16 under DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        new double rotation_cent_x
        {
            // The getter is at slot 15.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is at slot 16.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// rotation_cent_y again takes slots 17 and 18 under DispId 6.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new double rotation_cent_y
        {
            // The getter is at slot 17.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is at slot 18.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// angle again takes slots 19 and 20 under DispId 7, the last of the repeated properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        new double angle
        {
            // The getter is at slot 19.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is at slot 20.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// GetDataIF is redeclared at slot 21 with DispId 100, so the point methods that follow
        /// take slots 22 and 23. Their DispIds, 200 and 201, are separate from those positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetDataIF(out int lpIF);
        
        /// <summary>
        /// All four points are passed in as existing FvPoint instances. The caller must create them
        /// before the call, because the references themselves are not replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Get4Points([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FvPoint pPt1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FvPoint pPt2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FvPoint pPt3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FvPoint pPt4);
        
        /// <summary>
        /// This takes four FvPoint instances in the same order that Get4Points uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Set4Points([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FvPoint pPt1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FvPoint pPt2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FvPoint pPt3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FvPoint pPt4);
    }
    
    /// <summary>
    /// The base rectangle collection, with IFvRectangle elements. Any derived group must repeat
    /// these members in this exact order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E7E15572-651A-4021-B637-194F515B98E8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IFvRectangleGroup : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Item is slot 7 and takes its index as a VARIANT. Item2, added in IFvRectangleGroup2, is
        /// the alternative that takes an int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Add takes an IFvRectangle at slot 8. Omitting Index compiles -1 into the call, and the
        /// native group interprets that value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFvRectangle pRectangle, [System.Runtime.InteropServices.InAttribute()] int Index = -1);
        
        /// <summary>
        /// Count is get-only, so it takes the single slot 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Count
        {
            // The getter uses DispId 3, which each rectangle group version keeps.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Clear is at slot 10, with Index defaulting to -1 when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear([System.Runtime.InteropServices.InAttribute()] int Index = -1);
        
        /// <summary>
        /// SetDataIF at slot 11 passes a 32-bit handle to the native group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDataIF([System.Runtime.InteropServices.InAttribute()] int lDataIF);
        
        /// <summary>
        /// _GetData at slot 12 takes an index and an existing IFvRectangle, passed in as an
        /// interface pointer, and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _GetData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFvRectangle pIFvRectangle);
        
        /// <summary>
        /// The enumerator at slot 13 is the last base slot. Derived groups append their own members
        /// after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Repeats every base member, including Count, in base order. Item2 is appended last on DispId
    /// 8.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DE5DC6BD-9AFF-4297-8396-F8112595EF63")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IFvRectangleGroup2 : IFvRectangleGroup
    {

        /// <summary>
        /// Item is repeated at slot 7 so that this interface's own vtable starts exactly like the
        /// base.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Add is at slot 8, with the same IFvRectangle parameter and default of -1 as the base.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFvRectangle pRectangle, [System.Runtime.InteropServices.InAttribute()] int Index = -1);
        
        /// <summary>
        /// Count stays get-only, one slot, 9, so the later slots keep their base positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new int Count
        {
            // The getter keeps DispId 3, as in the base.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Clear is at slot 10, with Index defaulting to -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Clear([System.Runtime.InteropServices.InAttribute()] int Index = -1);
        
        /// <summary>
        /// SetDataIF is at slot 11, DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDataIF([System.Runtime.InteropServices.InAttribute()] int lDataIF);
        
        /// <summary>
        /// _GetData is at slot 12, DispId 6, taking an IFvRectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _GetData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFvRectangle pIFvRectangle);
        
        /// <summary>
        /// The enumerator is at slot 13, so Item2 follows at slot 14. Unlike IFvPointGroup2 and
        /// IFvSearchResultGroup2, this interface names no default member, so Item2 keeps DispId 8
        /// rather than 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Item2 takes a plain int index. It returns an IFvRectangle rather than a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFvRectangle Item2([System.Runtime.InteropServices.InAttribute()] int Index);
    }
}
