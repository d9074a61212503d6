/*
 * Converts the Aspose.Cells.FontSourceType enum between its int form and a boxed enum wrapped in
 * an IntPtr handle by GenericMarshaler. The btp_ methods test a value's type, convert it either
 * way, and return an int status. Each try block returns the failure value on
 * PyInterruptContextException without reporting, and passes other exceptions to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using WrpNs_System;
using Aspose.Cells.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_FontSour_1BAEE34B
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object o0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Anything that is not a boxed FontSourceType, null included, returns 0. A match
                // writes the int and returns 1, and a caught exception returns -1.
                if(o0 is Aspose.Cells.FontSourceType)
                {
                    Aspose.Cells.FontSourceType value = (Aspose.Cells.FontSourceType)o0;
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
                // Works on a plain handle, fetched twice, once for the test and once for the
                // unbox, and *oarg_1 is untouched when 0 is returned.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.FontSourceType)
                {
                    Aspose.Cells.FontSourceType value = (Aspose.Cells.FontSourceType)GenericMarshaler.ToNotNullInstance(iarg_0);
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
            // With no try block, an exception thrown by ToNotNullInstance propagates unreported.
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.FontSourceType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Skips the type test, so a null or wrong handle throws during the unbox, is reported, and
        /// gives 0 instead of the cast methods' -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Cells.FontSourceType)GenericMarshaler.ToObjInstance(iarg_0);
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
                // The enum cast does not range-check the int: self = -1 gives an unnamed
                // FontSourceType value that is boxed and returned anyway.
                var obj = (Aspose.Cells.FontSourceType)self;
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
        /// Produces a handle to typeof(FontSourceType) without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FontSourceType));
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
                // GetType on the boxed value is FontSourceType for any int, so the handle written
                // matches the one from btp_TypeOf.
                var obj = (Aspose.Cells.FontSourceType)self;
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

    } // end of class WrpCs_FontSour_1BAEE34B
} // end of ns WrpNs_Aspose.WrpNs_Cells
