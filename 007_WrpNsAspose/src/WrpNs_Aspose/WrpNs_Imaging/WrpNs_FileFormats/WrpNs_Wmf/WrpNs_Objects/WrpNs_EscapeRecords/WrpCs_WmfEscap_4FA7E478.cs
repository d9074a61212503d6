/*
 * Lets an outside caller create a WmfEscapePostScript record, read and write its PostScriptPart
 * string, and test or convert handles against its type. Objects cross the boundary as nint
 * handles. Strings come in as a PyStringArg pointer through GenericMarshaler.ToString and go out
 * as a handle from FromString. Exceptions are absorbed into default return values, either after
 * ExchangeHost.ReportException or silently for an interrupt, in every function except
 * btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects.WrpNs_EscapeRecords
{

public static class WrpCs_WmfEscap_4FA7E478
{
	public static nint ctor_000_WmfEscapePostScript() { /*-ud-beg-*/ /*----*/ try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapePostScript ()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }  /*-ud-end-*/ }

	/// <summary>
	/// The string is marshaled with the PyInterrupt origin value. On any failure the caller
	/// receives 0 instead of a string handle.
	/// </summary>
	public static nint get_PostScriptPart(nint self) { /*-ud-beg-*/ /*----*/ try { return GenericMarshaler.FromString(((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapePostScript)GenericMarshaler.ToObjInstance(self)).PostScriptPart, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }  /*-ud-end-*/ }

	/// <summary>
	/// The cast of self is evaluated before ToString, so a handle of the wrong type throws before
	/// the string argument is read. Nothing is returned either way, so a failed write shows only
	/// through the exception report.
	/// </summary>
	public unsafe static void set_PostScriptPart(nint self, PyStringArg* iarg_0) { /*-ud-beg-*/ /*----*/ try { ((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapePostScript)GenericMarshaler.ToObjInstance(self)).PostScriptPart = GenericMarshaler.ToString(iarg_0); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }  /*-ud-end-*/ }



	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) { /*-ud-beg-*/ /*----*/ try { var obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj is null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; } if (obj is global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapePostScript typed) { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }  /*-ud-end-*/ }

	/// <summary>
	/// Unlike btp_CastTo, this resolves the handle with ToNotNullInstance and reports a type
	/// mismatch as a plain 0 with no exception. oarg_1 is written only when 1 is returned.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) { /*-ud-beg-*/ /*----*/ try { if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapePostScript obj) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; } else return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }  /*-ud-end-*/ }

	public static int btp_IsAssignable(nint iarg_0) { /*-ud-beg-*/ /*----*/ return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapePostScript ? 1 : 0 ;  /*-ud-end-*/ }

	/// <summary>
	/// This uses a hard cast instead of a type test, so a mismatch becomes an exception that is
	/// reported and returns 0. btp_CastAs returns 0 quietly for the same input.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) { /*-ud-beg-*/ /*----*/ try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapePostScript)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }  /*-ud-end-*/ }

	/// <summary>
	/// Writes a handle to the Type object for WmfEscapePostScript. It takes no input and fails only
	/// if marshaling throws.
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0) { /*-ud-beg-*/ /*----*/ try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapePostScript)); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }  /*-ud-end-*/ }
}
}
