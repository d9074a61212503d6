/*
 * Exposes MasterSlide members to the interop caller through flat static entry points that receive
 * the object as an nint handle. Each entry point turns the handle back into an object with
 * GenericMarshaler.ToObjInstance and casts it to MasterSlide. It then reads, writes or calls one
 * member and passes the result out, either as a return value or through a PyObjectOutArg pointer.
 * Every body ends a PyInterruptContextException without reporting it, hands any other exception to
 * ExchangeHost.ReportException, and then returns 0, false or nothing. The btp_ methods answer type
 * questions for the bridge: casting a value, testing assignability and producing the MasterSlide
 * Type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
	public static class WrpCs_MasterSl_F171C107 {
		/// <summary>
		/// The string argument is converted with GenericMarshaler.ToString before the call, and the
		/// call's result goes to argRes instead of a return value. If the handle does not hold a
		/// MasterSlide, the cast throws InvalidCastException before FromImplInstance is reached, so
		/// argRes is never handed a result.
		/// </summary>
		public static unsafe void call_000_ApplyExternalThemeToDependingSlides(nint arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes) {
			try {
				
				{
					Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((MasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.ApplyExternalThemeToDependingSlides(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), argRes);
				}
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
	
		/// <summary>
		/// Unlike the argRes-style getters, this one returns the handle from FromObjInstance
		/// directly. A caller therefore sees 0 after either kind of caught exception.
		/// </summary>
		public static nint call_000_GetDependingSlides(nint arg_self) {
			try {
			
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((MasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.GetDependingSlides());
			} catch (PyInterruptContextException) {
				// An interrupt is not passed to ReportException; the 0 return is the only sign of
				// it.
				return 0;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	
		/// <summary>
		/// This is the pattern shared by the object-valued getters below (TitleStyle, BodyStyle,
		/// OtherStyle, LayoutSlides, ThemeManager, DrawingGuides). The property value is passed
		/// with argRes to FromImplInstance, and that call is skipped whenever the handle lookup,
		/// the cast or the property read throws.
		/// </summary>
		public static unsafe void get_HeaderFooterManager(nint arg_self, PyObjectOutArg* argRes) {
			try {
				
				{
					Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((MasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.HeaderFooterManager, argRes);
				}
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static unsafe void get_TitleStyle(nint arg_self, PyObjectOutArg* argRes) {
			try {
				
				{
					Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((MasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.TitleStyle, argRes);
				}
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static unsafe void get_BodyStyle(nint arg_self, PyObjectOutArg* argRes) {
			try {
				
				{
					Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((MasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.BodyStyle, argRes);
				}
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static unsafe void get_OtherStyle(nint arg_self, PyObjectOutArg* argRes) {
			try {
				
				{
					Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((MasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.OtherStyle, argRes);
				}
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
	
		public static unsafe void get_LayoutSlides(nint arg_self, PyObjectOutArg* argRes) {
			try {
				
				{
					Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((MasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.LayoutSlides, argRes);
				}
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The I1 attribute marshals the bool as a single byte. Both catch branches return default,
		/// which is false, so a false result can also mean the read failed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Preserve(nint arg_self) {
			try {
			
				return ((MasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.Preserve;
			} catch (PyInterruptContextException) {
				return default;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// Nothing is returned, so after a failed cast or a throwing setter the only trace is the
		/// ReportException call, or nothing at all for an interrupt.
		/// </summary>
		public static void set_Preserve(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				
				((MasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
					.Preserve = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
	
		/// <summary>
		/// This follows the same rules as get_Preserve: one-byte bool, and false on any caught
		/// exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasDependingSlides(nint arg_self) {
			try {
			
				return ((MasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.HasDependingSlides;
			} catch (PyInterruptContextException) {
				return default;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}
	
		public static unsafe void get_ThemeManager(nint arg_self, PyObjectOutArg* argRes) {
			try {
				
				{
					Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((MasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.ThemeManager, argRes);
				}
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Name is read through a BaseSlide cast, so the BaseSlide member is used even if
		/// MasterSlide declares its own Name. FromString receives PyExceptionOrigin.PyInterrupt
		/// along with the text, and the method returns 0 on any caught failure.
		/// </summary>
		public static nint get_Name(nint arg_self) {
			try {
			
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((BaseSlide)((MasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
						.Name, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	
		/// <summary>
		/// The string is converted with ToString and assigned through the same BaseSlide cast that
		/// get_Name reads through, so both accessors use the same member.
		/// </summary>
		public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0) {
			try {
				
				((BaseSlide)((MasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
					.Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
	
		/// <summary>
		/// Like Name, ShowMasterShapes is accessed through BaseSlide, and a caught exception
		/// returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowMasterShapes(nint arg_self) {
			try {
			
				return ((BaseSlide)(MasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.ShowMasterShapes;
			} catch (PyInterruptContextException) {
				return default;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_ShowMasterShapes(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				
				((BaseSlide)(MasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
					.ShowMasterShapes = arg_0;
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
	
		public static unsafe void get_DrawingGuides(nint arg_self, PyObjectOutArg* argRes) {
			try {
				
				{
					Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((MasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
						.DrawingGuides, argRes);
				}
			} catch (PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The result is 1 with argOut_1 set when the value is null or a MasterSlide, 0 when it is
		/// some other type, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		
			try {
				object value = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the handle FromObjInstance gives for
				// null is written out, and the method returns 1.
				if (value == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((object) value).ToPointer();
					return 1;
				}
				// The as operator yields null for any other type, so a non-null castRes means the
				// value is a MasterSlide or a subclass of it.
				var castRes = value as MasterSlide;
				if (castRes != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// This variant takes an object handle instead of a variant and goes through
		/// ToNotNullInstance, so it has no separate null branch; its 1/0/-1 results match
		/// btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
		
			try {
				var castRes = GenericMarshaler.ToNotNullInstance(arg_0) as MasterSlide;
				if (castRes != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 for a MasterSlide or subclass and 0 otherwise; there is no try block here, so
		/// an exception from ToNotNullInstance propagates out of this method.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MasterSlide)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// This uses a hard cast instead of as, so a mismatched object throws and the method
		/// returns 0. There is no -1 result here, unlike btp_CastTo.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
		
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((MasterSlide)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle for the MasterSlide Type object and returns 1, or returns 0 on a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
		
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(MasterSlide)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
