/*
 * Declares a dual COM interface that extends IFvBlobResultGroup3. The runtime sends every call to
 * the native object, not to managed code. The inherited item, add, clear, data and enumeration
 * members are listed first so the vtable matches the native layout. Typed accessors and adders for
 * IFvBlobResult, IFvBlobResult2 and FvBlobResult come after them. Callers use the Item/Add pair
 * whose type matches the result they hold.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FVDATASLib
{
    /// <summary>
    /// TypeLibType 0x1040 sets the dual and dispatchable flags, so calls can go through the vtable
    /// or through IDispatch by DispId. DefaultMember names Item4, the member that carries DispId 0.
    /// </summary>
    [DefaultMember("Item4")]
    [ComImport]
    [Guid("A5912E79-6D6B-40D5-A6AE-64645FDF4DA3")]
    [TypeLibType((short)0x1040)]
    public interface IFvBlobResultGroup4 : IFvBlobResultGroup3
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// If Index is omitted, DefaultParameterValue sends -1 to the native method, and the native
        /// side decides what -1 selects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IFvBlobResult pBlobResult, [MarshalAs(UnmanagedType.I4), In, Optional, DefaultParameterValue(-1)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        void Clear([In, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(-1)] int Index);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDataIF([In, MarshalAs(UnmanagedType.I4)] int lDataIF);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        void _GetData([MarshalAs(UnmanagedType.I4), In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IFvBlobResult pIFvBlobResult);
        /// <summary>
        /// DispId -4 is the standard new-enum id and TypeLibFunc 1 marks the member restricted. The
        /// custom marshaler wraps the returned IEnumVARIANT so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// This is declared before Add2 even though its DispId is 8. Vtable slots follow
        /// declaration order while IDispatch uses DispIds, so reordering here would misroute only
        /// early-bound calls.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFvBlobResult Item2([MarshalAs(UnmanagedType.I4), In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        void Add2([In, MarshalAs(UnmanagedType.Interface)] IFvBlobResult2 pBlobResult, [MarshalAs(UnmanagedType.I4), In, Optional, DefaultParameterValue(-1)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        IFvBlobResult2 Item3([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        void Add3([In, MarshalAs(UnmanagedType.Interface)] FvBlobResult pBlobResult, [MarshalAs(UnmanagedType.I4), In, Optional, DefaultParameterValue(-1)] int Index);
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FvBlobResult Item4([MarshalAs(UnmanagedType.I4), In] int Index);
    }
}
