/*
 * Extends the edge result collection with Item2, which returns an FvEdgeResult for an integer
 * index and is the default member. The base members are declared again first, in the same order
 * and with the same DispIds, because this vtable is built only from the interface's own
 * declarations.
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
    [Guid("6B4D4FCF-17B8-463C-A028-AF24F1E791B8")]
    [TypeLibType((short)0x1040)]
    public interface IFvEdgeResultGroup2 : IFvEdgeResultGroup
    {
        /// <summary>
        /// Declaration order fixes the vtable slots, so Item must stay first and the members below
        /// must stay in step with the native interface.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] FvEdgeResult pEdgeResult, [MarshalAs(UnmanagedType.I4), In, Optional, DefaultParameterValue(-1)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void Clear([In, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(-1)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void SetDataIF([In, MarshalAs(UnmanagedType.I4)] int lDataIF);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _GetData([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.Interface)] FvEdgeResult pIFvEdgeResult);
        /// <summary>
        /// The attributes are in a different order than in the base, which has no effect. The
        /// DispId -4, the restricted flag and the enumerator marshaler are the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Item2 is declared after the inherited members so their slots do not move. DispId 0 and
        /// DefaultMember make it the late-bound default.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FvEdgeResult Item2([In, MarshalAs(UnmanagedType.I4)] int Index);
    }
}
