/*
 * Gives native callers a handle-based way to create and edit Aspose.PSD's VersionInfoResource.
 * Each accessor resolves its nint handle to the managed object, casts it and reads or writes a
 * single property, converting values at the boundary. Booleans travel as int, strings go through
 * GenericMarshaler.FromString and ToString, and the UInt32 fields pass unchanged. On an exception,
 * getters return 0 and setters return nothing. Only exceptions other than
 * PyInterruptContextException reach ExchangeHost.ReportException. The btp_ helpers at the end
 * check, convert and describe the type for the caller.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    public static class WrpCs_VersionI_5B18E399
    {
        /// <summary>
        /// Returns a handle to a new default-constructed resource, or 0 if construction or
        /// marshaling fails.
        /// </summary>
        public static nint ctor_000_VersionInfoResource() { try { return GenericMarshaler.FromNotNullInstance<global::Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource>(new global::Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource()); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        public static int get_DataSize(nint self) { try { return ((global::Aspose.PSD.FileFormats.Psd.ResourceBlock)(global::Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)GenericMarshaler.ToObjInstance(self)).DataSize; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        public static int get_MinimalVersion(nint self) { try { return ((global::Aspose.PSD.FileFormats.Psd.ResourceBlock)(global::Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)GenericMarshaler.ToObjInstance(self)).MinimalVersion; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Version is returned as an unchanged UInt32. Since 0 is both a possible value and the
        /// failure result, a caller cannot tell them apart from the return alone.
        /// </summary>
        public static UInt32 get_Version(nint self) { try { return ((global::Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)GenericMarshaler.ToObjInstance(self)).Version; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        public static void set_Version(nint self, UInt32 iarg_0) { try { ((global::Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)GenericMarshaler.ToObjInstance(self)).Version = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, so 0 stands for both false and failure.
        /// </summary>
        public static int get_HasRealMergedData(nint self) { try { return Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)GenericMarshaler.ToObjInstance(self)).HasRealMergedData); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true: 1, -1 and 2 all set HasRealMergedData,
        /// and only 0 clears it.
        /// </summary>
        public static void set_HasRealMergedData(nint self, int iarg_0) { try { ((global::Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)GenericMarshaler.ToObjInstance(self)).HasRealMergedData = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// The string leaves through FromString with PyExceptionOrigin.PyInterrupt. A 0 handle
        /// means either the read or the conversion failed.
        /// </summary>
        public static nint get_ReaderName(nint self) { try { return GenericMarshaler.FromString((((global::Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)GenericMarshaler.ToObjInstance(self)).ReaderName), PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// GenericMarshaler.ToString turns the PyStringArg into a managed string before the
        /// assignment, so a conversion error leaves ReaderName as it was.
        /// </summary>
        public static unsafe void set_ReaderName(nint self, PyStringArg* iarg_0) { try { ((global::Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)GenericMarshaler.ToObjInstance(self)).ReaderName = GenericMarshaler.ToString(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        public static nint get_WriterName(nint self) { try { return GenericMarshaler.FromString((((global::Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)GenericMarshaler.ToObjInstance(self)).WriterName), PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        public static unsafe void set_WriterName(nint self, PyStringArg* iarg_0) { try { ((global::Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)GenericMarshaler.ToObjInstance(self)).WriterName = GenericMarshaler.ToString(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// FileVersion is a separate UInt32 from Version and follows the same pass-through rules,
        /// including 0 on failure.
        /// </summary>
        public static UInt32 get_FileVersion(nint self) { try { return ((global::Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)GenericMarshaler.ToObjInstance(self)).FileVersion; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        public static void set_FileVersion(nint self, UInt32 iarg_0) { try { ((global::Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)GenericMarshaler.ToObjInstance(self)).FileVersion = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// Null converts successfully with result 1. A non-VersionInfoResource object gives 0
        /// without writing *oarg_1, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) { try { object local_e = GenericMarshaler.ToDualGensInstance(iarg_0); if (local_e == null) { *oarg_1 = GenericMarshaler.FromObjInstance(local_e); return 1; } if (local_e is global::Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource local_q) { *oarg_1 = GenericMarshaler.FromObjInstance(local_q); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// Unlike btp_CastTo, this resolves the argument with ToNotNullInstance and has no null
        /// branch, so only a VersionInfoResource returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) { try { if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource local_e) { *oarg_1 = GenericMarshaler.FromObjInstance<global::Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource>(local_e); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        public static int btp_IsAssignable(nint iarg_0) { return (GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource ? 1 : 0; }
        /// <summary>
        /// The cast is unchecked, so a wrong type throws, is reported, and returns 0 rather than
        /// -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance<global::Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource>((global::Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        public static unsafe int btp_TypeOf(nint* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    }
}
