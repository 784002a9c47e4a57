/*
 * Declares a dual COM collection interface over FvCircle objects, and the runtime's COM call path
 * implements every member. Elements are read through a VARIANT index, added or cleared at an
 * optional position, and enumerated with foreach through the IEnumerable base. IFvCircleGroup2
 * extends this interface.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FVDATASLib
{
    [ComImport]
    [Guid("2634245B-AAA6-4C2D-B8A8-D60CEC039D65")]
    [TypeLibType((short)0x1040)]
    public interface IFvCircleGroup : System.Collections.IEnumerable
    {
        /// <summary>
        /// The index and the result are both marshaled as VARIANTs, so the caller can pass any
        /// convertible object and must cast what comes back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] FvCircle pCircle, [MarshalAs(UnmanagedType.I4), In, Optional, DefaultParameterValue(-1)] int Index);

        /// <summary>
        /// Only a getter is declared, so managed code can read the count but cannot set it.
        /// </summary>
        [DispId(3)]
        int Count { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear([In, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(-1)] int Index);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDataIF([In, MarshalAs(UnmanagedType.I4)] int lDataIF);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _GetData([MarshalAs(UnmanagedType.I4), In] int Index, [In, MarshalAs(UnmanagedType.Interface)] FvCircle pIFvCircle);
        /// <summary>
        /// Redeclares IEnumerable.GetEnumerator with DispId -4, the new-enum id, plus a marshaler
        /// that adapts the native IEnumVARIANT to IEnumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
