/*
 * Exposes the three float components of an IColorOffset animation value to an interop caller, plus
 * type-test helpers. Each getter or setter resolves arg_self with GenericMarshaler.ToObjInstance,
 * casts the object to IColorOffset, and reads or writes Value0, Value1 or Value2 directly as
 * float, with no conversion. Calls keep no state. An interrupt exception makes an accessor return
 * 0 or skip the write without a report, and any other exception is reported through
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	/// <summary>
	/// Provides methods for accessing the members of <see cref="Aspose.Slides.Animation.IColorOffset" />.
	/// </summary>
	public static class WrpCs_IColorOf_4B8B8617
	{
		/// <summary>
		/// Returns Value0 unchanged. On any failure, such as a handle whose object is not an
		/// IColorOffset, it returns 0f, the same as a genuine zero component.
		/// </summary>
		public static float get_Value0(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Animation.IColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Value0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// The float is stored as given, with no clamping; if the cast fails, the exception is
		/// reported and Value0 keeps its old value.
		/// </summary>
		public static void set_Value0(global::System.IntPtr arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.Slides.Animation.IColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Value0 = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Returns Value1 as a float, and 0f when the handle cannot be resolved or cast.
		/// </summary>
		public static float get_Value1(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Animation.IColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Value1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Assigns Value1 without conversion or range check.
		/// </summary>
		public static void set_Value1(global::System.IntPtr arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.Slides.Animation.IColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Value1 = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Returns Value2 as a float, and 0f on failure, matching the other two getters.
		/// </summary>
		public static float get_Value2(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Animation.IColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Value2;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Assigns Value2 without conversion; a failed cast leaves it untouched.
		/// </summary>
		public static void set_Value2(global::System.IntPtr arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.Slides.Animation.IColorOffset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Value2 = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Status codes: 1 with a handle in argOut_1 for null or an IColorOffset, 0 for any other
		/// type, -1 when an exception is caught.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is treated as a successful cast, not a mismatch, so it returns 1 with the
				// marshaler's handle for null.
				if (objInstance is null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				if (objInstance is global::Aspose.Slides.Animation.IColorOffset castResult)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// ToVarNotNullInstance replaces ToVarInstance, and since an is-test is false for null, 1
		/// comes back only for an actual IColorOffset.
		/// </summary>
		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Animation.IColorOffset castResult)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the unwrapped object implements IColorOffset and 0 otherwise, without
		/// producing a handle.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Animation.IColorOffset))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Writes a handle to typeof(IColorOffset) and returns 1, or returns 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.IColorOffset)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
