// ReSharper disable RedundantUsingDirective
using System;

#pragma warning disable 0067 // Unused events
#pragma warning disable 0169 // Unused private field
#pragma warning disable 0649 // Unassigned fields

using Aspose.Slides;
using aa = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Slides {
/// <summary>
/// Exposes Aspose.Slides.SlideSize to an outside caller: two SetSize overloads, reads of Size, Type
/// and Orientation, a write of Orientation, and the usual cast, type-test and type-object entry
/// points. Enum values cross the boundary as Int32 codes. They are cast to SlideSizeType,
/// SlideSizeScaleType or SlideOrientation on the way in and back to int on the way out. Size is
/// copied into a caller-supplied slot through DrawingMarshaler. Each accessor and SetSize call
/// first converts arg_self with aa.ToObjInstance and casts it to SlideSize, so a handle of another
/// type fails before SlideSize is used. Exceptions are reported and mapped to an empty or zero
/// result.
/// </summary>
public static class WrpCs_SlideSiz_6045360D {

	
	
	/// <summary>
	/// Sets the size from a preset. arg_0 is cast to SlideSizeType and arg_1 to SlideSizeScaleType
	/// without range checks, so an integer with no named member still reaches SetSize as that
	/// numeric value.
	/// </summary>
	public static void call_000_SetSize(IntPtr arg_self, Int32 arg_0, Int32 arg_1) {
		var r0 = default(Aspose.Slides.SlideSize);
		try {
			r0 = (Aspose.Slides.SlideSize)aa.ToObjInstance(arg_self);
			r0.SetSize((Aspose.Slides.SlideSizeType)arg_0, (Aspose.Slides.SlideSizeScaleType)arg_1);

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
	
	
	/// <summary>
	/// Passes two Single dimensions through unchanged in the order given; only the scale mode
	/// arrives as an int code, which is cast to SlideSizeScaleType.
	/// </summary>
	public static void call_001_SetSize(IntPtr arg_self, Single arg_0, Single arg_1, Int32 arg_2) {
		var r0 = default(Aspose.Slides.SlideSize);
		try {
			r0 = (Aspose.Slides.SlideSize)aa.ToObjInstance(arg_self);
			r0.SetSize(arg_0, arg_1, (Aspose.Slides.SlideSizeScaleType)arg_2);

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
	
	/// <summary>
	/// The SizeF is read into res before DrawingMarshaler.FromSizeF copies it into argRes. If the
	/// read throws, this method does not write argRes.
	/// </summary>
	public static unsafe void get_Size(IntPtr arg_self, Aspose.WrpGen.Interop.ShlSizeFObject* argRes) {
		var res = default(System.Drawing.SizeF);
		var r0 = default(Aspose.Slides.SlideSize);
		try {
			r0 = (Aspose.Slides.SlideSize)aa.ToObjInstance(arg_self);
			res = r0.Size;

			Aspose.WrpGen.Interop.DrawingMarshaler.FromSizeF(res, argRes);
			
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

	/// <summary>
	/// Returns the SlideSizeType as its int code. After an exception it returns 0, the same code as
	/// whichever member, if any, is numbered 0.
	/// </summary>
	public static Int32 get_Type(IntPtr arg_self) {
		var res = default(Aspose.Slides.SlideSizeType);
		var r0 = default(Aspose.Slides.SlideSize);
		try {
			r0 = (Aspose.Slides.SlideSize)aa.ToObjInstance(arg_self);
			res = r0.Type;

			return (int)res;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(Int32);
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return default(Int32);
		} finally {
			
		}
	}
	
	/// <summary>
	/// SlideOrientation travels as int here, the same width the SlideOrientation entry points use
	/// for their values.
	/// </summary>
	public static Int32 get_Orientation(IntPtr arg_self) {
		var res = default(Aspose.Slides.SlideOrientation);
		var r0 = default(Aspose.Slides.SlideSize);
		try {
			r0 = (Aspose.Slides.SlideSize)aa.ToObjInstance(arg_self);
			res = r0.Orientation;

			return (int)res;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(Int32);
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return default(Int32);
		} finally {
			
		}
	}
	
	/// <summary>
	/// The cast of arg_0 does not check it against the named SlideOrientation members. For example,
	/// 7 reaches the Orientation setter as value 7.
	/// </summary>
	public static void set_Orientation(IntPtr arg_self, Int32 arg_0) {
		var r0 = default(Aspose.Slides.SlideSize);
		try {
			r0 = (Aspose.Slides.SlideSize)aa.ToObjInstance(arg_self);
			r0.Orientation = (Aspose.Slides.SlideOrientation)arg_0;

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
	
	// Exposes cast object to Aspose.Slides.SlideSize (full name wrapped: System.Object).
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		var r0 = default(Aspose.Slides.SlideSize);
		try {
			var _0v = aa.ToVarInstance(arg_0);
			// Null is a successful cast that returns 1; a non-null object of another type returns
			// 0.
			if (_0v == null)
			{
				*argOut_1 = aa.FromObjInstance(_0v).ToPointer();
				return 1;
			}
			r0 = _0v as Aspose.Slides.SlideSize;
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
	
	// Exposes cast nothing to Aspose.Slides.SlideSize (full name wrapped: System.Object).
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
		var r0 = default(Aspose.Slides.SlideSize);
		try {
			// Here a null object fails `as` and returns 0, unlike btp_CastTo.
			r0 = aa.ToNotNullInstance(arg_0) as Aspose.Slides.SlideSize;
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
	
	// Exposes type assignability check (Aspose.Slides.SlideSize).
	public static int btp_IsAssignable(IntPtr arg_0) {
		// `is` is false for null, so 1 means a SlideSize or a subclass of it.
		if (!(aa.ToNotNullInstance(arg_0) is Aspose.Slides.SlideSize)) {
			return 0;
		} else {
			return 1;
		}
	}
	
	// Exposes reinterpret to Aspose.Slides.SlideSize (full name wrapped: System.Object).
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
		// A wrong type throws InvalidCastException, which is reported and returned as 0 with
		// argOut_1 unwritten.
		try {
			*argOut_1 = aa.FromObjInstance((Aspose.Slides.SlideSize)aa.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return 0;
		}
	}

	

	/// <summary>
	/// Needs no instance: returns 1 with the Type for SlideSize, or 0 after an exception.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = aa.FromObjInstance(typeof(Aspose.Slides.SlideSize)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (Exception e__) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
			return 0;
		}
	}
    

} // WrpCs_SlideSiz_6045360D
} // WrpNs_Aspose.WrpNs_Slides
