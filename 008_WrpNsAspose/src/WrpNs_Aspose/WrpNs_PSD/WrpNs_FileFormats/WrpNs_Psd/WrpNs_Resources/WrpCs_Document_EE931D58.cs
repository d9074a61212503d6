/*
 * Wraps DocumentSpecificIdsResource in static entry points for a foreign caller, with handles
 * standing in for objects. The caller can construct the resource, read the DataSize and
 * MinimalVersion it inherits from ResourceBlock, and test or convert handles through the btp_
 * methods. Each call resolves its handle with Cs, does one operation and marshals the result back.
 * Except in btp_IsAssignable, interrupts return the sentinel silently and other exceptions are
 * reported through ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
using Cs = Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    public static class WrpCs_Document_EE931D58
    {
        /// <summary>
        /// The constructor takes no arguments, so the only way it fails is an exception from the
        /// resource or the marshaler, and either one yields 0.
        /// </summary>
        public static nint ctor_000_DocumentSpecificIdsResource()
        {
            try
            {
                return Cs.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Resources.DocumentSpecificIdsResource());
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are swallowed without reporting.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The explicit cast throws for a handle of another type, and a null object fails at the
        /// DataSize read. Either way the exception is reported and 0 returned.
        /// </summary>
        public static int get_DataSize(nint self)
        {
            try
            {
                return (((global::Aspose.PSD.FileFormats.Psd.Resources.DocumentSpecificIdsResource)Cs.ToObjInstance(self)) as global::Aspose.PSD.FileFormats.Psd.ResourceBlock)!.DataSize;
            }
            catch (PyInterruptContextException)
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
        /// Reads MinimalVersion through the ResourceBlock base. A returned 0 may be a real value or
        /// a reported failure.
        /// </summary>
        public static int get_MinimalVersion(nint self)
        {
            try
            {
                return (((global::Aspose.PSD.FileFormats.Psd.Resources.DocumentSpecificIdsResource)Cs.ToObjInstance(self)) as global::Aspose.PSD.FileFormats.Psd.ResourceBlock)!.MinimalVersion;
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 for a null variant or a matching object, 0 for any other object, leaving
        /// *oarg_1 untouched, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var __obj = Cs.ToDualGensInstance(iarg_0);
                if (__obj == null)
                {
                    *oarg_1 = Cs.FromObjInstance(null);
                    return 1;
                }
                if (__obj is global::Aspose.PSD.FileFormats.Psd.Resources.DocumentSpecificIdsResource __castedInst)
                {
                    *oarg_1 = Cs.FromObjInstance(__castedInst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Resolves with ToNotNullInstance, so a null object never takes the success path
                // here, unlike btp_CastTo.
                var __current = Cs.ToNotNullInstance(iarg_0);
                if (__current is global::Aspose.PSD.FileFormats.Psd.Resources.DocumentSpecificIdsResource __castOutput)
                {
                    *oarg_1 = Cs.FromObjInstance(__castOutput);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Exceptions from resolving the handle escape to the caller, because this method alone has
        /// no guard.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Cs.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Resources.DocumentSpecificIdsResource ? 1 : 0;
        }

        /// <summary>
        /// Casts unconditionally. A wrong type becomes a reported InvalidCastException and 0,
        /// whereas btp_CastAs would return 0 without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Cs.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Resources.DocumentSpecificIdsResource)Cs.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Hands back the Type object for DocumentSpecificIdsResource as a handle, with 1 meaning
        /// it was written.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Cs.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Resources.DocumentSpecificIdsResource));
                return 1;
            }
            catch (PyInterruptContextException)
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
