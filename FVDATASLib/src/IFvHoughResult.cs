using System;
using System.Runtime.InteropServices;

namespace FVDATASLib
{
    /// <summary>
    /// A plain interface, as the code gives no interface id for it. It carries the one member that
    /// FvHoughResultClass implements.
    /// </summary>
    [TypeLibType((short)0x1040)]
    public interface IFvHoughResult
    {
        [DispId(9)]
        void GetDataIF(out int lpIF);
    }
}
