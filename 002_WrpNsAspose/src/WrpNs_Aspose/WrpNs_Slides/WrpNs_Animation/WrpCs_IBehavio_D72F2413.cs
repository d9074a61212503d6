/*
 * Exposes the members of an IBehavior animation object to an interop caller as static entry
 * points, plus helpers that test and convert types. Each accessor turns the arg_self handle back
 * into a managed object with GenericMarshaler.ToObjInstance, casts it to IBehavior, and reads or
 * writes one property. Enum values cross as integers, and object values cross through the
 * marshaler's out-argument and variant types. No state is kept between calls, so every call
 * resolves its handle afresh. An interrupt exception makes an accessor return its default value
 * without a report, and any other exception is first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	/// <summary>
	/// Provides methods for accessing the members of <see cref="Aspose.Slides.Animation.IBehavior" />.
	/// </summary>
	public static class WrpCs_IBehavio_D72F2413
	{
		/// <summary>
		/// Returns the NullableBool value narrowed to sbyte. If the handle's object is not an
		/// IBehavior, the cast throws InvalidCastException inside the try, and the method reports
		/// it and returns 0.
		/// </summary>
		public static sbyte get_Accumulate(global::System.IntPtr arg_self)
		{
			try
			{
				return (sbyte)((global::Aspose.Slides.NullableBool)((global::Aspose.Slides.Animation.IBehavior)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Accumulate);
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
		/// The sbyte is cast straight to NullableBool, and C# enum casts do no range check, so an
		/// undefined number reaches the property unchanged.
		/// </summary>
		public static void set_Accumulate(global::System.IntPtr arg_self, sbyte arg_0)
		{
			try
			{
				((global::Aspose.Slides.Animation.IBehavior)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Accumulate = (global::Aspose.Slides.NullableBool) arg_0;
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
		/// Converts BehaviorAdditiveType to int. On failure the 0 returned equals the enum's zero
		/// value, so the return alone does not separate an error from a real value.
		/// </summary>
		public static int get_Additive(global::System.IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Slides.Animation.BehaviorAdditiveType)((global::Aspose.Slides.Animation.IBehavior)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Additive);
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
		public static void set_Additive(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Slides.Animation.IBehavior)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Additive = (global::Aspose.Slides.Animation.BehaviorAdditiveType) arg_0;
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
		/// Object getters return void; FromImplInstance writes the IPropertyList result, typed by
		/// its interface, into the caller's argRes slot.
		/// </summary>
		public static unsafe void get_Properties(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((global::Aspose.Slides.Animation.IPropertyList)((global::Aspose.Slides.Animation.IBehavior)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Properties, argRes);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		public static unsafe void get_Timing(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((global::Aspose.Slides.Animation.ITiming)((global::Aspose.Slides.Animation.IBehavior)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Timing, argRes);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// ToVarInstance unwraps the variant before the cast to ITiming. A null object passes the
		/// cast as null, while an object of another type throws before the assignment, so Timing is
		/// left unchanged.
		/// </summary>
		public static unsafe void set_Timing(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Slides.Animation.IBehavior)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Timing = (global::Aspose.Slides.Animation.ITiming) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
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
		/// Returns 1 with a handle in argOut_1 for null or an IBehavior, 0 for any other type, and
		/// -1 after an exception. argOut_1 is written only on the two branches that return 1.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (objInstance is null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				if (objInstance is global::Aspose.Slides.Animation.IBehavior castResult)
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
		/// Uses ToVarNotNullInstance and has no null branch. An is-test is false for null, so 1 is
		/// returned only for a real IBehavior.
		/// </summary>
		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Animation.IBehavior castResult)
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
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Animation.IBehavior))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Writes a handle to the IBehavior Type object; unlike the cast helpers, failure here is
		/// 0, not -1.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.IBehavior)).ToPointer();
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
