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
    [Guid("FC5C27EB-29EF-4A5E-89D1-4B5DD182ACB5")]
    [TypeLibType((short)0x1040)]
    public interface IFvEdgeInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void GetDataIF(out int lpIF);
    }
}
