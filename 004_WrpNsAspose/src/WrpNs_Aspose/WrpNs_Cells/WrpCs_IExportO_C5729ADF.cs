/*
 * Exposes Aspose.Cells.IExportObjectListener to native callers as static functions over object
 * handles. call_000_ExportObject resolves both the listener and its ExportObjectEvent argument
 * from handles, runs the listener and returns its result as a variant handle. The btp_ functions
 * check and convert values against the listener type. Failures come back as return codes rather
 * than exceptions, except in btp_IsAssignable.
 */
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_IExportO_C5729ADF
    {
        public static System.IntPtr call_000_ExportObject(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // Both handles go through ToObjInstance and a hard cast, so a handle of the wrong
                // type throws InvalidCastException, which the general handler reports before
                // returning zero.
                return VariantMarshaler.FromVariant(((Aspose.Cells.IExportObjectListener)GenericMarshaler.ToObjInstance(arg_self)).ExportObject((Aspose.Cells.ExportObjectEvent)GenericMarshaler.ToObjInstance(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns zero without a report, which is the same value the caller
                // sees for a reported failure.
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Result codes are 1 with argOut_1 written, 0 for a value that is not a listener, and -1
        /// after an exception with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds here, unlike in btp_CastAs, and the handle for null is
                // written.
                if (varInstance == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(varInstance);
                    return 1;
                }
                var casted = varInstance as Aspose.Cells.IExportObjectListener;
                if (casted != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null from ToVarNotNullInstance fails the as-cast and yields 0.
                var notNull = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Cells.IExportObjectListener;
                if (notNull != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(notNull);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Exceptions from the conversion are not caught here.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Cells.IExportObjectListener)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 0 only if marshalling the Type object throws, and argOut_0 is then left
        /// unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.IExportObjectListener));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
