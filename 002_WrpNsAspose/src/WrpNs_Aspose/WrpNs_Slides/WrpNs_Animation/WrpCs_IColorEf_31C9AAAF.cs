/*
 * Exposes the members of an IColorEffect animation object to an interop caller through static
 * entry points keyed by an object handle. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to IColorEffect, and then reads or writes one property.
 * The From and To colours and the By offset travel as marshaled objects, ColorSpace and Direction
 * as int, and AsIBehavior hands back the effect typed as its base behaviour interface. Calls share
 * no state. Exceptions never leave an accessor: an interrupt exception returns the default value
 * quietly, and any other exception is reported through ExchangeHost.ReportException first. The
 * btp_ helpers test a variant against IColorEffect and return a numeric status.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
	/// <summary>
	/// Provides methods for accessing the members of <see cref="Aspose.Slides.Animation.IColorEffect" />.
	/// </summary>
	public static class WrpCs_IColorEf_31C9AAAF
	{
		/// <summary>
		/// Passes the IColorFormat start colour to FromImplInstance, which fills argRes. When the
		/// handle's object is not an IColorEffect, the cast throws, the exception is reported, and
		/// argRes receives nothing from this method.
		/// </summary>
		public static unsafe void get_From(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((global::Aspose.Slides.IColorFormat)((global::Aspose.Slides.Animation.IColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@From, argRes);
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
		/// The variant is unwrapped by ToVarInstance and cast to IColorFormat. A value of another
		/// type throws InvalidCastException before the assignment, so From keeps its old value, and
		/// null is assigned as null.
		/// </summary>
		public static unsafe void set_From(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Slides.Animation.IColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@From = (global::Aspose.Slides.IColorFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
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
		/// Mirrors get_From for the end colour, again typed as IColorFormat.
		/// </summary>
		public static unsafe void get_To(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((global::Aspose.Slides.IColorFormat)((global::Aspose.Slides.Animation.IColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@To, argRes);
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
		/// Same unwrap-then-cast order as set_From, so a wrongly typed value is reported and To is
		/// not changed.
		/// </summary>
		public static unsafe void set_To(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Slides.Animation.IColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@To = (global::Aspose.Slides.IColorFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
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
		/// By is typed as IColorOffset, so the handle written to argRes can be passed to the
		/// IColorOffset accessors, which cast their own handles to that interface.
		/// </summary>
		public static unsafe void get_By(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((global::Aspose.Slides.Animation.IColorOffset)((global::Aspose.Slides.Animation.IColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@By, argRes);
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
		/// The value must be an IColorOffset or null; anything else fails the cast and is reported,
		/// and By is not changed.
		/// </summary>
		public static unsafe void set_By(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Slides.Animation.IColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@By = (global::Aspose.Slides.Animation.IColorOffset) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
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
		/// Returns the ColorSpace enum widened to int. A failure also returns 0, so a caller cannot
		/// tell it from the enum's zero member by the return value alone.
		/// </summary>
		public static int get_ColorSpace(global::System.IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Slides.Animation.ColorSpace)((global::Aspose.Slides.Animation.IColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ColorSpace);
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
		/// The int is cast to ColorSpace without a range check; for example, 42 becomes
		/// (ColorSpace)42 and reaches the property as that number.
		/// </summary>
		public static void set_ColorSpace(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Slides.Animation.IColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ColorSpace = (global::Aspose.Slides.Animation.ColorSpace) arg_0;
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
		/// Converts the ColorDirection enum to int in the same way as get_ColorSpace, with 0
		/// returned on any failure.
		/// </summary>
		public static int get_Direction(global::System.IntPtr arg_self)
		{
			try
			{
				return (int)((global::Aspose.Slides.Animation.ColorDirection)((global::Aspose.Slides.Animation.IColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Direction);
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
		/// No range check is done here either; any int is cast to ColorDirection and given to the
		/// property.
		/// </summary>
		public static void set_Direction(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Slides.Animation.IColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Direction = (global::Aspose.Slides.Animation.ColorDirection) arg_0;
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
		/// Returns the AsIBehavior value typed as IBehavior, the interface whose members the
		/// IBehavior accessor class in this namespace wraps.
		/// </summary>
		public static unsafe void get_AsIBehavior(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((global::Aspose.Slides.Animation.IBehavior)((global::Aspose.Slides.Animation.IColorEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@AsIBehavior, argRes);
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
		/// Returns 1 and writes a handle for a null object or an IColorEffect, 0 for other types
		/// with argOut_1 untouched, and -1 if an exception occurs.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null object counts as a successful cast, so the result is 1 with the
				// marshaler's handle for null.
				if (objInstance is null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				if (objInstance is global::Aspose.Slides.Animation.IColorEffect castResult)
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
		/// Unlike btp_CastTo, this uses ToVarNotNullInstance and has no null branch; the is-test
		/// fails for null, so a null object never gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Animation.IColorEffect castResult)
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
		/// Performs the same test as btp_CastAs but yields no handle: 1 if the object implements
		/// IColorEffect, otherwise 0.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Animation.IColorEffect))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Returns 1 after writing a handle to typeof(IColorEffect), or 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.IColorEffect)).ToPointer();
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
