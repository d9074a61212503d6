/*
 * Exposes an IOrientationTransition object to native callers as static functions over raw handles,
 * each resolving the self handle with GenericMarshaler.ToObjInstance, casting it and touching one
 * member. The Direction enum crosses the boundary as a signed byte, and the base-value view leaves
 * as a VariantArg. The btp_ functions perform checked conversions, an assignability test and type
 * lookups, and btp_GetTpExtraBind hands out a factory for RwpCs_IOrienta_55690EBD. Caught
 * exceptions turn into a default, 0 or -1 result; all but PyInterruptContextException are reported
 * to ExchangeHost.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
#region Type proxy for Aspose::Slides::SlideShow::IOrientationTransition
public static class WrpCs_IOrienta_55690EBD
{
	public static sbyte get_Direction(System.IntPtr self)
	{		
		// The enum goes to int and then to sbyte, so native code receives the underlying number,
		// for example 1 arrives as 1.
		try { return (sbyte)(int)((global::Aspose.Slides.SlideShow.IOrientationTransition)GenericMarshaler.ToObjInstance(self)).Direction; }
		catch (PyInterruptContextException) { return default; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return default; }
	}

	public static void set_Direction(System.IntPtr self, sbyte iarg_0)
	{
		// The sbyte is widened to int and cast to Orientation; that cast accepts any number from
		// -128 to 127, whether or not it names a member.
		try { ((global::Aspose.Slides.SlideShow.IOrientationTransition)GenericMarshaler.ToObjInstance(self)).Direction = (global::Aspose.Slides.Orientation)(int)iarg_0; return; }
		catch (PyInterruptContextException) { return; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return; }
	}

	public static global::Aspose.WrpGen.Interop.VariantArg get_AsITransitionValueBase(IntPtr self)
	{
		try { return DowncastMarshaler.FromInstance(((global::Aspose.Slides.SlideShow.IOrientationTransition)GenericMarshaler.ToObjInstance(self)).AsITransitionValueBase, PyExceptionOrigin.PyInterrupt); }
		catch (PyInterruptContextException) { return default; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return default; }
	}

	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		global::Aspose.Slides.SlideShow.IOrientationTransition __0ref;
		try {
			var __convv = GenericMarshaler.ToDualGensInstance(iarg_0);
			// Null passes through as a success with a handle made from null; a non-null value of
			// another type returns 0 and leaves oarg_1 unwritten.
			if (__convv == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__convv); return 1; }
			else {
				__0ref = __convv as global::Aspose.Slides.SlideShow.IOrientationTransition;
				if (__0ref != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__0ref); return 1; }
				return 0;
			} }
		catch (PyInterruptContextException) { return -1; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return -1; }
	}

	public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		global::Aspose.Slides.SlideShow.IOrientationTransition __0ref;
		// There is no null branch here: the value comes from ToDualGensNotNullInstance, and only
		// an IOrientationTransition yields 1.
		try { __0ref = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.IOrientationTransition;
			if (__0ref != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__0ref); return 1; }
			return 0; }
		catch (PyInterruptContextException) { return -1; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return -1; }
	}

	public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
	{
		// This check has no try/catch, so an exception raised while converting iarg_0 leaves the
		// method rather than being reported.
		if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.SlideShow.IOrientationTransition) == null) return 0; else return 1;
	}

	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.IOrientationTransition)); return 1; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
	}

	public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
	{
		// Writes the object's runtime type, which can be a concrete class implementing
		// IOrientationTransition, while btp_TypeOf writes the interface type itself.
		try { global::Aspose.Slides.SlideShow.IOrientationTransition __this = (global::Aspose.Slides.SlideShow.IOrientationTransition)GenericMarshaler.ToObjInstance(self); *oarg_0 = GenericMarshaler.FromObjInstance(__this.GetType()); return 1; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return 0; }
	}

	public static IntPtr btp_GetTpExtraBind()
	{
		// The handle refers to a delegate; each call to it builds a new RwpCs_IOrienta_55690EBD,
		// so instances are not shared.
		try { return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IOrienta_55690EBD())); }
		catch (PyInterruptContextException) { return default; }
		catch (Exception __ex__) { ExchangeHost.ReportException(__ex__); return default; }
	}
}

#endregion
}
