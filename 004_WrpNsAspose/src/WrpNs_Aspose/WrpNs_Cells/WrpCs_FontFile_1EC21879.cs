/*
 * Exposes an Aspose.Cells.FontFileDataInfo object through static methods that take and return
 * IntPtr handles: GenericMarshaler turns a handle into the object, a member is read, and the
 * result goes back as a handle or an int. The btp_ methods test and convert types and report the
 * outcome through an int status. In each try block, PyInterruptContextException returns the
 * failure value without calling ExchangeHost.ReportException, which only other exceptions reach.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using WrpNs_System;
using Aspose.Cells.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_FontFile_1EC21879
    {
        public static IntPtr get_Data(IntPtr self)
        {
            try
            {
                // Any caught exception, including a failed cast of the handle, yields IntPtr.Zero.
                return GenericMarshaler.FromBytes(((Aspose.Cells.FontFileDataInfo)GenericMarshaler.ToObjInstance(self)).Data);
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public static int get_FormatType(IntPtr self)
        {
            try
            {
                // The FontFileFormatType enum crosses as its int value, so the failure result 0
                // can't be told apart from a property value of 0.
                return (int)((Aspose.Cells.FontFileDataInfo)GenericMarshaler.ToObjInstance(self)).FormatType;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object o0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as success: it yields a null handle and status 1.
                if(o0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)null);
                    return 1;
                }
                // Any other type returns 0 and leaves *oarg_1 unwritten, and a caught exception
                // returns -1.
                if(o0 is Aspose.Cells.FontFileDataInfo)
                {
                    Aspose.Cells.FontFileDataInfo value = (Aspose.Cells.FontFileDataInfo)o0;
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)value);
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Takes a plain handle and has no null branch. It fetches the instance twice, once
                // to test and once to cast, and its status codes match btp_CastTo.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.FontFileDataInfo)
                {
                    Aspose.Cells.FontFileDataInfo value = (Aspose.Cells.FontFileDataInfo)GenericMarshaler.ToNotNullInstance(iarg_0);
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)value);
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
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.FontFileDataInfo))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a handle to another type raises InvalidCastException,
        /// which is reported and returned as 0. Failure here is 0, not the -1 the cast methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.FontFileDataInfo)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no instance and writes a handle to typeof(FontFileDataInfo).
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FontFileDataInfo));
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

    } // end of class WrpCs_FontFile_1EC21879
} // end of ns WrpNs_Aspose.WrpNs_Cells
