// ReSharper disable RedundantUsingDirective
using System;
using System.Runtime.InteropServices;

#pragma warning disable 0067 // Unused events
#pragma warning disable 0169 // Unused private field
#pragma warning disable 0649 // Unassigned fields

using Aspose.Slides;
using aa = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Slides {
/// <summary>
/// Exposes the properties of Aspose.Slides.SlideShowSettings to an outside caller that passes the
/// settings object as a handle, together with cast, type-test and type-object entry points. Each
/// accessor converts arg_self with aa.ToObjInstance, casts it to SlideShowSettings and reads or
/// writes one property. Booleans travel directly as one-byte values, SlideShowType and SlidesRange
/// travel as handles, and PenColor is written into a caller-supplied result slot. Accessors catch
/// every exception: PyInterruptContextException silently, any other one after passing it to
/// ExchangeHost.ReportException. A getter then returns IntPtr.Zero or false, and a setter returns
/// without changing the property.
/// </summary>
public static class WrpCs_SlideSho_6BB25EF3 {

	// Exposes access get_SlideShowType to Aspose.Slides.SlideShowType.
	public static IntPtr get_SlideShowType(IntPtr arg_self) {
		try {
			// If the handle holds another type, the cast throws InvalidCastException, which the
			// general handler reports before returning IntPtr.Zero.
			return aa.FromObjInstance(((Aspose.Slides.SlideShowSettings)aa.ToObjInstance(arg_self)).SlideShowType);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return IntPtr.Zero;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return IntPtr.Zero;
		}
	}
	
	// Exposes access set_SlideShowType to Aspose.Slides.SlideShowType.
	public static void set_SlideShowType(IntPtr arg_self, IntPtr arg_0) {
		// C# evaluates the assignment target before the right side, so arg_self is converted and
		// cast first. A bad arg_self therefore stops the call before arg_0 is touched, and a bad
		// arg_0 stops it before the property is assigned.
		try {
			((Aspose.Slides.SlideShowSettings)aa.ToObjInstance(arg_self)).SlideShowType = ((Aspose.Slides.SlideShowType)aa.ToObjInstance(arg_0));
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return ;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return ;
		}
		// Reached only after the assignment completes; each catch returns early, so the void
		// setter gives no failure sign beyond the reported exception.
		return ;
	}
	
	
	// Exposes access get_Loop to System.Boolean.
	[return: MarshalAs(UnmanagedType.I1)] public static Boolean get_Loop(IntPtr arg_self) {
		// The I1 marshaling on this method's return sends the Boolean as one byte, the same width
		// the setters' I1 parameters take.
		try {
			return ((Aspose.Slides.SlideShowSettings)aa.ToObjInstance(arg_self)).Loop;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			// After an interrupt or a reported exception the getter returns false, which looks the
			// same as a real false setting.
			return default(Boolean);
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return default(Boolean);
		}
	}
	
	// Exposes access set_Loop to System.Boolean.
	public static void set_Loop(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
		// The one-byte Boolean is stored as received; ShowNarration, ShowAnimation, UseTimings and
		// ShowMediaControls follow this same getter and setter pattern.
		try {
			((Aspose.Slides.SlideShowSettings)aa.ToObjInstance(arg_self)).Loop = arg_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return ;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return ;
		}
		return ;
	}
	
	
	// Exposes access get_ShowNarration to System.Boolean.
	[return: MarshalAs(UnmanagedType.I1)] public static Boolean get_ShowNarration(IntPtr arg_self) {
		try {
			return ((Aspose.Slides.SlideShowSettings)aa.ToObjInstance(arg_self)).ShowNarration;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(Boolean);
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return default(Boolean);
		}
	}
	
	// Exposes access set_ShowNarration to System.Boolean.
	public static void set_ShowNarration(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
		try {
			((Aspose.Slides.SlideShowSettings)aa.ToObjInstance(arg_self)).ShowNarration = arg_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return ;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return ;
		}
		return ;
	}
	
	
	// Exposes access get_ShowAnimation to System.Boolean.
	[return: MarshalAs(UnmanagedType.I1)] public static Boolean get_ShowAnimation(IntPtr arg_self) {
		try {
			return ((Aspose.Slides.SlideShowSettings)aa.ToObjInstance(arg_self)).ShowAnimation;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(Boolean);
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return default(Boolean);
		}
	}
	
	// Exposes access set_ShowAnimation to System.Boolean.
	public static void set_ShowAnimation(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
		try {
			((Aspose.Slides.SlideShowSettings)aa.ToObjInstance(arg_self)).ShowAnimation = arg_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return ;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return ;
		}
		return ;
	}
	
	public static unsafe void get_PenColor(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
		// r0 is declared outside the try only to hold the cast settings object, and the finally
		// block below does nothing.
		var r0 = default(Aspose.Slides.SlideShowSettings);
		try {
			r0 = (Aspose.Slides.SlideShowSettings)aa.ToObjInstance(arg_self);
			// The colour is not returned: FromImplInstance writes it into the caller's argRes
			// slot. If an exception comes before this line, this method writes nothing to the
			// slot.
			aa.FromImplInstance(r0.PenColor, argRes);
			
			return ;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return ;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return ;
		} finally {
			
		}
		return ;
	}

	// Exposes access get_Slides to Aspose.Slides.SlidesRange.
	public static IntPtr get_Slides(IntPtr arg_self) {
		try {
			// SlidesRange comes back as a handle from FromObjInstance, in the same way as
			// SlideShowType.
			return aa.FromObjInstance(((Aspose.Slides.SlideShowSettings)aa.ToObjInstance(arg_self)).Slides);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return IntPtr.Zero;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return IntPtr.Zero;
		}
	}
	
	// Exposes access set_Slides to Aspose.Slides.SlidesRange.
	public static void set_Slides(IntPtr arg_self, IntPtr arg_0) {
		// arg_0 is cast to SlidesRange only after arg_self is cast. A wrong type in either is
		// reported and leaves the property unchanged.
		try {
			((Aspose.Slides.SlideShowSettings)aa.ToObjInstance(arg_self)).Slides = ((Aspose.Slides.SlidesRange)aa.ToObjInstance(arg_0));
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return ;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return ;
		}
		return ;
	}
	
	
	// Exposes access get_UseTimings to System.Boolean.
	[return: MarshalAs(UnmanagedType.I1)] public static Boolean get_UseTimings(IntPtr arg_self) {
		try {
			return ((Aspose.Slides.SlideShowSettings)aa.ToObjInstance(arg_self)).UseTimings;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(Boolean);
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return default(Boolean);
		}
	}
	
	// Exposes access set_UseTimings to System.Boolean.
	public static void set_UseTimings(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
		try {
			((Aspose.Slides.SlideShowSettings)aa.ToObjInstance(arg_self)).UseTimings = arg_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return ;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return ;
		}
		return ;
	}
	
	
	// Exposes access get_ShowMediaControls to System.Boolean.
	[return: MarshalAs(UnmanagedType.I1)] public static Boolean get_ShowMediaControls(IntPtr arg_self) {
		try {
			return ((Aspose.Slides.SlideShowSettings)aa.ToObjInstance(arg_self)).ShowMediaControls;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(Boolean);
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return default(Boolean);
		}
	}
	
	// Exposes access set_ShowMediaControls to System.Boolean.
	public static void set_ShowMediaControls(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
		try {
			((Aspose.Slides.SlideShowSettings)aa.ToObjInstance(arg_self)).ShowMediaControls = arg_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return ;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return ;
		}
		return ;
	}
	
	
	// Exposes cast object to Aspose.Slides.SlideShowSettings (full name wrapped: System.Object).
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		var r0 = default(Aspose.Slides.SlideShowSettings);
		try {
			var _0v = aa.ToVarInstance(arg_0);
			// A null variant is accepted: it is converted and written out, and 1 is returned, so 1
			// does not imply that a settings object exists.
			if (_0v == null)
			{
				*argOut_1 = aa.FromObjInstance(_0v).ToPointer();
				return 1;
			}
			// `as` gives null for other types, so the 0 below means a non-null value of the wrong
			// type.
			r0 = _0v as Aspose.Slides.SlideShowSettings;
			if(r0 != null)
			{
				*argOut_1 = aa.FromObjInstance(r0).ToPointer();
				return 1;
			}

			return 0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			// -1 marks an exception, which keeps it distinct from the 0 of a plain mismatch.
			return -1;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return -1;
		}
	}
	
	// Exposes cast nothing to Aspose.Slides.SlideShowSettings (full name wrapped: System.Object).
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
		var r0 = default(Aspose.Slides.SlideShowSettings);
		try {
			// Unlike btp_CastTo, null takes the 0 path here, because only a non-null `as` result
			// returns 1.
			r0 = aa.ToNotNullInstance(arg_0) as Aspose.Slides.SlideShowSettings;
			if(r0 != null)
			{
				*argOut_1 = aa.FromObjInstance(r0).ToPointer();
				return 1;
			}

			return 0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return -1;
		}
	}
	
	// Exposes type assignability check (Aspose.Slides.SlideShowSettings).
	public static int btp_IsAssignable(IntPtr arg_0) {
		// `is` is false for null, so 1 means the object is a SlideShowSettings or a subclass of
		// it.
		if (!(aa.ToNotNullInstance(arg_0) is Aspose.Slides.SlideShowSettings)) {
			return 0;
		} else {
			return 1;
		}
	}
	
	// Exposes reinterpret to Aspose.Slides.SlideShowSettings (full name wrapped: System.Object).
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
		// The hard cast turns a wrong type into a reported InvalidCastException and a 0 return,
		// with argOut_1 left unwritten.
		try {
			*argOut_1 = aa.FromObjInstance((Aspose.Slides.SlideShowSettings)aa.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return 0;
		}
	}

	

	/// <summary>
	/// Needs no instance: returns 1 with the Type for SlideShowSettings, or 0 after an exception.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = aa.FromObjInstance(typeof(Aspose.Slides.SlideShowSettings)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return 0;
		}
	}
    

} // WrpCs_SlideSho_6BB25EF3
} // WrpNs_Aspose.WrpNs_Slides
