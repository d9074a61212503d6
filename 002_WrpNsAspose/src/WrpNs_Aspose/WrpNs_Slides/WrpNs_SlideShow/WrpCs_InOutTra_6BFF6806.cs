/*
 * Exposes the concrete InOutTransition class to native callers: Direction crosses as the int value
 * of TransitionInOutDirectionType, and btp_ functions convert, test, reinterpret and name the
 * type. Here btp_CastAs and btp_IsAssignable take a plain object handle through ToNotNullInstance,
 * while btp_CastTo takes a VariantArg pointer. Caught exceptions become default, 0 or -1 results,
 * and all except PyInterruptContextException are reported to ExchangeHost.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
#region Type proxy for Aspose::Slides::SlideShow::InOutTransition
public static class WrpCs_InOutTra_6BFF6806
{
	public static int get_Direction(System.IntPtr self)
	{		
		try { return (int)((global::Aspose.Slides.SlideShow.InOutTransition)GenericMarshaler.ToObjInstance(self)).Direction; }
		catch (PyInterruptContextException) { return default; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return default; }
	}

	public static void set_Direction(System.IntPtr self, int iarg_0)
	{
		// The int is cast to TransitionInOutDirectionType without a range check, so any int value
		// is passed to the setter.
		try { ((global::Aspose.Slides.SlideShow.InOutTransition)GenericMarshaler.ToObjInstance(self)).Direction = (global::Aspose.Slides.SlideShow.TransitionInOutDirectionType)iarg_0; return; }
		catch (PyInterruptContextException) { return; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return; }
	}

	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		global::Aspose.Slides.SlideShow.InOutTransition __0ref;
		try {
			var __convv = GenericMarshaler.ToDualGensInstance(iarg_0);
			// Null is a successful conversion; a non-null value of another type returns 0, and -1
			// means an exception was caught.
			if (__convv == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__convv); return 1; }
			else {
				__0ref = __convv as global::Aspose.Slides.SlideShow.InOutTransition;
				if (__0ref != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__0ref); return 1; }
				return 0;
			} }
		catch (PyInterruptContextException) { return -1; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return -1; }
	}

	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		global::Aspose.Slides.SlideShow.InOutTransition __0ref;
		// The input is a plain handle resolved by ToNotNullInstance, and the as-cast makes a value
		// of another type return 0 rather than throw.
		try { __0ref = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.InOutTransition;
			if (__0ref != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__0ref); return 1; }
			return 0; }
		catch (PyInterruptContextException) { return -1; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return -1; }
	}

	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		// Has no try/catch, so an exception during conversion leaves the method unreported.
		if ((GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.InOutTransition) == null) return 0; else return 1;
	}

	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	{
		// A hard cast: an object that is not an InOutTransition throws InvalidCastException, which
		// is reported and gives 0, so here 0 means failure rather than a type mismatch.
		try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.SlideShow.InOutTransition)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
	}

	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		// Writes the handle of the InOutTransition Type object; 0 means the lookup or conversion
		// threw.
		try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.InOutTransition)); return 1; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
	}
}

#endregion
}
