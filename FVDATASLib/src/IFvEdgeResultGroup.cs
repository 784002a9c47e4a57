/*
 * Declares a dual COM collection interface over FvEdgeResult objects, with VARIANT-indexed reads,
 * add and clear at an optional position, and enumeration through IEnumerable. All calls run
 * through the runtime's COM path, and IFvEdgeResultGroup2 extends this interface.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FVDATASLib
{
    [ComImport]
    [Guid("702FDDB2-503B-4004-B137-3B8274D191BF")]
    [TypeLibType((short)0x1040)]
    public interface IFvEdgeResultGroup : System.Collections.IEnumerable
    {
        /// <summary>
        /// The index and the return value are VARIANTs, so the returned object must be cast to the
        /// expected type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// If Index is omitted, DefaultParameterValue passes -1 to the native method, and the
        /// native method decides its effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] FvEdgeResult pEdgeResult, [MarshalAs(UnmanagedType.I4), In, Optional, DefaultParameterValue(-1)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void Clear([In, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(-1)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void SetDataIF([In, MarshalAs(UnmanagedType.I4)] int lDataIF);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _GetData([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.Interface)] FvEdgeResult pIFvEdgeResult);
        /// <summary>
        /// The custom marshaler adapts the native IEnumVARIANT to IEnumerator. DispId -4 marks this
        /// as the new-enum member and TypeLibFunc 1 marks it restricted.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
