/*
 * Declares a dual COM collection interface over FvCount objects, implemented entirely by the
 * runtime's COM call path. It provides VARIANT-indexed reads, add and clear with an optional
 * index, a read-only Count and enumeration through IEnumerable. IFvCountGroup2 extends it.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FVDATASLib
{
    [ComImport]
    [Guid("562557A7-637F-4118-9DA7-390AF380F432")]
    [TypeLibType((short)0x1040)]
    public interface IFvCountGroup : System.Collections.IEnumerable
    {
        /// <summary>
        /// The index and the result travel as VARIANTs, so callers pass an object the marshaler can
        /// convert and cast the returned object themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// If Index is left out, DefaultParameterValue sends -1 to the native side, and only the
        /// native code decides what that value means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] FvCount pCount, [MarshalAs(UnmanagedType.I4), In, Optional, DefaultParameterValue(-1)] int Index);

        [DispId(3)]
        int Count { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void Clear([In, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(-1)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void SetDataIF([In, MarshalAs(UnmanagedType.I4)] int lDataIF);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void _GetData([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.Interface)] FvCount pIFvCount);
        /// <summary>
        /// DispId -4 is the new-enum id and TypeLibFunc 1 marks the member restricted. The
        /// marshaler turns the native IEnumVARIANT into an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
