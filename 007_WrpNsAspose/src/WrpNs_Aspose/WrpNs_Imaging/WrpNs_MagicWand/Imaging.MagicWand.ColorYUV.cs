/*
 * Lets foreign callers create and read YUV colour values that live on the managed side inside
 * SiApiStruct wrappers and are passed out as handles. The three constructors build a ColorYUV from
 * three ints, from a marshaled Color, or through the wrapper's default. Each wraps the value and
 * returns a handle, or IntPtr.Zero on failure. The Y, U and V getters unwrap such a handle and
 * return one component as a double. The cast methods turn a VariantArg or handle into a fresh
 * wrapper, and the last two methods hand out delegates that build wrappers. No exception leaves a
 * method: interrupts return the failure value directly, and others are reported through
 * ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand
{
	using Aspose.WrpGen.Interop;

	public static class WrpCs_ColorYUV_1A6992E8
	{
		/// <summary>
		/// Transforms from constructor.
		/// </summary>
		public static global::System.IntPtr ctor_000_ColorYUV(
			int iarg_0 /* int - Y */,
			int iarg_1 /* int - U */,
			int iarg_2 /* int - V */)
		{
			try
			{
				// The three ints go to the ColorYUV constructor in Y, U, V order. The new value is
				// wrapped before marshaling, so the object handed to FromNotNullInstance is never
				// null.
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.MagicWand.ColorYUV>(
						new global::Aspose.Imaging.MagicWand.ColorYUV(iarg_0, iarg_1, iarg_2))));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Transforms from constructor.
		/// </summary>
		public static unsafe global::System.IntPtr ctor_001_ColorYUV(
			global::Aspose.WrpGen.Interop.VariantArg* iarg_0 /* Aspose.WrpGen.Interop.VariantArg{Aspose.Imaging.Color} - color */)
		{
			try
			{
				// ToStcInstance reads the VariantArg as an Aspose.Imaging.Color and passes it to
				// the ColorYUV constructor that takes a Color, so the conversion from colour to
				// YUV happens in that constructor.
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.MagicWand.ColorYUV>(
						new global::Aspose.Imaging.MagicWand.ColorYUV(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Color>(iarg_0)))));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Transforms from constructor.
		/// </summary>
		public static global::System.IntPtr ctor_002_ColorYUV()
		{
			try
			{
				// Uses the wrapper's parameterless constructor, so no ColorYUV constructor runs
				// here.
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.MagicWand.ColorYUV>()));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Transforms from property.
		/// </summary>
		public static double get_Y(
			global::System.IntPtr self /* OBJECT - Aspose.Imaging.MagicWand.ColorYUV */)
		{
			try
			{
				// The handle must hold the SiApiStruct wrapper, not a bare ColorYUV, or the cast
				// throws and the method reports it and returns 0. A component can itself be 0, so
				// a 0 result alone does not show whether the read failed; only the report does.
				return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.MagicWand.ColorYUV>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Y;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Transforms from property.
		/// </summary>
		public static double get_U(
			global::System.IntPtr self /* OBJECT - Aspose.Imaging.MagicWand.ColorYUV */)
		{
			try
			{
				// Reads U exactly as get_Y reads Y, expecting the same wrapper and returning 0 on
				// failure.
				return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.MagicWand.ColorYUV>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.U;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Transforms from property.
		/// </summary>
		public static double get_V(
			global::System.IntPtr self /* OBJECT - Aspose.Imaging.MagicWand.ColorYUV */)
		{
			try
			{
				// Reads V exactly as get_Y reads Y, expecting the same wrapper and returning 0 on
				// failure.
				return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.MagicWand.ColorYUV>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.V;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Transforms from <see cref="Aspose.WrpGen.Interop.VariantArg"/>.
		/// </summary>
		public static unsafe int btp_CastTo(
			global::Aspose.WrpGen.Interop.VariantArg* iarg_0 /* Aspose.WrpGen.Interop.VariantArg */,
			global::System.IntPtr* oarg_1 /* OBJECT */)
		{
			try
			{
				// A ColorYUV found in the VariantArg is copied into a new wrapper, its handle is
				// written out, and the method returns 1. Anything else, including null, returns 0
				// with the output untouched, and exceptions return -1.
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0) is global::Aspose.Imaging.MagicWand.ColorYUV result)
				{
					*oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
						new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.MagicWand.ColorYUV>(
							result)));
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Transforms from <see cref="Aspose.WrpGen.Interop.VariantArg"/> from Type.cast_as.
		/// </summary>
		public static unsafe int btp_CastAs(
			global::Aspose.WrpGen.Interop.VariantArg* iarg_0 /* Aspose.WrpGen.Interop.VariantArg */,
			global::System.IntPtr* oarg_1 /* OBJECT */)
		{
			try
			{
				// Same result codes as btp_CastTo, but the VariantArg is unwrapped with
				// ToDualGensNotNullInstance.
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Imaging.MagicWand.ColorYUV result)
				{
					*oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
						new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.MagicWand.ColorYUV>(result)));
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Transforms from <see cref="Aspose.WrpGen.Interop.VariantArg"/> using IsInstanceOf.
		/// </summary>
		public static unsafe int btp_IsAssignable(
			global::Aspose.WrpGen.Interop.VariantArg* iarg_0 /* Aspose.WrpGen.Interop.VariantArg */)
		{
			// Uses the same unwrapping as btp_CastAs, so both agree on which inputs pass. Returns
			// 1 or 0 and writes nothing.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Imaging.MagicWand.ColorYUV ? 1 : 0;
		}

		/// <summary>
		/// Transforms from OBJECT using of.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			global::System.IntPtr iarg_0 /* OBJECT */,
			global::System.IntPtr* oarg_1 /* OBJECT */)
		{
			// Here the handle is unboxed directly to ColorYUV, whereas the getters expect the
			// SiApiStruct wrapper. A handle of any other type makes the cast throw; it is reported
			// and 0 is returned, so 0 means failure here, not a mismatch.
			try
			{
				*oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.MagicWand.ColorYUV>(
						(global::Aspose.Imaging.MagicWand.ColorYUV)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Transforms from TYPE.
		/// </summary>
		public static unsafe int btp_TypeOf(
			global::System.IntPtr* oarg_0 /* global::System.Type */)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.MagicWand.ColorYUV));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Gets tp_extra_bind of a struct.
		/// </summary>
		public static global::System.IntPtr btp_GetTpExtraBind()
		{
			try
			{
				// The handle returned refers to a delegate that takes a ColorYUV and returns a new
				// SiApiStruct holding it. This is the same wrapper shape the constructors and
				// casts produce.
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					new global::System.Func<global::Aspose.Imaging.MagicWand.ColorYUV, object>(x =>
					{
						return new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.MagicWand.ColorYUV>(x);
					})));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Gets tp_extra_tie_fn of a struct.
		/// </summary>
		public static global::System.IntPtr btp_GetTpExtraTie()
		{
			try
			{
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					new global::System.Func<object, object>(x =>
					{
						// The untyped object goes to the wrapper's constructor overload that takes
						// object, so any checking or conversion of x is done inside that
						// constructor, not here.
						return new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.MagicWand.ColorYUV>(x);
					})));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}
	}
}
