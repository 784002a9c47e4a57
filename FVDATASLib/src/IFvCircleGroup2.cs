/*
 * Extends the circle collection with Item2, which takes an integer index, returns an FvCircle
 * directly and is the default member. The base members repeat with the same DispIds and order as
 * in IFvCircleGroup, so late-bound and early-bound calls reach the same native entries.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FVDATASLib
{
    /// <summary>
    /// The members of IFvCircleGroup are declared again here because the runtime lays out
    /// this vtable only from what is declared here, in this order.
    /// </summary>
    [DefaultMember("Item2")]
    [ComImport]
    [Guid("86B088C5-D60D-40E2-8D00-BC32C30E0DB3")]
    [TypeLibType((short)0x1040)]
    public interface IFvCircleGroup2 : IFvCircleGroup
    {
        /// <summary>
        /// This position, not the DispId, fixes the vtable slot. Inserting or reordering members
        /// above Item2 would shift every later early-bound call onto the wrong native function.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] FvCircle pCircle, [MarshalAs(UnmanagedType.I4), In, Optional, DefaultParameterValue(-1)] int Index);
        [DispId(3)]
        int Count { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear([In, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(-1)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        void SetDataIF([In, MarshalAs(UnmanagedType.I4)] int lDataIF);
        /// <summary>
        /// Both arguments are inputs: the caller supplies an existing FvCircle instance together
        /// with the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        void _GetData([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.Interface)] FvCircle pIFvCircle);
        
        [DispId(-4), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 plus DefaultMember make this the default value for late-bound callers, but C#
        /// code still calls Item2 by name. It is declared last so the inherited slots keep their
        /// places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FvCircle Item2([In, MarshalAs(UnmanagedType.I4)] int Index);
    }
}
