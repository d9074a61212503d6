/*
 * Lets native callers create, inspect and edit Aspose.PSD's UrlListResource through static
 * functions keyed by nint handles. Every accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to UrlListResource and reads or assigns one property,
 * so the handle must refer to an instance of that type. Array properties enter through the
 * SiApiArray converters and leave through FromObjInstance. On an exception, getters return 0 and
 * setters return nothing, and the exception is reported through ExchangeHost.ReportException
 * unless it is a PyInterruptContextException. The btp_ cast helpers use 1, 0 and -1 for success,
 * mismatch and error.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    public static class WrpCs_UrlListR_469F29E0
    {
        /// <summary>
        /// Builds a new resource with the parameterless constructor and hands back a handle; 0
        /// means construction or marshaling failed.
        /// </summary>
        public static nint ctor_000_UrlListResource() { try { return GenericMarshaler.FromNotNullInstance<global::Aspose.PSD.FileFormats.Psd.Resources.UrlListResource>(new global::Aspose.PSD.FileFormats.Psd.Resources.UrlListResource()); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        public static int get_Count(nint self) { try { return ((global::Aspose.PSD.FileFormats.Psd.Resources.UrlListResource)GenericMarshaler.ToObjInstance(self)).Count; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// The int is assigned to Count as given. If the assignment throws, the setter reports it
        /// and returns without any status, so the caller cannot see the failure from the call
        /// itself.
        /// </summary>
        public static void set_Count(nint self, int iarg_0) { try { ((global::Aspose.PSD.FileFormats.Psd.Resources.UrlListResource)GenericMarshaler.ToObjInstance(self)).Count = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        public static nint get_Longs(nint self) { try { return GenericMarshaler.FromObjInstance((((global::Aspose.PSD.FileFormats.Psd.Resources.UrlListResource)GenericMarshaler.ToObjInstance(self)).Longs)); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// The VariantArg is converted by SiApiArray_1C150A13.ToProtoArray before the assignment,
        /// so a conversion error leaves Longs unchanged and is reported like any other exception.
        /// </summary>
        public static unsafe void set_Longs(nint self, VariantArg* iarg_0) { try { ((global::Aspose.PSD.FileFormats.Psd.Resources.UrlListResource)GenericMarshaler.ToObjInstance(self)).Longs = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        public static nint get_Ids(nint self) { try { return GenericMarshaler.FromObjInstance((((global::Aspose.PSD.FileFormats.Psd.Resources.UrlListResource)GenericMarshaler.ToObjInstance(self)).Ids)); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        public static unsafe void set_Ids(nint self, VariantArg* iarg_0) { try { ((global::Aspose.PSD.FileFormats.Psd.Resources.UrlListResource)GenericMarshaler.ToObjInstance(self)).Ids = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        public static nint get_Texts(nint self) { try { return GenericMarshaler.FromObjInstance((((global::Aspose.PSD.FileFormats.Psd.Resources.UrlListResource)GenericMarshaler.ToObjInstance(self)).Texts)); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Texts goes through SiApiArray_B3A70401 rather than the converter that Longs and Ids
        /// share.
        /// </summary>
        public static unsafe void set_Texts(nint self, VariantArg* iarg_0) { try { ((global::Aspose.PSD.FileFormats.Psd.Resources.UrlListResource)GenericMarshaler.ToObjInstance(self)).Texts = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// The upcast to ResourceBlock binds DataSize to the base-class member.
        /// </summary>
        public static int get_DataSize(nint self) { try { return ((global::Aspose.PSD.FileFormats.Psd.ResourceBlock)(global::Aspose.PSD.FileFormats.Psd.Resources.UrlListResource)GenericMarshaler.ToObjInstance(self)).DataSize; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        public static int get_MinimalVersion(nint self) { try { return ((global::Aspose.PSD.FileFormats.Psd.ResourceBlock)(global::Aspose.PSD.FileFormats.Psd.Resources.UrlListResource)GenericMarshaler.ToObjInstance(self)).MinimalVersion; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// A null argument counts as a successful cast with a null result. A non-null object of
        /// another type returns 0 and leaves *oarg_1 unwritten, and -1 signals an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) { try { object local_e = GenericMarshaler.ToDualGensInstance(iarg_0); if (local_e == null) { *oarg_1 = GenericMarshaler.FromObjInstance(local_e); return 1; } if (local_e is global::Aspose.PSD.FileFormats.Psd.Resources.UrlListResource local_q) { *oarg_1 = GenericMarshaler.FromObjInstance(local_q); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) { try { if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.PSD.FileFormats.Psd.Resources.UrlListResource local_e) { *oarg_1 = GenericMarshaler.FromObjInstance<global::Aspose.PSD.FileFormats.Psd.Resources.UrlListResource>(local_e); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// No try block surrounds this test, so anything ToNotNullInstance throws leaves the method
        /// instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) { return (GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.PSD.FileFormats.Psd.Resources.UrlListResource ? 1 : 0; }
        /// <summary>
        /// Casts without checking first, so an object of another type throws InvalidCastException,
        /// which is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance<global::Aspose.PSD.FileFormats.Psd.Resources.UrlListResource>((global::Aspose.PSD.FileFormats.Psd.Resources.UrlListResource)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        public static unsafe int btp_TypeOf(nint* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Resources.UrlListResource)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    }
}
