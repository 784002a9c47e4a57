/*
 * Declares a dual COM collection interface over FvEdgeInfo objects, with the typed Item2 accessor
 * declared directly and marked as the default member. Reads use either a VARIANT index or an
 * integer index. Adds and clears take an optional position, and foreach works through the
 * IEnumerable base.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FVDATASLib
{
    [DefaultMember("Item2")]
    [ComImport]
    [Guid("A10D2B26-D784-4A9A-860E-6E6ED316D494")]
    [TypeLibType((short)0x1040)]
    public interface IFvEdgeInfoGroup : System.Collections.IEnumerable
    {
        /// <summary>
        /// A VARIANT index goes in and a VARIANT comes out, so the caller passes any object the
        /// marshaler can convert and casts the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] FvEdgeInfo pEdgeInfo, [MarshalAs(UnmanagedType.I4), In, Optional, DefaultParameterValue(-1)] int Index);
        /// <summary>
        /// Clear is declared right after Add, so its vtable slot directly follows Add's. The
        /// declaration order must match the native layout.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear([In, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(-1)] int Index);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDataIF([In, MarshalAs(UnmanagedType.I4)] int lDataIF);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _GetData([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.Interface)] FvEdgeInfo pIFvEdgeInfo);
        
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 matches the DefaultMember attribute, which makes this the late-bound default.
        /// It returns an FvEdgeInfo for an integer index, with no cast needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FvEdgeInfo Item2([In, MarshalAs(UnmanagedType.I4)] int Index);
    }
}
