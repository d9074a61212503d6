/*
 * Lets outside code read an Aspose.Slides ILineFormatEffectiveData object through an IntPtr
 * handle, with an Equals call, read-only getters for its stroke settings, and the same cast,
 * reflection and proxy-factory hooks as the line-fill wrappers. Each function unwraps the handle
 * with GenericMarshaler.ToObjInstance, casts it to the interface and converts one result. Enums
 * become sbyte, numbers stay double or float, and nested objects become VariantArg. Only
 * btp_IsAssignable lets an exception out. Elsewhere PyInterruptContextException is dropped
 * quietly, anything else goes to ExchangeHost.ReportException, and a zero-like default is
 * returned.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// The class keeps no fields, and every call depends only on the handle and arguments passed
	/// in.
	/// </summary>
	public static class WrpCs_ILineFor_A4D98A63
	{
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static bool call_000_Equals(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				// The argument is unwrapped by ToTwinOrgnInstance, typed with both the interface
				// and RwpCs_ILineFor_A4D98A63, before being handed to the target's own Equals. A
				// caught exception returns false, the same answer as unequal.
				return (((Aspose.Slides.ILineFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).Equals(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ILineFormatEffectiveData, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ILineFor_A4D98A63>(iarg_0)));
			}
			catch(PyInterruptContextException)
			{
				return false;
			}			
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		public static Aspose.WrpGen.Interop.VariantArg get_FillFormat(System.IntPtr self)
		{
			try
			{
				// FillFormat and SketchFormat are nested objects, so they leave as VariantArg
				// values from DowncastMarshaler, with a default VariantArg on failure.
				return DowncastMarshaler.FromInstance(((Aspose.Slides.ILineFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).FillFormat, PyExceptionOrigin.PyInterrupt);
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

		public static Aspose.WrpGen.Interop.VariantArg get_SketchFormat(System.IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.ILineFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).SketchFormat, PyExceptionOrigin.PyInterrupt);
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
		/// Width crosses unchanged as a double. Both failure paths return 0.0, which the caller
		/// cannot tell apart from a stored width of 0.
		/// </summary>
		public static double get_Width(System.IntPtr self)
		{
			try
			{
				return (((global::Aspose.Slides.ILineFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).Width);
			}
			catch(PyInterruptContextException)
			{
				return 0.0;
			}			
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		/// <summary>
		/// Every enum-valued getter in this class narrows its value to sbyte with an explicit cast
		/// and returns 0 on failure.
		/// </summary>
		public static sbyte get_DashStyle(System.IntPtr self)
		{
			try
			{
				return (sbyte)(((global::Aspose.Slides.ILineFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).DashStyle);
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

		public static System.IntPtr get_CustomDashPattern(System.IntPtr self)
		{
			try
			{
				// CustomDashPattern goes through GenericMarshaler.FromObjInstance rather than
				// DowncastMarshaler, so the caller gets a bare IntPtr handle, and IntPtr.Zero on
				// failure.
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.ILineFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).CustomDashPattern);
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

		public static sbyte get_CapStyle(System.IntPtr self)
		{
			try
			{
				return (sbyte)(((global::Aspose.Slides.ILineFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).CapStyle);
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

		public static sbyte get_Style(System.IntPtr self)
		{
			try
			{
				return (sbyte)(((global::Aspose.Slides.ILineFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).Style);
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

		public static sbyte get_Alignment(System.IntPtr self)
		{
			try
			{
				return (sbyte)(((global::Aspose.Slides.ILineFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).Alignment);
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

		public static sbyte get_JoinStyle(System.IntPtr self)
		{
			try
			{
				return (sbyte)(((global::Aspose.Slides.ILineFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).JoinStyle);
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
		/// MiterLimit keeps its float type, unlike the double Width, so its failure default is
		/// 0.0f.
		/// </summary>
		public static float get_MiterLimit(System.IntPtr self)
		{
			try
			{
				return (((global::Aspose.Slides.ILineFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).MiterLimit);
			}
			catch(PyInterruptContextException)
			{
				return 0.0f;
			}			
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0f;
			}
		}

		/// <summary>
		/// Arrowhead settings come in begin and end pairs for style, width and length, and each is
		/// read the same way with the same sbyte encoding.
		/// </summary>
		public static sbyte get_BeginArrowheadStyle(System.IntPtr self)
		{
			try
			{
				return (sbyte)(((global::Aspose.Slides.ILineFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).BeginArrowheadStyle);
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

		public static sbyte get_EndArrowheadStyle(System.IntPtr self)
		{
			try
			{
				return (sbyte)(((global::Aspose.Slides.ILineFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).EndArrowheadStyle);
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

		public static sbyte get_BeginArrowheadWidth(System.IntPtr self)
		{
			try
			{
				return (sbyte)(((global::Aspose.Slides.ILineFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).BeginArrowheadWidth);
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

		public static sbyte get_EndArrowheadWidth(System.IntPtr self)
		{
			try
			{
				return (sbyte)(((global::Aspose.Slides.ILineFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).EndArrowheadWidth);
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

		public static sbyte get_BeginArrowheadLength(System.IntPtr self)
		{
			try
			{
				return (sbyte)(((global::Aspose.Slides.ILineFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).BeginArrowheadLength);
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

		public static sbyte get_EndArrowheadLength(System.IntPtr self)
		{
			try
			{
				return (sbyte)(((global::Aspose.Slides.ILineFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).EndArrowheadLength);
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

		public static Aspose.WrpGen.Interop.VariantArg get_AsILineParamSource(System.IntPtr self)
		{
			try
			{
				// AsILineParamSource is wrapped in a VariantArg like the other object-valued
				// properties.
				return DowncastMarshaler.FromInstance(((Aspose.Slides.ILineFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).AsILineParamSource, PyExceptionOrigin.PyInterrupt);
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
				// btp_CastTo maps a null input to success: the output holds FromObjInstance's
				// handle for null, and 1 is returned.
				object iarg_0_obj = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (iarg_0_obj == null)
				{
					*(oarg_1) = GenericMarshaler.FromObjInstance(iarg_0_obj);
					return 1;;
				}

				// Example: passing an ILineFormatEffectiveData gives 1 and writes its handle.
				// Passing any object that does not implement the interface gives 0 and writes
				// nothing, and a caught exception gives -1.
				global::Aspose.Slides.ILineFormatEffectiveData obj = iarg_0_obj as global::Aspose.Slides.ILineFormatEffectiveData;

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
				// The not-null unwrap has no matching null branch, so this function returns 1 only
				// for an object that implements the interface.
				object iarg_0_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

				global::Aspose.Slides.ILineFormatEffectiveData obj = iarg_0_obj as global::Aspose.Slides.ILineFormatEffectiveData;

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
			// Unlike its neighbours, this test has no exception handling, so a failing unwrap
			// surfaces to the caller rather than being reported.
			object iarg_0_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

			// The is-operator does not treat null as an ILineFormatEffectiveData, so a null result
			// also returns 0.
			if (!(iarg_0_obj is global::Aspose.Slides.ILineFormatEffectiveData))
			{
				return 0;;
			}

			return 1;;
		}

		// Type Refleciton		
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			// This reports the static interface type. Failure returns 0, not the -1 used by the
			// cast functions.
			try
			{
				*(oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ILineFormatEffectiveData));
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
				// This cast throws for a handle to an unrelated object, which ends in the
				// reported-exception path and a result of 0.
				global::Aspose.Slides.ILineFormatEffectiveData self_cs_obj = (global::Aspose.Slides.ILineFormatEffectiveData)(GenericMarshaler.ToObjInstance(self));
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
				// This supplies a handle to a Func<object>, and each invocation of that delegate
				// builds a new RwpCs_ILineFor_A4D98A63.
				return GenericMarshaler.FromObjInstance(new System.Func<object>(() => 
				{
					return new global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ILineFor_A4D98A63();
				}));
			}
			catch(PyInterruptContextException)
			{
				// IntPtr.Zero means no factory handle could be produced.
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
