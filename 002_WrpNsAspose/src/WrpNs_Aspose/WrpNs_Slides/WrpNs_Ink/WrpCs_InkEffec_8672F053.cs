/*
 * Exposes the Aspose.Slides.Ink enum InkEffectType and the classes InkTrace and Ink to native
 * callers through static entry points that take and return handles, variants and int codes. Each
 * entry point turns its inputs into .NET objects with GenericMarshaler, does one cast, property
 * read or call, and turns the result back. Except in btp_IsAssignable, which has no try block,
 * exceptions do not leave these methods. A PyInterruptContextException is swallowed without a
 * report, any other exception goes to ExchangeHost.ReportException, and the method then returns
 * its failure value.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink
{
	using Aspose.WrpGen.Interop;
	/// <summary>
	/// Enum values cross the boundary as their int value, either written through an int pointer or
	/// received as self.
	/// </summary>
	public static class WrpCs_InkEffec_8672F053
	{
		/// <summary>
		/// Returns 1 and writes the int value when the variant holds an InkEffectType, 0 when it
		/// holds anything else, and -1 after an exception. A null value fails the is test, so it
		/// gives 0 and the output is not written.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object tmp_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (tmp_1 is global::Aspose.Slides.Ink.InkEffectType)
				{
					global::Aspose.Slides.Ink.InkEffectType tmp_2 = (global::Aspose.Slides.Ink.InkEffectType) tmp_1;
					*oarg_1 = (int) tmp_2;
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception tmp_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
				return -1;
			}
		}
		/// <summary>
		/// Same three status codes as btp_CastTo, but the input is a handle read through
		/// ToNotNullInstance rather than a variant.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				object obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj_0 is global::Aspose.Slides.Ink.InkEffectType)
				{
					global::Aspose.Slides.Ink.InkEffectType win_0 = (global::Aspose.Slides.Ink.InkEffectType)obj_0;
					*oarg_1 = (int)win_0;
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ee)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ee);
				return -1;
			}
		}
		/// <summary>
		/// Without a try block, an exception from ToNotNullInstance reaches the caller. Otherwise 1
		/// means the handle holds an InkEffectType and 0 means it does not.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object tmp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			int retval_0;
			if (!(tmp_0 is global::Aspose.Slides.Ink.InkEffectType))
			{
				retval_0 = 0;
			}
			else
			{
				retval_0 = 1;
			}
			return retval_0;
		}
		/// <summary>
		/// Casts without testing the type first, so there is no separate mismatch code: 1 when the
		/// conversion and cast succeed, and 0 after any exception.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(global::Aspose.Slides.Ink.InkEffectType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception tmp_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
				return 0;
			}
		}
		/// <summary>
		/// The cast from int to the enum does not check the value against the defined members, so
		/// 99, for example, is boxed and returned as a handle just like a named value.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				global::Aspose.Slides.Ink.InkEffectType dotObj_0 = (global::Aspose.Slides.Ink.InkEffectType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)dotObj_0);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception tmp_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
				return 0;
			}
		}
		/// <summary>
		/// Needs no instance: it writes a handle to the System.Type object of InkEffectType.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Ink.InkEffectType));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception tmp_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
				return 0;
			}
		}
		/// <summary>
		/// Boxes the int as InkEffectType and returns its runtime type, which for any enum value is
		/// InkEffectType itself, whatever the number.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				global::Aspose.Slides.Ink.InkEffectType winarg_self = (global::Aspose.Slides.Ink.InkEffectType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(winarg_self.GetType());
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception tmp_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
				return 0;
			}
		}
	}
}
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink
{
	using Aspose.WrpGen.Interop;
	/// <summary>
	/// Reference-type counterpart of the enum class: instances travel as handles, and property
	/// reads cast self back to InkTrace.
	/// </summary>
	public static class WrpCs_InkTrace_B8C69B57
	{
		public static VariantArg get_Brush(nint self)
		{
			try
			{
				// Brush is returned as a variant built by DowncastMarshaler with the PyInterrupt
				// origin, not as a plain handle like Points.
				return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Ink.InkTrace)GenericMarshaler.ToObjInstance(self)).Brush, PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Both failure paths return the default VariantArg.
				return default;
			}
			catch (global::System.Exception tmp_1)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_1);
				return default;
			}
		}
		public static nint get_Points(nint self)
		{
			try
			{
				// On a caught exception the default zero handle is returned instead.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Ink.InkTrace)GenericMarshaler.ToObjInstance(self)).Points);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception tmp_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
				return default;
			}
		}
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Unlike the enum version, a null value counts as a successful cast: it is passed
				// through FromObjInstance and 1 is returned.
				if (obj_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
					return 1;
				}
				else
				{
					if (obj_0 is global::Aspose.Slides.Ink.InkTrace)
					{
						global::Aspose.Slides.Ink.InkTrace btptinst = (global::Aspose.Slides.Ink.InkTrace)obj_0;
						*oarg_1 = GenericMarshaler.FromObjInstance(btptinst);
						return 1;
					}
					else
					{
						// A non-null object of another type gives 0, and the output is left
						// unwritten.
						return 0;
					}
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception tmp_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
				return -1;
			}
		}
		/// <summary>
		/// Because ToNotNullInstance is used here, there is no null branch as in btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj_0 is global::Aspose.Slides.Ink.InkTrace)
				{
					global::Aspose.Slides.Ink.InkTrace btptinst = (global::Aspose.Slides.Ink.InkTrace)obj_0;
					*oarg_1 = GenericMarshaler.FromObjInstance(btptinst);
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception tmp_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
				return -1;
			}
		}
		/// <summary>
		/// Same rule as the enum version: no try block, with 1 for an InkTrace and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object tmp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			int retval_0;
			if (!(tmp_0 is global::Aspose.Slides.Ink.InkTrace))
			{
				retval_0 = 0;
			}
			else
			{
				retval_0 = 1;
			}
			return retval_0;
		}
		/// <summary>
		/// A reference-type cast of the wrong object throws, so a mismatch is reported and returned
		/// as 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Ink.InkTrace)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception tmp_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type of InkTrace without needing an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Ink.InkTrace));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception tmp_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
				return 0;
			}
		}
	}
}
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink
{
	using Aspose.WrpGen.Interop;
	/// <summary>
	/// Besides the cast helpers, forwards the static image registration calls and the Traces
	/// property of Ink.
	/// </summary>
	public static class WrpCs_Ink_E13FC367
	{
		/// <summary>
		/// The effect arrives as its int value and the image as a variant converted to IImage.
		/// Being void, the method gives the caller no status, so a failure shows only through
		/// ReportException.
		/// </summary>
		public static unsafe void call_000_RegisterInkEffectImage(int iarg_0, VariantArg* iarg_1)
		{
			try
			{
				global::Aspose.Slides.Ink.Ink.RegisterInkEffectImage((global::Aspose.Slides.Ink.InkEffectType)iarg_0, GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IImage>(iarg_1));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception tmp_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
			}
		}
		/// <summary>
		/// The int is cast to InkEffectType without a range check, and errors are handled as in
		/// RegisterInkEffectImage.
		/// </summary>
		public static void call_000_UnregisterInkEffectImage(int iarg_0)
		{
			try
			{
				global::Aspose.Slides.Ink.Ink.UnregisterInkEffectImage((global::Aspose.Slides.Ink.InkEffectType)iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception tmp_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
			}
		}
		public static nint get_Traces(nint self)
		{
			try
			{
				// Casts self to Ink and returns its Traces as a handle, or zero after a caught
				// exception.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Ink.Ink)GenericMarshaler.ToObjInstance(self)).Traces);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception tmp_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
				return default;
			}
		}
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value is a successful cast here too, the same as in the InkTrace class.
				if (obj_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
					return 1;
				}
				else
				{
					if (obj_0 is global::Aspose.Slides.Ink.Ink)
					{
						global::Aspose.Slides.Ink.Ink btptinst = (global::Aspose.Slides.Ink.Ink)obj_0;
						*oarg_1 = GenericMarshaler.FromObjInstance(btptinst);
						return 1;
					}
					else
					{
						return 0;
					}
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception tmp_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
				return -1;
			}
		}
		/// <summary>
		/// A non-null handle to an Ink gives 1, any other object gives 0, and an exception gives
		/// -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj_0 is global::Aspose.Slides.Ink.Ink)
				{
					global::Aspose.Slides.Ink.Ink btptinst = (global::Aspose.Slides.Ink.Ink)obj_0;
					*oarg_1 = GenericMarshaler.FromObjInstance(btptinst);
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception tmp_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
				return -1;
			}
		}
		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance propagates to the native
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object tmp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			int retval_0;
			if (!(tmp_0 is global::Aspose.Slides.Ink.Ink))
			{
				retval_0 = 0;
			}
			else
			{
				retval_0 = 1;
			}
			return retval_0;
		}
		/// <summary>
		/// The unchecked cast turns an object of another type into a reported exception and a
		/// result of 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Ink.Ink)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception tmp_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
				return 0;
			}
		}
		/// <summary>
		/// Returns 1 with a handle to typeof(Ink), or 0 if the conversion throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Ink.Ink));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception tmp_0)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
				return 0;
			}
		}
	}
}
