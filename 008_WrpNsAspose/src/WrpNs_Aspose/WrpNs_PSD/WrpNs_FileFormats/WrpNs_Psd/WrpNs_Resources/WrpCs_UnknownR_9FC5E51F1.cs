/*
 * Exposes Aspose.PSD's UnknownResource to native callers through static functions that take and
 * return nint handles. Each function resolves the handle back into the managed object with
 * GenericMarshaler, casts it, touches one member and marshals the result out. When a
 * PyInterruptContextException occurs, the function returns its failure value without a report. Any
 * other exception is first handed to ExchangeHost.ReportException. Failures return 0, except in
 * btp_CastTo and btp_CastAs, which return -1 so that 0 can mean a type mismatch.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    public static class WrpCs_UnknownR_9FC5E51F1
    {
        /// <summary>
        /// The raw Data bytes are marshaled out through FromBytes. A 0 handle means the call
        /// failed, including when the handle holds some other type and the cast throws.
        /// </summary>
        public static nint get_Data(nint self) { try { return GenericMarshaler.FromBytes(((global::Aspose.PSD.FileFormats.Psd.Resources.UnknownResource)GenericMarshaler.ToObjInstance(self)).Data); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Casting up to ResourceBlock binds DataSize to the base-class member. A returned 0 cannot
        /// be told apart from a failure.
        /// </summary>
        public static int get_DataSize(nint self) { try { return ((global::Aspose.PSD.FileFormats.Psd.ResourceBlock)(global::Aspose.PSD.FileFormats.Psd.Resources.UnknownResource)GenericMarshaler.ToObjInstance(self)).DataSize; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        public static int get_MinimalVersion(nint self) { try { return ((global::Aspose.PSD.FileFormats.Psd.ResourceBlock)(global::Aspose.PSD.FileFormats.Psd.Resources.UnknownResource)GenericMarshaler.ToObjInstance(self)).MinimalVersion; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Returns 1 with a null result when the argument is null, and 1 when it is an
        /// UnknownResource. Any other type gives 0 and leaves *oarg_1 unwritten, and an exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) { try { object local_e = GenericMarshaler.ToDualGensInstance(iarg_0); if (local_e == null) { *oarg_1 = GenericMarshaler.FromObjInstance(local_e); return 1; } if (local_e is global::Aspose.PSD.FileFormats.Psd.Resources.UnknownResource local_q) { *oarg_1 = GenericMarshaler.FromObjInstance(local_q); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) { try { if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.PSD.FileFormats.Psd.Resources.UnknownResource local_e) { *oarg_1 = GenericMarshaler.FromObjInstance<global::Aspose.PSD.FileFormats.Psd.Resources.UnknownResource>(local_e); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        public static int btp_IsAssignable(nint iarg_0) { return (GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.PSD.FileFormats.Psd.Resources.UnknownResource ? 1 : 0; }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance<global::Aspose.PSD.FileFormats.Psd.Resources.UnknownResource>((global::Aspose.PSD.FileFormats.Psd.Resources.UnknownResource)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        public static unsafe int btp_TypeOf(nint* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Resources.UnknownResource)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    }
}
