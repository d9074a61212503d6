/*
 * Gives a caller holding an IntPtr handle to an IExtraColorScheme its Name and ColorScheme. It
 * also offers btp_ helpers to cast to the type, test for it, fetch its static and runtime types,
 * and get a factory for RwpCs_IExtraCo_BEF6545C objects. Both getters resolve the handle with
 * GenericMarshaler.ToObjInstance and cast it to IExtraColorScheme before reading.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
	public static class WrpCs_IExtraCo_BEF6545C
	{
		public static System.IntPtr get_Name(System.IntPtr self)
		{
			try {
				// Name is marshalled with GenericMarshaler.FromString into an IntPtr. So a failure
				// here yields IntPtr.Zero, rather than the default(VariantArg) that the object
				// getters return.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.Theme.IExtraColorScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return global::System.IntPtr.Zero;
			}
		}

		public static Aspose.WrpGen.Interop.VariantArg get_ColorScheme(System.IntPtr self)
		{
			try {
				// Unlike Name, the ColorScheme object goes through DowncastMarshaler.FromInstance.
				// Any exception from the cast, the property or the marshalling becomes
				// default(VariantArg).
				return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Theme.IExtraColorScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorScheme, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(Aspose.WrpGen.Interop.VariantArg);
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return default(Aspose.WrpGen.Interop.VariantArg);
			}
		}

		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, System.IntPtr * oarg_1)
		{
			try {
				var oref = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (oref is null) { * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oref); return 1; }
				var cast = oref as global::Aspose.Slides.Theme.IExtraColorScheme;
				if (!(cast is null)) { * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast); return 1; }
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return -1;
			}
			return 0;
		}

		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg * iarg_0, System.IntPtr * oarg_1)
		{
			try {
				// Only an object implementing IExtraColorScheme produces output and returns 1.
				// Anything else returns 0 and leaves *oarg_1 untouched, while an exception returns
				// -1.
				var cast = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Theme.IExtraColorScheme;
				if (!(cast is null)) { * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast); return 1; }
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return -1;
			}
			return 0;
		}

		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg * iarg_0)
		{
			// Returns 1 when the converted object implements IExtraColorScheme and 0 otherwise.
			// The is test is false for null, so a null result also gives 0.
			if (! (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Theme.IExtraColorScheme)) return 0;
			return 1;
		}

		public static unsafe int btp_TypeOf(System.IntPtr * oarg_0)
		{
			try {
				* oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Theme.IExtraColorScheme)); return 1;;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// For btp_TypeOf and btp_GetType, failure is 0 and success is 1. This differs from
				// the casts, where 0 means no match and -1 means an exception.
				return 0;
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr * oarg_0)
		{
			try {
				* oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Theme.IExtraColorScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetType()); return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// On success this writes the object's runtime class, which can be any type
				// implementing IExtraColorScheme. By contrast, btp_TypeOf always writes the
				// interface type itself.
				return 0;
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return 0;
			}
		}

		public static System.IntPtr btp_GetTpExtraBind()
		{
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Func<object>)delegate() {
					// Each call of the returned delegate creates a fresh RwpCs_IExtraCo_BEF6545C.
					// This method only allocates the delegate and returns a handle to it, or
					// IntPtr.Zero on failure.
					return new RwpCs_IExtraCo_BEF6545C();
				});
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			} catch (global::System.Exception __exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
				return global::System.IntPtr.Zero;
			}
		}
	}
}
