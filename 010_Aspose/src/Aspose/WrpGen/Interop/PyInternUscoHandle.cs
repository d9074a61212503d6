using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Owns the zero-ended array of interned host strings that ExchangeHost.InternFromString fills.
    /// </summary>
    public sealed class PyInternUscoHandle : SafeHandle
    {
        public PyInternUscoHandle(IntPtr memory) : base(IntPtr.Zero, true) => SetHandle(memory);

        public override bool IsInvalid => handle == IntPtr.Zero;

        public IntPtr Pointer => handle;

        protected override bool ReleaseHandle()
        {
            Marshal.FreeCoTaskMem(handle);
            return true;
        }
    }
}
