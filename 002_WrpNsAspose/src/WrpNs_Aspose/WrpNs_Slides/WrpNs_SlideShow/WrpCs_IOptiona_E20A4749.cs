/*
 * Exposes an IOptionalBlackTransition object to native callers as static functions over raw
 * handles. Each accessor resolves the self handle with GenericMarshaler.ToObjInstance, casts it,
 * reads or writes one property, and returns the result as a byte-sized bool or a VariantArg. The
 * btp_ functions answer type questions: a conversion that lets null through, one that does not, an
 * assignability test, the static and runtime types, and a factory for RwpCs_IOptiona_E20A4749. A
 * PyInterruptContextException yields a neutral result silently; any other caught exception is
 * first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
#region Type proxy for Aspose::Slides::SlideShow::IOptionalBlackTransition
public static class WrpCs_IOptiona_E20A4749
{
	/// <summary>
	/// The I1 marshaling sends the bool as one byte, so native code reads 0 or 1; a false result
	/// may also mean the cast or read failed.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_FromBlack(System.IntPtr self)
	{		
		try { return ((global::Aspose.Slides.SlideShow.IOptionalBlackTransition)GenericMarshaler.ToObjInstance(self)).FromBlack; }
		catch (PyInterruptContextException) { return default; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return default; }
	}

	public static void set_FromBlack(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
	{
		// If the handle's object is not an IOptionalBlackTransition, the cast throws
		// InvalidCastException, which is reported and the write is dropped.
		try { ((global::Aspose.Slides.SlideShow.IOptionalBlackTransition)GenericMarshaler.ToObjInstance(self)).FromBlack = iarg_0; return; }
		catch (PyInterruptContextException) { return; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return; }
	}

	public static global::Aspose.WrpGen.Interop.VariantArg get_AsITransitionValueBase(IntPtr self)
	{
		// DowncastMarshaler.FromInstance wraps the property value into a VariantArg; on any caught
		// failure the default VariantArg is returned.
		try { return DowncastMarshaler.FromInstance(((global::Aspose.Slides.SlideShow.IOptionalBlackTransition)GenericMarshaler.ToObjInstance(self)).AsITransitionValueBase, PyExceptionOrigin.PyInterrupt); }
		catch (PyInterruptContextException) { return default; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return default; }
	}

	/// <summary>
	/// Returns 1 after writing a handle to oarg_1, 0 when the value is of another type, and -1
	/// after a caught exception, so callers read oarg_1 only on 1.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		global::Aspose.Slides.SlideShow.IOptionalBlackTransition __0ref;
		try {
			var __convv = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null value counts as a successful conversion: the handle made from null is written
			// and 1 returned, which btp_CastAs does not do.
			if (__convv == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__convv); return 1; }
			else {
				__0ref = __convv as global::Aspose.Slides.SlideShow.IOptionalBlackTransition;
				if (__0ref != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__0ref); return 1; }
				return 0;
			} }
		catch (PyInterruptContextException) { return -1; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return -1; }
	}

	public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		global::Aspose.Slides.SlideShow.IOptionalBlackTransition __0ref;
		try { __0ref = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.IOptionalBlackTransition;
			if (__0ref != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__0ref); return 1; }
			return 0; }
		catch (PyInterruptContextException) { return -1; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return -1; }
	}

	public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
	{
		if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.IOptionalBlackTransition) == null) return 0; else return 1;
	}

	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.IOptionalBlackTransition)); return 1; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
	}

	public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
	{
		try { global::Aspose.Slides.SlideShow.IOptionalBlackTransition __this = (global::Aspose.Slides.SlideShow.IOptionalBlackTransition)GenericMarshaler.ToObjInstance(self); *oarg_0 = GenericMarshaler.FromObjInstance(__this.GetType()); return 1; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
	}

	public static IntPtr btp_GetTpExtraBind()
	{
		try { return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IOptiona_E20A4749())); }
		catch (PyInterruptContextException) { return default; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return default; }
	}
}

#endregion
}
