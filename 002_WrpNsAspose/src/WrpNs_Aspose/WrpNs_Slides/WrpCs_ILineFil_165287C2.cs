/*
 * Exposes an Aspose.Slides ILineFillFormat object, reached through an IntPtr handle, to an outside
 * caller as flat static functions: property getters and setters, plus cast, type-test, reflection
 * and proxy-factory hooks. Each accessor turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to the interface and reads or writes one property.
 * Enums cross the boundary as sbyte, and nested objects as VariantArg values built by
 * DowncastMarshaler. Only btp_IsAssignable lets an exception escape. Everywhere else a
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a zero or empty default is returned.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// The class keeps no state of its own, and each function works only on the handle or arguments
	/// it is given, so the functions can be called in any order.
	/// </summary>
	public static class WrpCs_ILineFil_165287C2
	{
		/// <summary>
		/// The fill type leaves as its enum value narrowed to sbyte. Both failure paths return 0,
		/// which the caller cannot tell apart from a member whose value is 0.
		/// </summary>
		public static sbyte get_FillType(System.IntPtr self)
		{
			try
			{
				return (sbyte)(((global::Aspose.Slides.ILineFillFormat)(GenericMarshaler.ToObjInstance(self))).FillType);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}			
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The explicit enum cast does not itself check that the number names a defined FillType
		/// member.
		/// </summary>
		public static void set_FillType(System.IntPtr self, sbyte iarg_0)
		{
			try
			{
				((global::Aspose.Slides.ILineFillFormat)(GenericMarshaler.ToObjInstance(self))).FillType = ((global::Aspose.Slides.FillType)(iarg_0));
			}
			catch(PyInterruptContextException)
			{
				return;
			}			
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static Aspose.WrpGen.Interop.VariantArg get_SolidFillColor(System.IntPtr self)
		{
			try
			{
				// Nested objects come back as VariantArg values from DowncastMarshaler. On either
				// failure path a default-constructed VariantArg is returned instead.
				return DowncastMarshaler.FromInstance(((Aspose.Slides.ILineFillFormat)(GenericMarshaler.ToObjInstance(self))).SolidFillColor, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				Aspose.WrpGen.Interop.VariantArg __result = new Aspose.WrpGen.Interop.VariantArg();
				return __result;
			}			
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				Aspose.WrpGen.Interop.VariantArg __result = new Aspose.WrpGen.Interop.VariantArg();
				return __result;
			}
		}

		public static Aspose.WrpGen.Interop.VariantArg get_GradientFormat(System.IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.ILineFillFormat)(GenericMarshaler.ToObjInstance(self))).GradientFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				Aspose.WrpGen.Interop.VariantArg __result = new Aspose.WrpGen.Interop.VariantArg();
				return __result;
			}			
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				Aspose.WrpGen.Interop.VariantArg __result = new Aspose.WrpGen.Interop.VariantArg();
				return __result;
			}
		}

		public static Aspose.WrpGen.Interop.VariantArg get_PatternFormat(System.IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.ILineFillFormat)(GenericMarshaler.ToObjInstance(self))).PatternFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				Aspose.WrpGen.Interop.VariantArg __result = new Aspose.WrpGen.Interop.VariantArg();
				return __result;
			}			
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				Aspose.WrpGen.Interop.VariantArg __result = new Aspose.WrpGen.Interop.VariantArg();
				return __result;
			}
		}

		/// <summary>
		/// RotateWithShape is a NullableBool here, so it travels as sbyte like the other enums
		/// rather than as a bool.
		/// </summary>
		public static sbyte get_RotateWithShape(System.IntPtr self)
		{
			try
			{
				return (sbyte)(((global::Aspose.Slides.ILineFillFormat)(GenericMarshaler.ToObjInstance(self))).RotateWithShape);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}			
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_RotateWithShape(System.IntPtr self, sbyte iarg_0)
		{
			try
			{
				((global::Aspose.Slides.ILineFillFormat)(GenericMarshaler.ToObjInstance(self))).RotateWithShape = ((global::Aspose.Slides.NullableBool)(iarg_0));
			}
			catch(PyInterruptContextException)
			{
				return;
			}			
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static Aspose.WrpGen.Interop.VariantArg get_AsIFillParamSource(System.IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.ILineFillFormat)(GenericMarshaler.ToObjInstance(self))).AsIFillParamSource, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				Aspose.WrpGen.Interop.VariantArg __result = new Aspose.WrpGen.Interop.VariantArg();
				return __result;
			}			
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				Aspose.WrpGen.Interop.VariantArg __result = new Aspose.WrpGen.Interop.VariantArg();
				return __result;
			}
		}

		// Type Converters
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				object iarg_0_obj = GenericMarshaler.ToDualGensInstance(iarg_0);

				// Null counts as a successful cast: the output gets whatever handle
				// FromObjInstance makes for null, and the result is 1.
				if (iarg_0_obj == null)
				{
					*(oarg_1) = GenericMarshaler.FromObjInstance(iarg_0_obj);
					return 1;;
				}

				// Example: an ILineFillFormat input yields 1 and writes its handle out. Any other
				// object yields 0 and leaves the output unwritten, and a caught exception yields
				// -1.
				global::Aspose.Slides.ILineFillFormat obj = iarg_0_obj as global::Aspose.Slides.ILineFillFormat;

				if (obj != null)
				{
					*(oarg_1) = GenericMarshaler.FromObjInstance(obj);
					return 1;;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		// Type Converters
		public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				// Unlike btp_CastTo there is no null branch, so a null input never produces a
				// result of 1.
				object iarg_0_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

				global::Aspose.Slides.ILineFillFormat obj = iarg_0_obj as global::Aspose.Slides.ILineFillFormat;

				if (obj != null)
				{
					*(oarg_1) = GenericMarshaler.FromObjInstance(obj);
					return 1;;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		// Type Converters
		public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			// No try block guards this function, so an exception from the unwrap reaches the
			// caller. Otherwise it returns 1 for an ILineFillFormat and 0 for anything else,
			// including null.
			object iarg_0_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

			if (!(iarg_0_obj is global::Aspose.Slides.ILineFillFormat))
			{
				return 0;;
			}

			return 1;;
		}

		// Type Refleciton		
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			// This reports the interface type, not the object's runtime class. Failure returns 0
			// here, not the -1 that the cast functions use.
			try
			{
				*(oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ILineFillFormat));
				return 1;;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}			
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		// Type Refleciton		
		public unsafe static int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
		{
			try
			{
				global::Aspose.Slides.ILineFillFormat self_cs_obj = (global::Aspose.Slides.ILineFillFormat)(GenericMarshaler.ToObjInstance(self));
				*(oarg_0) = GenericMarshaler.FromObjInstance(((object)self_cs_obj).GetType());
				return 1;;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}			
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		// Type Dynamic Proxy Creation Function Getter 
		public static System.IntPtr btp_GetTpExtraBind()
		{
			try
			{
				// This hands back a handle to a factory delegate rather than to an object, and
				// each invocation of the delegate builds a fresh RwpCs_ILineFil_165287C2.
				return GenericMarshaler.FromObjInstance(new System.Func<object>(() => 
				{
					return new global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ILineFil_165287C2();
				}));
			}
			catch(PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}			
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
	}
}
