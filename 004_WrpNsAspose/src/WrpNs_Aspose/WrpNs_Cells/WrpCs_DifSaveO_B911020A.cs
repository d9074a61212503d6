/*
 * Lets native callers create an Aspose.Cells.DifSaveOptions object and test, convert and
 * type-check handles against that class. No properties are wrapped, so the constructor and the
 * btp_ helpers are the only entry points shown. Functions with a try block turn a
 * PyInterruptContextException into a default or error code without reporting it. Other exceptions
 * go to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using NI = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    ///<descr>
    ///<p>Represents options for DIF format.</p>
    ///</descr>
    public static class WrpCs_DifSaveO_B911020A
    {
        /// <summary>
        /// Returns a handle to a new DifSaveOptions, or IntPtr.Zero if creating or wrapping it
        /// throws.
        /// </summary>
        [DllExport]
        public static IntPtr ctor_000_DifSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.DifSaveOptions());
            }
            catch (NI.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Result codes are 1 for a null variant or a DifSaveOptions (handle written to *argOut_1),
        /// 0 for any other type, and -1 after a caught exception.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
                // A null value is treated as a successful cast, so callers get 1 and a handle
                // produced from null.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var tmp_DifSaveOptions = obj as Aspose.Cells.DifSaveOptions;
                if (tmp_DifSaveOptions is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_DifSaveOptions).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (NI.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Starts from a handle rather than a variant. A mismatch gives 0, and an exception from
        /// ToNotNullInstance gives -1.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tmp_DifSaveOptions = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.DifSaveOptions;
                if (tmp_DifSaveOptions is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_DifSaveOptions).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (NI.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the resolved object is a DifSaveOptions or a subclass; there is no
        /// exception handling here.
        /// </summary>
        [DllExport]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.DifSaveOptions))
                return 0;
            return 1;
        }
        /// <summary>
        /// The direct cast throws for any other type; that exception is reported and 0 is returned,
        /// the same code as an interrupt.
        /// </summary>
        [DllExport]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.DifSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (NI.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the DifSaveOptions Type handle to *argOut_0 and returns 1, or 0 on a caught
        /// exception.
        /// </summary>
        [DllExport]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DifSaveOptions)).ToPointer();
                return 1;
            }
            catch (NI.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
