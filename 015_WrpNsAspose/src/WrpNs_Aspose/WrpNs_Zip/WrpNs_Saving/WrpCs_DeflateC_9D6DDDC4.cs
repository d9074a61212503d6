/*
 * Wraps Aspose.Zip DeflateCompressionSettings for callers that work with handles. It offers only a
 * parameterless constructor and the btp_ type-test and cast functions. Each try block swallows
 * interrupts, reports other exceptions through ExchangeHost.ReportException, and returns a zero
 * handle or a failure code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using GIX = Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
    public static class WrpCs_DeflateC_9D6DDDC4
    {
        /// <summary>
        /// Builds a DeflateCompressionSettings with the library defaults. There are no property
        /// accessors here, so this wrapper cannot change its settings.
        /// </summary>
        public static System.IntPtr ctor_000_DeflateCompressionSettings()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                (
                    new Aspose.Zip.Saving.DeflateCompressionSettings()
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// Returns 1 for null or a DeflateCompressionSettings (derived types included) and writes
        /// the handle to oarg_1. Other types return 0, and -1 follows an interrupt or any reported
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object cqo = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (cqo == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cqo);
                    return 1;
                }
                if (cqo is Aspose.Zip.Saving.DeflateCompressionSettings)
                {
                    Aspose.Zip.Saving.DeflateCompressionSettings cqz = (Aspose.Zip.Saving.DeflateCompressionSettings)cqo;
                    *oarg_1 = GenericMarshaler.FromObjInstance(cqz);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a handle with ToNotNullInstance and applies the same 1/0/-1 codes, with no null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs
        (
            System.IntPtr iarg_0, System.IntPtr* oarg_1
        )
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Saving.DeflateCompressionSettings)
                {
                    Aspose.Zip.Saving.DeflateCompressionSettings crb = (Aspose.Zip.Saving.DeflateCompressionSettings)GenericMarshaler.ToNotNullInstance(iarg_0);
                    *oarg_1 = GenericMarshaler.FromObjInstance(crb);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Only tests the type. An exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Saving.DeflateCompressionSettings)) { return 0; }
            return 1;
        }
        /// <summary>
        /// Casts without checking the type first, so a wrong type is reported as
        /// InvalidCastException and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
        (
            System.IntPtr iarg_0,
            System.IntPtr* oarg_1
        )
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance
                (
					(Aspose.Zip.Saving.DeflateCompressionSettings)GenericMarshaler.ToObjInstance(iarg_0)
				);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the System.Type handle for DeflateCompressionSettings and returns 1, or returns 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance
                (
					typeof(Aspose.Zip.Saving.DeflateCompressionSettings)
				);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                GIX.ReportException(exc);
                return 0;
            }
        }
    }
}
