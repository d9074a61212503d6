/*
 * Maps the Aspose.Cells.FontSchemeType enum between two forms: its underlying int, used when a
 * value crosses as a plain number, and a boxed enum object wrapped in an IntPtr handle by
 * GenericMarshaler. The btp_ methods test, convert and rebuild such values and return an int
 * status rather than throw. Inside each try block, PyInterruptContextException returns the failure
 * value directly, while other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using WrpNs_System;
using Aspose.Cells.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_FontSche_EB18F732
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object o0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null or any other type returns 0 with *oarg_1 unwritten. A FontSchemeType writes
                // its int and returns 1, and -1 means a caught exception.
                if(o0 is Aspose.Cells.FontSchemeType)
                {
                    Aspose.Cells.FontSchemeType value = (Aspose.Cells.FontSchemeType)o0;
                    *oarg_1 = (int)value;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // Takes a plain handle rather than a variant and reads it twice through
                // ToNotNullInstance, once for the test and once for the unbox.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.FontSchemeType)
                {
                    Aspose.Cells.FontSchemeType value = (Aspose.Cells.FontSchemeType)GenericMarshaler.ToNotNullInstance(iarg_0);
                    *oarg_1 = (int)value;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Sits outside any try block, so an exception from ToNotNullInstance is not reported
            // and propagates.
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.FontSchemeType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// No type test precedes the unbox, so a null or other-typed handle throws, is reported,
        /// and ends in 0 rather than the -1 of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Cells.FontSchemeType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // Any int is accepted because enum casts don't check range: self = 42 becomes an
                // unnamed FontSchemeType value and is wrapped as it is.
                var obj = (Aspose.Cells.FontSchemeType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)obj);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns typeof(FontSchemeType) as a handle and needs no value.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FontSchemeType));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // The boxed value's GetType is FontSchemeType for every int, so the result matches
                // btp_TypeOf for any self.
                var obj = (Aspose.Cells.FontSchemeType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    } // end of class WrpCs_FontSche_EB18F732
} // end of ns WrpNs_Aspose.WrpNs_Cells
