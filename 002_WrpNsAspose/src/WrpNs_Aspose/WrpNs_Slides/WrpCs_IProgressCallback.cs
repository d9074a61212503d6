/*
 * Lets native code invoke Reporting on an IProgressCallback and test whether a handle's target
 * implements that interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IProgressCallback
    {
        // name:Reporting
        public static void call_000_Reporting(IntPtr /* Aspose::Slides::IProgressCallback */ arg_self, double arg_0)
        {
            try
            {
                ((IProgressCallback) GenericMarshaler.ToObjInstance(arg_self)).Reporting(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // obj must come from a GCHandle; a null target yields false. Unlike the other entry
            // points, this one does not catch FromIntPtr errors.
            return GCHandle.FromIntPtr(obj).Target is IProgressCallback;
        }
    }
}
