/*
 * Declares a dual COM interface whose one member, GetDataIF, returns a 32-bit integer through an
 * out parameter under DispId 2.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FVDATASLib
{
    [ComImport]
    [Guid("4270B163-A22E-46F6-880E-32646F5B9332")]
    [TypeLibType((short)0x1040)]
    public interface IFvCount
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDataIF(out int lpIF);
    }
}
