using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace FVDATASLib
{
    /// <summary>
    /// Shaped like IFvCircleGroup. The code gives no interface id for it, so it is a plain interface
    /// carrying the members that FvEllipseGroupClass implements for it.
    /// </summary>
    [TypeLibType((short)0x1040)]
    public interface IFvEllipseGroup : System.Collections.IEnumerable
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(2)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] FvEllipse pEllipse, [MarshalAs(UnmanagedType.I4), In, Optional, DefaultParameterValue(-1)] int Index);

        [DispId(3)]
        int Count { [DispId(3)] get; }

        [DispId(4)]
        void Clear([In, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(-1)] int Index);
        [DispId(5)]
        void SetDataIF([In, MarshalAs(UnmanagedType.I4)] int lDataIF);
        [DispId(6)]
        void _GetData([MarshalAs(UnmanagedType.I4), In] int Index, [In, MarshalAs(UnmanagedType.Interface)] FvEllipse pIFvEllipse);
        [DispId(-4), TypeLibFunc((short) 1)]
        new IEnumerator GetEnumerator();
    }
}
