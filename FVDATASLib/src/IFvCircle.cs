/*
 * Declares a dual COM interface whose one member, GetDataIF, returns a 32-bit integer through an
 * out parameter under DispId 100.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FVDATASLib
{
    [ComImport]
    [Guid("BFDD2691-C5C8-455A-95F1-AB1D8AB7EF94")]
    [TypeLibType((short)0x1040)]
    public interface IFvCircle
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(100)]
        void GetDataIF(out int lpIF);
    }
}
