/*
 * Exposes an IRevealTransition object to native callers as static functions over raw handles.
 * Direction travels as the int value of TransitionLeftRightDirectionType and ThroughBlack as a
 * one-byte bool; each accessor resolves the self handle with GenericMarshaler.ToObjInstance, casts
 * it and touches one property. The btp_ functions convert values to the interface with or without
 * a null pass-through, test assignability, look up the static and runtime types, and return a
 * factory for RwpCs_IRevealT_AA7598E5. Caught exceptions become default, 0 or -1 results, and all
 * except PyInterruptContextException are reported to ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
#region Type proxy for Aspose::Slides::SlideShow::IRevealTransition
public static class WrpCs_IRevealT_AA7598E5
{
	public static int get_Direction(System.IntPtr self)
	{		
		// The enum is returned as its underlying int; 0 is also what comes back when resolving,
		// casting or reading fails.
		try { return (int)((global::Aspose.Slides.SlideShow.IRevealTransition)GenericMarshaler.ToObjInstance(self)).Direction; }
		catch (PyInterruptContextException) { return default; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return default; }
	}

	public static void set_Direction(System.IntPtr self, int iarg_0)
	{
		// The int is cast to TransitionLeftRightDirectionType without a range check, so any int,
		// such as 7, is cast whether or not a member has that value.
		try { ((global::Aspose.Slides.SlideShow.IRevealTransition)GenericMarshaler.ToObjInstance(self)).Direction = (global::Aspose.Slides.SlideShow.TransitionLeftRightDirectionType)iarg_0; return; }
		catch (PyInterruptContextException) { return; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return; }
	}

	/// <summary>
	/// I1 marshals the bool as a single byte, matching the setter's parameter below.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_ThroughBlack(System.IntPtr self)
	{		
		try { return ((global::Aspose.Slides.SlideShow.IRevealTransition)GenericMarshaler.ToObjInstance(self)).ThroughBlack; }
		catch (PyInterruptContextException) { return default; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return default; }
	}

	public static void set_ThroughBlack(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
	{
		// A failed write is reported, or silently ignored for PyInterruptContextException, and the
		// void return gives native code no status.
		try { ((global::Aspose.Slides.SlideShow.IRevealTransition)GenericMarshaler.ToObjInstance(self)).ThroughBlack = iarg_0; return; }
		catch (PyInterruptContextException) { return; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return; }
	}

	public static global::Aspose.WrpGen.Interop.VariantArg get_AsITransitionValueBase(IntPtr self)
	{
		// The base-value view is wrapped by DowncastMarshaler.FromInstance into a VariantArg;
		// failures return the default VariantArg.
		try { return DowncastMarshaler.FromInstance(((global::Aspose.Slides.SlideShow.IRevealTransition)GenericMarshaler.ToObjInstance(self)).AsITransitionValueBase, PyExceptionOrigin.PyInterrupt); }
		catch (PyInterruptContextException) { return default; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return default; }
	}

	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		global::Aspose.Slides.SlideShow.IRevealTransition __0ref;
		try {
			var __convv = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null value is a successful conversion here, with a handle made from null written
			// and 1 returned.
			if (__convv == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__convv); return 1; }
			else {
				__0ref = __convv as global::Aspose.Slides.SlideShow.IRevealTransition;
				// A non-null value of another type returns 0 and oarg_1 keeps whatever it held
				// before.
				if (__0ref != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__0ref); return 1; }
				return 0;
			} }
		catch (PyInterruptContextException) { return -1; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return -1; }
	}

	public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		global::Aspose.Slides.SlideShow.IRevealTransition __0ref;
		// Conversion goes through ToDualGensNotNullInstance, so unlike btp_CastTo there is no null
		// success branch; 1 means an IRevealTransition was found.
		try { __0ref = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.IRevealTransition;
			if (__0ref != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__0ref); return 1; }
			return 0; }
		catch (PyInterruptContextException) { return -1; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return -1; }
	}

	public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
	{
		if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.IRevealTransition) == null) return 0; else return 1;
	}

	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		// Writes the interface type itself; btp_GetType below writes the runtime type of a given
		// instance.
		try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.IRevealTransition)); return 1; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
	}

	public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
	{
		try { global::Aspose.Slides.SlideShow.IRevealTransition __this = (global::Aspose.Slides.SlideShow.IRevealTransition)GenericMarshaler.ToObjInstance(self); *oarg_0 = GenericMarshaler.FromObjInstance(__this.GetType()); return 1; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
	}

	public static IntPtr btp_GetTpExtraBind()
	{
		// Each call of the returned delegate constructs a new RwpCs_IRevealT_AA7598E5.
		try { return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IRevealT_AA7598E5())); }
		catch (PyInterruptContextException) { return default; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return default; }
	}
}

#endregion
}
