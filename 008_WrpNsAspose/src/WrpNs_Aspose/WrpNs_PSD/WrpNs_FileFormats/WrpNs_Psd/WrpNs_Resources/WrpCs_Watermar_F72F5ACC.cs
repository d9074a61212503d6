/*
 * Wraps Aspose.PSD's WatermarkResource for native callers. By nint handle, they can create one,
 * read DataSize and MinimalVersion, and get or set its IsWatermark flag. Each function resolves
 * the handle through GenericMarshaler, casts it to WatermarkResource and touches one member. On an
 * exception it returns 0, or -1 in btp_CastTo and btp_CastAs. Exceptions other than
 * PyInterruptContextException are first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    public static class WrpCs_Watermar_F72F5ACC
    {
        public static nint ctor_000_WatermarkResource() { try { return GenericMarshaler.FromNotNullInstance<global::Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource>(new global::Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource()); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        public static int get_DataSize(nint self) { try { return ((global::Aspose.PSD.FileFormats.Psd.ResourceBlock)(global::Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource)GenericMarshaler.ToObjInstance(self)).DataSize; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// MinimalVersion is read through the ResourceBlock base type. A 0 result may be a real
        /// value or a failure.
        /// </summary>
        public static int get_MinimalVersion(nint self) { try { return ((global::Aspose.PSD.FileFormats.Psd.ResourceBlock)(global::Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource)GenericMarshaler.ToObjInstance(self)).MinimalVersion; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// The flag comes back as 1 or 0 through Convert.ToInt32. Since 0 is also returned on
        /// failure, false and an error look alike.
        /// </summary>
        public static int get_IsWatermark(nint self) { try { return Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource)GenericMarshaler.ToObjInstance(self)).IsWatermark); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Any nonzero int sets IsWatermark to true, so 5 gives true and 0 gives false.
        /// </summary>
        public static void set_IsWatermark(nint self, int iarg_0) { try { ((global::Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource)GenericMarshaler.ToObjInstance(self)).IsWatermark = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// Returns 1 for null or a WatermarkResource, 0 for any other type without touching
        /// *oarg_1, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) { try { object local_e = GenericMarshaler.ToDualGensInstance(iarg_0); if (local_e == null) { *oarg_1 = GenericMarshaler.FromObjInstance(local_e); return 1; } if (local_e is global::Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource local_q) { *oarg_1 = GenericMarshaler.FromObjInstance(local_q); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) { try { if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource local_e) { *oarg_1 = GenericMarshaler.FromObjInstance<global::Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource>(local_e); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// Evaluated outside any try block, so an exception from ToNotNullInstance propagates to
        /// the caller instead of producing 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) { return (GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource ? 1 : 0; }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance<global::Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource>((global::Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Writes a handle to the Type object for WatermarkResource itself, not to any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Resources.WatermarkResource)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    }
}
