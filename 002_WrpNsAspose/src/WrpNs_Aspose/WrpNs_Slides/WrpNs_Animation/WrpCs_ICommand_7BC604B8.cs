/*
 * Exposes the members of an ICommandEffect animation object to an interop caller through static
 * entry points keyed by an object handle. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to ICommandEffect, and reads or writes one property.
 * The command type travels as sbyte, the command text as a marshaled string, the target shape as a
 * marshaled IShape, and AsIBehavior returns the base behaviour view. Calls share no state. An
 * interrupt exception yields the default result quietly, and any other exception goes to
 * ExchangeHost.ReportException before the default result is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	/// <summary>
	/// Provides methods for accessing the members of <see cref="Aspose.Slides.Animation.ICommandEffect" />.
	/// </summary>
	public static class WrpCs_ICommand_7BC604B8
	{
		/// <summary>
		/// Converts the CommandEffectType enum to its number narrowed to sbyte. On failure, such as
		/// a handle whose object is not an ICommandEffect, 0 is returned, which the caller cannot
		/// tell from the enum's zero member by value alone.
		/// </summary>
		public static sbyte get_Type(global::System.IntPtr arg_self)
		{
			try
			{
				return (sbyte)((global::Aspose.Slides.Animation.CommandEffectType)((global::Aspose.Slides.Animation.ICommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Type);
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
		/// The sbyte is cast to CommandEffectType without a range check, so for example 99 reaches
		/// the property as (CommandEffectType)99.
		/// </summary>
		public static void set_Type(global::System.IntPtr arg_self, sbyte arg_0)
		{
			try
			{
				((global::Aspose.Slides.Animation.ICommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Type = (global::Aspose.Slides.Animation.CommandEffectType) arg_0;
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
		/// Converts the managed string with GenericMarshaler.FromString and returns the resulting
		/// pointer, passing PyExceptionOrigin.PyInterrupt as the exception origin. IntPtr.Zero is
		/// the value returned when an exception is caught.
		/// </summary>
		public static global::System.IntPtr get_CommandString(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.Animation.ICommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@CommandString, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// The incoming PyStringArg is turned into a managed string by GenericMarshaler.ToString
		/// before the assignment; an exception in either step is reported, and CommandString is
		/// then not changed.
		/// </summary>
		public static unsafe void set_CommandString(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Slides.Animation.ICommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@CommandString = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
		/// Writes the IShape target into argRes through FromImplInstance; nothing is returned
		/// directly.
		/// </summary>
		public static unsafe void get_ShapeTarget(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((global::Aspose.Slides.IShape)((global::Aspose.Slides.Animation.ICommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ShapeTarget, argRes);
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
		/// The variant is unwrapped and cast to IShape before the assignment. A non-shape object
		/// throws InvalidCastException and leaves ShapeTarget as it was, while null is assigned as
		/// null.
		/// </summary>
		public static unsafe void set_ShapeTarget(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Slides.Animation.ICommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ShapeTarget = (global::Aspose.Slides.IShape) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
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
		/// Returns the AsIBehavior value typed as IBehavior, matching the interface that the
		/// IBehavior accessor class in this namespace casts its handles to.
		/// </summary>
		public static unsafe void get_AsIBehavior(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((global::Aspose.Slides.Animation.IBehavior)((global::Aspose.Slides.Animation.ICommandEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@AsIBehavior, argRes);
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
		/// Returns 1 with a handle in argOut_1 for null or an ICommandEffect, 0 for other types,
		/// and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null object counts as a successful cast, so the result is 1 with the
				// marshaler's handle for null, not 0.
				if (objInstance is null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				if (objInstance is global::Aspose.Slides.Animation.ICommandEffect castResult)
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
		/// Uses ToVarNotNullInstance and has no null branch; because an is-test is false for null,
		/// 1 is returned only for a real ICommandEffect.
		/// </summary>
		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Animation.ICommandEffect castResult)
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
		/// Returns 1 only when the unwrapped object implements ICommandEffect, otherwise 0; unlike
		/// the cast helpers, it writes no handle.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Animation.ICommandEffect))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Writes a handle to typeof(ICommandEffect) and returns 1; here 0, not -1, signals a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.ICommandEffect)).ToPointer();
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
