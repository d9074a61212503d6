/*
 * Bridges the Aspose.Cells.FontFileFormatType enum across IntPtr handles and plain ints. On the
 * int side an enum value is its underlying int, and on the handle side GenericMarshaler wraps a
 * boxed enum object. The btp_ methods test, convert and rebuild such values and report through an
 * int status. In each try block, PyInterruptContextException returns the failure value without the
 * ExchangeHost.ReportException call that other exceptions get.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using WrpNs_System;
using Aspose.Cells.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_FontFile_83C22304
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object o0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant fails this test, so here null gives 0 rather than the null handle
                // the class wrappers produce. A match writes the int value and returns 1, and a
                // caught exception returns -1.
                if(o0 is Aspose.Cells.FontFileFormatType)
                {
                    Aspose.Cells.FontFileFormatType value = (Aspose.Cells.FontFileFormatType)o0;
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
                // Fetches the instance twice, once to test and once to unbox, and a 0 result
                // leaves *oarg_1 unwritten.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.FontFileFormatType)
                {
                    Aspose.Cells.FontFileFormatType value = (Aspose.Cells.FontFileFormatType)GenericMarshaler.ToNotNullInstance(iarg_0);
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

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance goes to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.FontFileFormatType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes without testing, so a null or mismatched handle throws, is reported, and returns
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Cells.FontFileFormatType)GenericMarshaler.ToObjInstance(iarg_0);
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
                // A C# enum cast accepts any int, so an out-of-range value such as 99 becomes an
                // enum value with no named member and is still boxed and returned.
                var obj = (Aspose.Cells.FontFileFormatType)self;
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
        /// Writes typeof(FontFileFormatType) without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FontFileFormatType));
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
                // Boxing for GetType yields the enum type whatever the int is, so self = 7 gives
                // the same Type as btp_TypeOf.
                var obj = (Aspose.Cells.FontFileFormatType)self;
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

    } // end of class WrpCs_FontFile_83C22304
} // end of ns WrpNs_Aspose.WrpNs_Cells
