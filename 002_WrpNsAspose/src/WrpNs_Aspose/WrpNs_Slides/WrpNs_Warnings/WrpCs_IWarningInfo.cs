/*
 * Exposes an IWarningInfo to Python. It can send the warning to a callback, read its type as an
 * int and its description as a string, and test a raw GCHandle for the type. SendWarning takes a
 * handle cast to IWarningCallback, the interface whose Warning method WrpCs_IWarningCallback
 * wraps. Interrupts are swallowed, and other exceptions are reported to ExchangeHost before the
 * method returns 0 or nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings
{
    public static class WrpCs_IWarningInfo
    {
        /// <summary>
        /// A handle whose object is not an IWarningCallback throws in the cast before SendWarning
        /// runs, and that failure is reported.
        /// </summary>
        public static void call_000_SendWarning(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Slides.Warnings.IWarningInfo)GenericMarshaler.ToObjInstance(arg_self)).SendWarning(
                    (Aspose.Slides.Warnings.IWarningCallback)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The WarningType property goes out as an int through an explicit cast, and the
        /// WrpCs_WarningType getters give the WarningType members as ints in the same way. A 0 also
        /// comes back after an interrupt or a reported exception.
        /// </summary>
        public static int get_WarningType(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Warnings.IWarningInfo)GenericMarshaler
                    .ToObjInstance(arg_self)).WarningType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_Description(nint arg_self)
        {
            try
            {
                // The description leaves as an nint from FromString. The failure paths return 0.
                return GenericMarshaler.FromString(
                    ((Aspose.Slides.Warnings.IWarningInfo)GenericMarshaler.ToObjInstance(arg_self)).Description,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.Slides.Warnings.IWarningInfo;
        }
    }
}
