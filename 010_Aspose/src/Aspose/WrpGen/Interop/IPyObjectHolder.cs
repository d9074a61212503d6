using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>A .NET object that stands for one Python object: its id, set once, and the scope that owns it.</summary>
    internal interface IPyObjectHolder
    {
        IntPtr PyObjId { get; }
        void SetHandle(IntPtr pyObjId);
        PyObjectHolderScope HolderScope { get; set; }
    }
}
