/*
 * Reads and sets the Libid string of an IVbaReferenceOleTypeLib, and hands out its AsIVbaReference
 * property. Strings leave as an nint and arrive as a PyStringArg. Every member swallows interrupts
 * and reports other exceptions to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_IVbaReferenceOleTypeLib
    {
        /// <summary>
        /// Returns 0 both after an interrupt and after a reported exception, so 0 alone does not
        /// say which one happened.
        /// </summary>
        public static nint get_Libid(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Slides.Vba.IVbaReferenceOleTypeLib)GenericMarshaler.ToObjInstance(arg_self)).Libid,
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
        /// Libid is assigned only after the incoming string has been converted, so a failed
        /// conversion leaves the old value in place.
        /// </summary>
        public static unsafe void set_Libid(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Vba.IVbaReferenceOleTypeLib)GenericMarshaler.ToObjInstance(arg_self)).Libid =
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

        public static unsafe void get_AsIVbaReference(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Vba.IVbaReferenceOleTypeLib)GenericMarshaler.ToObjInstance(arg_self))
                    .AsIVbaReference, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
