/*
 * Exposes OfdSaveOptions to a host through static functions that work on handles. One
 * parameterless constructor wraps a new instance in a handle. The btp_ functions cast handles to
 * OfdSaveOptions, test membership, reinterpret without a check, and return the Type object. Caught
 * exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException,
 * and a fallback value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_OfdSaveO_3938C8AE
    {
        public static IntPtr ctor_000_OfdSaveOptions()
        {
            try
            {
                // Both catch paths return a zero handle, which is the only sign of failure the
                // caller receives.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.OfdSaveOptions());
            }
            catch(PyInterruptContextException pyex)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr) 0;
            }
        }
        /// <summary>
        /// Results use three codes: 1 when the variant holds null or an OfdSaveOptions and a handle
        /// has been written to oarg_1, 0 for any other type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as success and is marshaled as is through FromObjInstance.
                if(obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if(obj is global::Aspose.Cells.OfdSaveOptions)
                {
                    global::Aspose.Cells.OfdSaveOptions src = (global::Aspose.Cells.OfdSaveOptions) obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                // Nothing is written to *oarg_1 on this path, so callers must not read it after a
                // 0.
                return 0;
            }
            catch(PyInterruptContextException pyex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Starts from a handle resolved by ToNotNullInstance and has no null branch. The codes are
        /// 1 match, 0 mismatch, -1 caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Cells.OfdSaveOptions dst;
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(obj is global::Aspose.Cells.OfdSaveOptions)
                {
                    dst = (global::Aspose.Cells.OfdSaveOptions) obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(dst);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException pyex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // With no try block around this call, an exception from ToNotNullInstance reaches the
            // caller without being reported.
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.OfdSaveOptions))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Performs no type test: a wrong type makes the cast throw, which is reported and returns
        /// 0, so 0 stands for any failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.OfdSaveOptions) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException pyex)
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
        /// Writes a handle to the Type object for OfdSaveOptions and returns 1, or returns 0 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.OfdSaveOptions));
                return 1;
            }
            catch(PyInterruptContextException pyex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
