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
    [Guid("9504A34D-7545-11D5-8E38-00024404787B")]
    [TypeLibType((short)0x1040)]
    public interface IFvEllipse
    {
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDataIF(out int lpIF);
    }
}
