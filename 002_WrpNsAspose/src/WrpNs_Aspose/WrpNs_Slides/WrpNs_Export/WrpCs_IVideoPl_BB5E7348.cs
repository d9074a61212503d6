/*
 * Exposes the single factory method of IVideoPlayerHtmlControllerFactory to an interop caller.
 * Three PyStringArg pointers are turned into strings and passed to
 * CreateVideoPlayerHtmlController, and the controller it makes is returned through
 * DowncastMarshaler. The btp_ routines follow the same cast and type-query result codes as the
 * other wrappers in this namespace, and nothing is kept between calls.
 */
using System;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
#pragma warning disable 1591
	public static class WrpCs_IVideoPl_BB5E7348
	{
		public unsafe static VariantArg call_000_CreateVideoPlayerHtmlController(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
		{
			try {
				var data = ((IVideoPlayerHtmlControllerFactory)GenericMarshaler.ToObjInstance(self));
				// The strings are converted left to right and passed by position, so swapping the
				// iarg_ pointers swaps the factory's parameters. An exception from conversion or
				// from the factory gives a default VariantArg after it is reported.
				return DowncastMarshaler.FromInstance(data.CreateVideoPlayerHtmlController(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return default(VariantArg); }
		}

		// Extra Binding Routine.

		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try {
				var data = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null passes as a successful cast with result 1, a non-factory object gives 0,
				// and an exception gives -1.
				if (data == null) { *oarg_1 = GenericMarshaler.FromObjInstance(data); return 1; }
				if (data is IVideoPlayerHtmlControllerFactory) { *oarg_1 = GenericMarshaler.FromObjInstance(data); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
		}

		public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try {
				// ToDualGensNotNullInstance plus an as-cast means only a non-null object that
				// implements the factory interface gives 1.
				var data = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IVideoPlayerHtmlControllerFactory;
				if (data != null) { *oarg_1 = GenericMarshaler.FromObjInstance(data); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
		}

		public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
		{
			// No exception handling here, so a failure in the conversion goes straight to the
			// caller.
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IVideoPlayerHtmlControllerFactory)) { return 0; }
			return 1;
		}

		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IVideoPlayerHtmlControllerFactory));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
		}

		public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			try {
				// The concrete runtime class of the factory is returned, not the interface type.
				var data = (IVideoPlayerHtmlControllerFactory)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(data.GetType());
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
		}

		// On demand properties.

		public static IntPtr btp_GetTpExtraBind()
		{
			// A new RwpCs_IVideoPl_BB5E7348 is created each time the marshaled delegate is
			// invoked, not when this method runs.
			try { return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_IVideoPl_BB5E7348(); })); }
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
		}

	}
#pragma warning restore 1591
}
