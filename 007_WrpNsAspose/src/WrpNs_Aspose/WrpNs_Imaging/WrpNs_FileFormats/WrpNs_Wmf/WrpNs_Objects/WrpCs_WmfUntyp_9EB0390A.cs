/*
 * Lets a caller outside .NET create and use a WmfUntyped record through flat static functions that
 * pass objects as nint handles. Each function turns its handle back into the object with
 * GenericMarshaler, does one constructor call, property access or type test, and marshals the
 * result back. In every function except btp_IsAssignable, an interrupt exception is swallowed
 * silently and any other exception goes to ExchangeHost.ReportException. A fixed default is then
 * returned, so a caller tells failure from a real result only by that report.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{

public static class WrpCs_WmfUntyp_9EB0390A
{
	/// <summary>
	/// Returns the handle of a fresh instance, or 0 if construction or marshaling throws.
	/// </summary>
	public static nint ctor_000_WmfUntyped() { /*-ud-beg-*/ /*----*/ try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfUntyped ()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }  /*-ud-end-*/ }

	/// <summary>
	/// The self handle is cast straight to WmfUntyped, so a handle to another type throws
	/// InvalidCastException, which is reported and yields 0.
	/// </summary>
	public static nint get_Parameters(nint self) { /*-ud-beg-*/ /*----*/ try { return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfUntyped)GenericMarshaler.ToObjInstance(self)).Parameters); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }  /*-ud-end-*/ }

	/// <summary>
	/// The array argument is converted by SiApiArray_1C150A13.ToProtoArray before assignment, so if
	/// that conversion throws, the setter never runs and Parameters keeps its old value.
	/// </summary>
	public unsafe static void set_Parameters(nint self, VariantArg* iarg_0) { /*-ud-beg-*/ /*----*/ try { ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfUntyped)GenericMarshaler.ToObjInstance(self)).Parameters = global::Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }  /*-ud-end-*/ }



	/// <summary>
	/// Three outcomes: 1 when the input is null or a WmfUntyped, with that value written to oarg_1;
	/// 0 for any other type, leaving oarg_1 untouched; and -1 on exception. A null input counts as
	/// a successful cast.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) { /*-ud-beg-*/ /*----*/ try { var obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj is null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; } if (obj is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfUntyped typed) { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }  /*-ud-end-*/ }

	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) { /*-ud-beg-*/ /*----*/ try { if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfUntyped obj) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; } else return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }  /*-ud-end-*/ }

	/// <summary>
	/// There is no exception handler here, so anything thrown while resolving the handle reaches
	/// the caller instead of being reported.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) { /*-ud-beg-*/ /*----*/ return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfUntyped ? 1 : 0 ;  /*-ud-end-*/ }

	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) { /*-ud-beg-*/ /*----*/ try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfUntyped)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }  /*-ud-end-*/ }

	public unsafe static int btp_TypeOf(nint* oarg_0) { /*-ud-beg-*/ /*----*/ try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfUntyped)); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }  /*-ud-end-*/ }
}
}
