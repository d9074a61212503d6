using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Saving;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// Host-side construction and type testing for PageRange.
    /// </summary>
    public static class WrpCs_PageRange
    {
        public static IntPtr ctor_000_PageRange(Int32 arg_0, Int32 arg_1)
        {
            try
            {
                // Both page numbers are passed through unchecked; PageRange decides what a bad
                // range means, and its exception is reported.
                return GenericMarshaler.FromObjInstance(new PageRange(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Lets the host test a handle's type before casting; unlike the other methods this one has
        /// no catch, so a bad handle throws straight out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            return ((GCHandle.FromIntPtr(obj).Target is PageRange));
        }
    }
}
