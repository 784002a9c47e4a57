/*
 * Adds Item2 to the count collection, an integer-indexed accessor that returns an FvCount and is
 * the default member through DispId 0. Every base member is repeated first, in the base order and
 * with the base DispIds, because the runtime builds this vtable only from what this interface
 * declares.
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
    [Guid("D480690F-6DBC-4391-AF99-6C66390EAAB9")]
    [TypeLibType((short)0x1040)]
    public interface IFvCountGroup2 : IFvCountGroup
    {
        /// <summary>
        /// Item takes the first vtable slot because it is declared first. The declaration order
        /// here must match the native interface slot by slot.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] FvCount pCount, [MarshalAs(UnmanagedType.I4), In, Optional, DefaultParameterValue(-1)] int Index);
        [DispId(3)]
        int Count { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void Clear([In, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(-1)] int Index);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDataIF([In, MarshalAs(UnmanagedType.I4)] int lDataIF);
        /// <summary>
        /// The index and the FvCount instance are both inputs, so the caller supplies the object
        /// instead of receiving one.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _GetData([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.Interface)] FvCount pIFvCount);
        
        [DispId(-4), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Late-bound callers reach this as the default member through DispId 0 and DefaultMember.
        /// C# callers call Item2 by name and get an FvCount without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FvCount Item2([In, MarshalAs(UnmanagedType.I4)] int Index);
    }
}
