/*
 * Exposes an Aspose.Slides.ILicense object to a foreign caller through static entry points that
 * take raw handles and marshaled arguments. Each call_ method turns the self handle back into the
 * managed object with GenericMarshaler.ToObjInstance, casts it to ILicense and forwards the call.
 * A PyInterruptContextException is swallowed and any other exception goes to
 * ExchangeHost.ReportException; the method then returns a default value or failure code instead of
 * throwing. The btp_ methods provide type checks, casts, type lookup and a factory binding for the
 * interface.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{

	public static class WrpCs_ILicense_B77DF6D7
	{
		/// <summary>
		/// Takes the license as a string, which GenericMarshaler.ToString converts from the
		/// PyStringArg before SetLicense runs.
		/// </summary>
		public static unsafe void call_000_SetLicense(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		
		{
			try 
			{
				((global::Aspose.Slides.ILicense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetLicense(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));

			
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception any_) {
				// The error is reported, not rethrown, so a void entry point gives its caller no
				// failure value.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
			}
		}

		/// <summary>
		/// Overload that takes the license as a stream, which WrpStream.ToProtoStream builds from
		/// the VariantArg.
		/// </summary>
		public static unsafe void call_001_SetLicense(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		
		{
			try 
			{
				((global::Aspose.Slides.ILicense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetLicense(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));

			
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
			}
		}

		public static void call_000_ResetLicense(nint self)
		
		{
			try 
			{
				((global::Aspose.Slides.ILicense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResetLicense();

			
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
			}
		}

		/// <summary>
		/// The bool crosses the boundary as one byte (I1); after either caught exception it is
		/// false, the same value as an unlicensed result.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool call_000_IsLicensed(nint self)
		
		{
			try 
			{
				return ((global::Aspose.Slides.ILicense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsLicensed();

			
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
				return default;
			}
		}

		/// <summary>
		/// Returns 1 and writes the handle to oarg_1 on success, 0 when the value does not
		/// implement ILicense, and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				global::Aspose.Slides.ILicense obj_;
				var arg_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as success: control jumps to ret_ and the handle for null is
				// written out.
				if (arg_ == null) goto ret_;
				if ((obj_ = arg_ as global::Aspose.Slides.ILicense) != null) goto ret_;
				return 0;

			ret_:
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_);
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
				return -1;
			}
		}

		/// <summary>
		/// Gives the same 1, 0 and -1 results as btp_CastTo, but has no null shortcut, so it
		/// succeeds only for an object that implements ILicense.
		/// </summary>
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		
		{
			try 
			{
				global::Aspose.Slides.ILicense obj_;
				if ((obj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.ILicense) != null) goto ret_;

			
				return 0;

			ret_:
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_);
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block here, so an exception from the conversion leaves the method
		/// instead of being reported.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
		
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.ILicense)) return 0;

		
			return 1;
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		
		{
			try 
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ILicense));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
				return 0;
			}
		}

		/// <summary>
		/// Unlike btp_TypeOf, this gives the runtime type of the object behind self, which is a
		/// concrete type and not the interface.
		/// </summary>
		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		
		{
			try 
			{
				var instance_ = (global::Aspose.Slides.ILicense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance_.GetType());
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
				return 0;
			}
		}

		/// <summary>
		/// The delegate builds a new RwpCs_ILicense_B77DF6D7 on each call; a 0 return means no
		/// handle was made.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => {
					return new RwpCs_ILicense_B77DF6D7();
				}));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception any_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(any_);
				return 0;
			}
		}


	}
}
