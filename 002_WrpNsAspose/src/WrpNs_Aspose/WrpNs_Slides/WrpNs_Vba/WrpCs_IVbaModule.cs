/*
 * Exposes the Name and SourceCode of an IVbaModule to Python through static entry points. Each
 * takes the object as a handle, resolves it with GenericMarshaler.ToObjInstance and casts it to
 * the interface. Strings leave as nint values from GenericMarshaler.FromString and arrive as
 * PyStringArg pointers. The getters and the setter swallow PyInterruptContextException, report any
 * other exception to ExchangeHost, and then return 0 or nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_IVbaModule
    {
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Slides.Vba.IVbaModule)GenericMarshaler.ToObjInstance(arg_self)).Name,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported. The caller gets the same 0 as on the
                // reported-failure path below.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_SourceCode(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Slides.Vba.IVbaModule)GenericMarshaler.ToObjInstance(arg_self)).SourceCode,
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
        /// The cast and the string conversion both run before the assignment, so if either throws,
        /// SourceCode keeps its old value. The failure then shows only through ExchangeHost.
        /// </summary>
        public static unsafe void set_SourceCode(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Vba.IVbaModule)GenericMarshaler.ToObjInstance(arg_self)).SourceCode =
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
        
        /// <summary>
        /// Reads the GCHandle directly instead of going through ToObjInstance, and has no try
        /// block. A null Target gives false, since the is test fails on null, and the I1 attribute
        /// marshals the result as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.Slides.Vba.IVbaModule;
        }
    }
}
