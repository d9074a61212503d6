/*
 * Reads and writes the Name of an IVbaReference from Python, and tests whether a handle's object
 * is one. The getter returns 0 after an interrupt or a reported exception. The setter has no
 * result, so a failed assignment shows only through ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_IVbaReference
    {
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Slides.Vba.IVbaReference)GenericMarshaler.ToObjInstance(arg_self)).Name,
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

        /// <summary>
        /// The string is converted before the assignment, so if ToString throws, Name keeps its old
        /// value.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Vba.IVbaReference)GenericMarshaler.ToObjInstance(arg_self)).Name =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.Slides.Vba.IVbaReference;
        }
    }
}
