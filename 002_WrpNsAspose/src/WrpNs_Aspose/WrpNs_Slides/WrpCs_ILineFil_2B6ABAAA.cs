/*
 * Makes an Aspose.Slides ILineFillFormatEffectiveData object, named by an IntPtr handle, readable
 * from outside through static getters, with the same cast, type-test, reflection and proxy-factory
 * hooks as the editable line-fill wrapper. Only getters are present, so nothing here changes the
 * object. Every getter unwraps the handle, casts it to the interface and converts one property.
 * Exceptions are caught and reported unless they are PyInterruptContextException, and are replaced
 * by a zero, false or empty default.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_ILineFil_2B6ABAAA
	{
		public static sbyte get_FillType(System.IntPtr self)
		{
			try
			{
				return (sbyte)(((global::Aspose.Slides.ILineFillFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).FillType);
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
		/// The color goes through WrpQr_Color_18668428.FromInstance and comes back as a raw IntPtr
		/// rather than a VariantArg, so failure here is signalled by IntPtr.Zero.
		/// </summary>
		public static System.IntPtr get_SolidFillColor(System.IntPtr self)
		{
			try
			{
				return WrpQr_Color_18668428.FromInstance(((Aspose.Slides.ILineFillFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).SolidFillColor, PyExceptionOrigin.PyInterrupt);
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

		/// <summary>
		/// GradientFormat and PatternFormat are handed out as VariantArg values, and a default
		/// VariantArg stands for failure.
		/// </summary>
		public static Aspose.WrpGen.Interop.VariantArg get_GradientFormat(System.IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.ILineFillFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).GradientFormat, PyExceptionOrigin.PyInterrupt);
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
				return DowncastMarshaler.FromInstance(((Aspose.Slides.ILineFillFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).PatternFormat, PyExceptionOrigin.PyInterrupt);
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
		/// The flag is a plain bool here, marshaled as a single byte by the I1 attribute, where the
		/// editable wrapper uses a NullableBool sbyte. False is also the failure value, so a caller
		/// cannot tell a failure from a real false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RotateWithShape(System.IntPtr self)
		{
			try
			{
				return (((global::Aspose.Slides.ILineFillFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).RotateWithShape);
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

		public static Aspose.WrpGen.Interop.VariantArg get_AsIFillParamSource(System.IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.ILineFillFormatEffectiveData)(GenericMarshaler.ToObjInstance(self))).AsIFillParamSource, PyExceptionOrigin.PyInterrupt);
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
				// A null input short-circuits to success, with the handle that FromObjInstance
				// gives for null.
				object iarg_0_obj = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (iarg_0_obj == null)
				{
					*(oarg_1) = GenericMarshaler.FromObjInstance(iarg_0_obj);
					return 1;;
				}

				// The result codes are 1 when the object implements ILineFillFormatEffectiveData,
				// 0 for any other object, and -1 when an exception was caught.
				global::Aspose.Slides.ILineFillFormatEffectiveData obj = iarg_0_obj as global::Aspose.Slides.ILineFillFormatEffectiveData;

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
				// CastAs uses the not-null unwrap and has no null branch, so unlike CastTo it
				// never returns 1 for a null input.
				object iarg_0_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

				global::Aspose.Slides.ILineFillFormatEffectiveData obj = iarg_0_obj as global::Aspose.Slides.ILineFillFormatEffectiveData;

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
			// This runs without exception handling, so a failure in the unwrap propagates to the
			// caller. Null fails the is-test and yields 0.
			object iarg_0_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

			if (!(iarg_0_obj is global::Aspose.Slides.ILineFillFormatEffectiveData))
			{
				return 0;;
			}

			return 1;;
		}

		// Type Refleciton		
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			// This writes a handle to the ILineFillFormatEffectiveData type object; 1 means
			// success and 0 failure.
			try
			{
				*(oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ILineFillFormatEffectiveData));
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
				// GetType on the unwrapped object gives its concrete runtime class, which may
				// differ from the interface type that btp_TypeOf reports.
				global::Aspose.Slides.ILineFillFormatEffectiveData self_cs_obj = (global::Aspose.Slides.ILineFillFormatEffectiveData)(GenericMarshaler.ToObjInstance(self));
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
				// The returned handle names a Func<object> that creates a new
				// RwpCs_ILineFil_2B6ABAAA on every invocation. IntPtr.Zero is returned if the
				// handle could not be made.
				return GenericMarshaler.FromObjInstance(new System.Func<object>(() => 
				{
					return new global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ILineFil_2B6ABAAA();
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
