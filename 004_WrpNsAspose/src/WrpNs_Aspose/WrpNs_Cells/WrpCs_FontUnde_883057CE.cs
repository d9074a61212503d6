/*
 * Carries the Aspose.Cells.FontUnderlineType enum across the boundary either as its underlying int
 * or as a boxed enum inside an IntPtr handle from GenericMarshaler. The btp_ methods test a
 * value's type, move it between the two forms, and return an int status instead of throwing. In
 * each try block, PyInterruptContextException returns the failure value straight away, while other
 * exceptions are first handed to ExchangeHost.ReportException.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using WrpNs_System;
using Aspose.Cells.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_FontUnde_883057CE
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object o0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null and every other type fail this test and return 0 with *oarg_1 unwritten. A
                // FontUnderlineType writes its int and returns 1, and a caught exception returns
                // -1.
                if(o0 is Aspose.Cells.FontUnderlineType)
                {
                    Aspose.Cells.FontUnderlineType value = (Aspose.Cells.FontUnderlineType)o0;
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
                // Uses the same codes as btp_CastTo but starts from a plain handle, which is
                // resolved twice, once for the test and once for the unbox.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.FontUnderlineType)
                {
                    Aspose.Cells.FontUnderlineType value = (Aspose.Cells.FontUnderlineType)GenericMarshaler.ToNotNullInstance(iarg_0);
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
            // Not wrapped in a try block, so an exception from ToNotNullInstance propagates
            // unreported.
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.FontUnderlineType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes without a test, so a null or other-typed handle throws, is reported, and returns
        /// 0. The cast methods instead use -1 for exceptions and 0 for a mere type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Cells.FontUnderlineType)GenericMarshaler.ToObjInstance(iarg_0);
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
                // Enum casts do not range-check, so self = 123 becomes an unnamed
                // FontUnderlineType value that is still boxed and returned with status 1.
                var obj = (Aspose.Cells.FontUnderlineType)self;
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
        /// Returns typeof(FontUnderlineType) as a handle, with no value needed.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FontUnderlineType));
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
                // The boxed value's GetType is FontUnderlineType whatever self holds, so the
                // handle matches the one from btp_TypeOf.
                var obj = (Aspose.Cells.FontUnderlineType)self;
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

    } // end of class WrpCs_FontUnde_883057CE
} // end of ns WrpNs_Aspose.WrpNs_Cells
