/*
 * Declares a dual COM interface whose one member, GetDataIF, returns a 32-bit integer through an
 * out parameter under DispId 5.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FVDATASLib
{
    [ComImport]
    [Guid("69EE07A1-A051-11D5-8E38-00024404787B")]
    [TypeLibType((short)0x1040)]
    public interface IFvEdgeResult
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void GetDataIF(out int lpIF);
    }
}
