/*
 * Exposes Aspose.Cells.FontSourceBase through IntPtr handles: a getter reads its Type as an int,
 * and btp_ methods test, convert and reinterpret handles, reporting through an int status. The
 * type tests use is and reference casts, so instances of classes derived from FontSourceBase pass
 * them and keep their own runtime type. Each try block returns the failure value on
 * PyInterruptContextException without reporting, and sends other exceptions to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using WrpNs_System;
using Aspose.Cells.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_FontSour_26B14B4C
    {
        public static int get_Type(IntPtr self)
        {
            try
            {
                // The Type enum crosses as its int, so the 0 returned on failure is
                // indistinguishable from a Type value of 0.
                return (int)((Aspose.Cells.FontSourceBase)GenericMarshaler.ToObjInstance(self)).Type;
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
                // A null variant succeeds with a null handle. A non-null object of another type
                // returns 0 and leaves *oarg_1 unwritten, and -1 marks a caught exception.
                if(o0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)null);
                    return 1;
                }
                if(o0 is Aspose.Cells.FontSourceBase)
                {
                    Aspose.Cells.FontSourceBase value = (Aspose.Cells.FontSourceBase)o0;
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
                // Takes a plain handle, reads it twice through ToNotNullInstance, and has no
                // separate null case.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.FontSourceBase)
                {
                    Aspose.Cells.FontSourceBase value = (Aspose.Cells.FontSourceBase)GenericMarshaler.ToNotNullInstance(iarg_0);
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

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance go to the caller
            // unreported.
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.FontSourceBase))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// An unchecked cast: a handle to an unrelated type throws InvalidCastException, which is
        /// reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.FontSourceBase)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Yields typeof(FontSourceBase) itself, not the type of any derived instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FontSourceBase));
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

    } // end of class WrpCs_FontSour_26B14B4C
} // end of ns WrpNs_Aspose.WrpNs_Cells
