using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace FVDATASLib
{
    /// <summary>
    /// The edge data group holds FvEdgeResult items, with the members FvEdgeDataGroupClass carries.
    /// A plain interface, as the code gives no interface id for it.
    /// </summary>
    [TypeLibType((short)0x1040)]
    public interface IFvEdgeDataGroup : System.Collections.IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        void Add([In, MarshalAs(UnmanagedType.Interface)] FvEdgeResult pEdgeResult, [MarshalAs(UnmanagedType.I4), In, Optional, DefaultParameterValue(-1)] int Index);
        void Clear([In, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(-1)] int Index);
        void SetDataIF([In, MarshalAs(UnmanagedType.I4)] int lDataIF);
        void _GetData([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.Interface)] FvEdgeResult pIFvEdgeResult);
        [TypeLibFunc((short) 1)]
        new IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        FvEdgeResult Item2([In, MarshalAs(UnmanagedType.I4)] int Index);
    }
}
