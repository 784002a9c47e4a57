using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace FVDATASLib
{
    /// <summary>
    /// Shaped like IFvCircleGroup2: the base members again, then Item2 as the default member. A
    /// plain interface, as the code gives no interface id for it.
    /// </summary>
    [DefaultMember("Item2")]
    [TypeLibType((short)0x1040)]
    public interface IFvHoughResultGroup2 : IFvHoughResultGroup
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(2)]
        new void Add([In, MarshalAs(UnmanagedType.Interface)] FvHoughResult pHoughResult, [MarshalAs(UnmanagedType.I4), In, Optional, DefaultParameterValue(-1)] int Index);
        [DispId(4)]
        new void Clear([In, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(-1)] int Index);
        [DispId(5)]
        new void SetDataIF([In, MarshalAs(UnmanagedType.I4)] int lDataIF);
        [DispId(6)]
        new void _GetData([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.Interface)] FvHoughResult pIFvHoughResult);
        [DispId(-4), TypeLibFunc((short) 1)]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FvHoughResult Item2([In, MarshalAs(UnmanagedType.I4)] int Index);
    }
}
