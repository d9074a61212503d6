using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Owns one reference to a Python object (the reference handed in is adopted, not added) and
    /// gives it back to the host exactly once, on Dispose or finalization.
    /// </summary>
    internal sealed class PyObjCriticalHandle : CriticalHandle
    {
        public PyObjCriticalHandle(IntPtr pyObjId) : base(IntPtr.Zero)
        {
            SetHandle(pyObjId);
        }

        public IntPtr PyObjId => handle;

        public override bool IsInvalid => handle == IntPtr.Zero;

        protected override bool ReleaseHandle()
        {
            ExchangeHost.PyXdecRef(handle);
            return true;
        }
    }
}
