/*
 * Exposes an IRippleTransition object to native callers as static functions over raw handles.
 * Direction travels as the int value of TransitionCornerAndCenterDirectionType, and the base-value
 * view leaves as a VariantArg; each accessor resolves the self handle with
 * GenericMarshaler.ToObjInstance and casts it first. The btp_ functions handle conversions,
 * assignability, type lookups and a factory for RwpCs_IRippleT_01498E63. Caught exceptions become
 * default, 0 or -1 results, and all except PyInterruptContextException go to
 * ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
#region Type proxy for Aspose::Slides::SlideShow::IRippleTransition
public static class WrpCs_IRippleT_01498E63
{
	public static int get_Direction(System.IntPtr self)
	{		
		// Returns the enum's underlying int; a 0 result can also mean the call failed.
		try { return (int)((global::Aspose.Slides.SlideShow.IRippleTransition)GenericMarshaler.ToObjInstance(self)).Direction; }
		catch (PyInterruptContextException) { return default; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return default; }
	}

	public static void set_Direction(System.IntPtr self, int iarg_0)
	{
		// Casting an int to TransitionCornerAndCenterDirectionType performs no check, so any int
		// is passed on, named member or not.
		try { ((global::Aspose.Slides.SlideShow.IRippleTransition)GenericMarshaler.ToObjInstance(self)).Direction = (global::Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType)iarg_0; return; }
		catch (PyInterruptContextException) { return; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return; }
	}

	public static global::Aspose.WrpGen.Interop.VariantArg get_AsITransitionValueBase(IntPtr self)
	{
		// A failure here returns the default VariantArg, after reporting unless it was a
		// PyInterruptContextException.
		try { return DowncastMarshaler.FromInstance(((global::Aspose.Slides.SlideShow.IRippleTransition)GenericMarshaler.ToObjInstance(self)).AsITransitionValueBase, PyExceptionOrigin.PyInterrupt); }
		catch (PyInterruptContextException) { return default; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return default; }
	}

	/// <summary>
	/// Result codes: 1 with oarg_1 written, 0 for a value of another type, -1 after a caught
	/// exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		global::Aspose.Slides.SlideShow.IRippleTransition __0ref;
		try {
			var __convv = GenericMarshaler.ToDualGensInstance(iarg_0);
			// Null is treated as a successful conversion and a handle made from null is written.
			if (__convv == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__convv); return 1; }
			else {
				__0ref = __convv as global::Aspose.Slides.SlideShow.IRippleTransition;
				if (__0ref != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__0ref); return 1; }
				return 0;
			} }
		catch (PyInterruptContextException) { return -1; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return -1; }
	}

	public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		global::Aspose.Slides.SlideShow.IRippleTransition __0ref;
		// Uses ToDualGensNotNullInstance and has no null success branch, so only an
		// IRippleTransition yields 1.
		try { __0ref = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.IRippleTransition;
			if (__0ref != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__0ref); return 1; }
			return 0; }
		catch (PyInterruptContextException) { return -1; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return -1; }
	}

	public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
	{
		// With no try/catch, an exception from the conversion propagates to the caller unreported.
		if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.IRippleTransition) == null) return 0; else return 1;
	}

	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.IRippleTransition)); return 1; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
	}

	public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
	{
		// GetType gives the concrete runtime class, which can differ from the interface type
		// btp_TypeOf returns.
		try { global::Aspose.Slides.SlideShow.IRippleTransition __this = (global::Aspose.Slides.SlideShow.IRippleTransition)GenericMarshaler.ToObjInstance(self); *oarg_0 = GenericMarshaler.FromObjInstance(__this.GetType()); return 1; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
	}

	public static IntPtr btp_GetTpExtraBind()
	{
		// The delegate makes a fresh RwpCs_IRippleT_01498E63 on every call.
		try { return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IRippleT_01498E63())); }
		catch (PyInterruptContextException) { return default; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return default; }
	}
}

#endregion
}
