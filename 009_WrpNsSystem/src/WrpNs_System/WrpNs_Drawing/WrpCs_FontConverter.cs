/*
 * Lets a foreign caller create a System.Drawing.FontConverter and receive it as a handle, and
 * check whether a handle holds one.
 */
using System;
using System.Runtime.InteropServices;
using System.Text.Encodings.Web;
using System.Text.Unicode;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_FontConverter
    {
        /// <summary>
        /// The new converter is returned as a handle through FromObjInstance. Any other exception
        /// is reported through ExchangeHost, and a PyInterruptContextException is dropped silently.
        /// In both cases IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_000_FontConverter()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new System.Drawing.FontConverter()));
            }
            catch (PyInterruptContextException)
            {
                return (((IntPtr)default));
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (((IntPtr)default));
            }    }

        
                /* BtpIsAssignable methods for base types */

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) => GCHandle.FromIntPtr(obj).Target is System.Drawing.FontConverter;
    }
}
