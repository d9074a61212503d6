/*
 * Exposes Aspose.Slides MotionEffect to a foreign caller through static entry points that take an
 * object handle (nint) rather than a managed reference. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to MotionEffect, then reads or writes one property.
 * Points pass through ShlPointFObject buffers via DrawingMarshaler, enums pass as int, and the
 * Path object goes through the generic marshaler. Every method except btp_IsAssignable catches its
 * own exceptions. PyInterruptContextException is swallowed silently, while any other exception
 * goes to ExchangeHost.ReportException, and the method then returns a neutral value.
 */
using SC = System.Convert;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using G = Aspose.WrpGen.Generic;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
public static class WrpCs_MotionEf_F3ED8692 {
	/// <summary>
	/// Creates a new MotionEffect and hands back its handle. A result of 0 means construction or
	/// wrapping failed, and the caller has to check for it.
	/// </summary>
	public static nint ctor_000_MotionEffect() {
		try {
			return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Animation.MotionEffect());
		} catch (PyInterruptContextException) {
			// An interrupt exception is not reported, unlike the general case below, but both
			// paths return the same 0 handle.
			return 0;
		} catch (System.Exception werrex_1) {
			ExchangeHost.ReportException(werrex_1);
			return 0;
		}
	}

	/// <summary>
	/// The point is written into the caller's argRes buffer rather than returned. If the handle
	/// does not resolve to a MotionEffect, the cast throws and argRes is left untouched, so the
	/// caller cannot tell a failure from the buffer alone.
	/// </summary>
	public static unsafe void get_From(nint arg_self, ShlPointFObject* argRes) {
		try {
			DrawingMarshaler.FromPointF(((Aspose.Slides.Animation.MotionEffect)GenericMarshaler.ToObjInstance(arg_self)).From, argRes);
		} catch (PyInterruptContextException) {
		} catch (System.Exception werrex_2) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_2);
		}
	}

	/// <summary>
	/// Converts the caller's point buffer to a PointF before assigning it. Any exception is
	/// reported and the property keeps its previous value.
	/// </summary>
	public static unsafe void set_From(nint arg_self, ShlPointFObject* arg_0) {
		try {
			((Aspose.Slides.Animation.MotionEffect)GenericMarshaler.ToObjInstance(arg_self)).From = DrawingMarshaler.ToPointF(arg_0);
		} catch (PyInterruptContextException) {
		} catch (System.Exception werrex_3) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_3);
		}
	}

	public static unsafe void get_To(nint arg_self, ShlPointFObject* argRes) {
		try {
			DrawingMarshaler.FromPointF(((Aspose.Slides.Animation.MotionEffect)GenericMarshaler.ToObjInstance(arg_self)).To, argRes);
		} catch (PyInterruptContextException) {
		} catch (System.Exception werrex_4) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_4);
		}
	}

	public static unsafe void set_To(nint arg_self, ShlPointFObject* arg_0) {
		try {
			((Aspose.Slides.Animation.MotionEffect)GenericMarshaler.ToObjInstance(arg_self)).To = DrawingMarshaler.ToPointF(arg_0);
		} catch (PyInterruptContextException) {
		} catch (System.Exception werrex_5) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_5);
		}
	}

	/// <summary>
	/// Same buffer-based read as From and To, here for the By point.
	/// </summary>
	public static unsafe void get_By(nint arg_self, ShlPointFObject* argRes) {
		try {
			DrawingMarshaler.FromPointF(((Aspose.Slides.Animation.MotionEffect)GenericMarshaler.ToObjInstance(arg_self)).By, argRes);
		} catch (PyInterruptContextException) {
		} catch (System.Exception werrex_6) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_6);
		}
	}

	public static unsafe void set_By(nint arg_self, ShlPointFObject* arg_0) {
		try {
			((Aspose.Slides.Animation.MotionEffect)GenericMarshaler.ToObjInstance(arg_self)).By = DrawingMarshaler.ToPointF(arg_0);
		} catch (PyInterruptContextException) {
		} catch (System.Exception werrex_7) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_7);
		}
	}

	/// <summary>
	/// RotationCenter uses the same in-buffer convention, so callers must supply a valid
	/// ShlPointFObject for both get and set.
	/// </summary>
	public static unsafe void get_RotationCenter(nint arg_self, ShlPointFObject* argRes) {
		try {
			DrawingMarshaler.FromPointF(((Aspose.Slides.Animation.MotionEffect)GenericMarshaler.ToObjInstance(arg_self)).RotationCenter, argRes);
		} catch (PyInterruptContextException) {
		} catch (System.Exception werrex_8) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_8);
		}
	}

	public static unsafe void set_RotationCenter(nint arg_self, ShlPointFObject* arg_0) {
		try {
			((Aspose.Slides.Animation.MotionEffect)GenericMarshaler.ToObjInstance(arg_self)).RotationCenter = DrawingMarshaler.ToPointF(arg_0);
		} catch (PyInterruptContextException) {
		} catch (System.Exception werrex_9) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_9);
		}
	}

	/// <summary>
	/// The enum crosses the boundary as its underlying int value. The 0 returned on failure cannot
	/// be told apart from a member whose value is 0.
	/// </summary>
	public static int get_Origin(nint arg_self) {
		try {
			return (int)((Aspose.Slides.Animation.MotionEffect)GenericMarshaler.ToObjInstance(arg_self)).Origin;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception werrex_10) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_10);
			return 0;
		}
	}

	/// <summary>
	/// The int-to-enum cast does no range check, so any int reaches the Origin setter, and values
	/// outside MotionOriginType are accepted or rejected only by that setter.
	/// </summary>
	public static void set_Origin(nint arg_self, int arg_0) {
		try {
			((Aspose.Slides.Animation.MotionEffect)GenericMarshaler.ToObjInstance(arg_self)).Origin = (Aspose.Slides.Animation.MotionOriginType)arg_0;
		} catch (PyInterruptContextException) {
		} catch (System.Exception werrex_11) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_11);
		}
	}

	/// <summary>
	/// Path is an object, so it is written to argRes through FromImplInstance instead of being
	/// returned as a value.
	/// </summary>
	public static unsafe void get_Path(nint arg_self, PyObjectOutArg* argRes) {
		try {
			GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.MotionEffect)GenericMarshaler.ToObjInstance(arg_self)).Path, argRes);
		} catch (PyInterruptContextException) {
		} catch (System.Exception werrex_12) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_12);
		}
	}

	/// <summary>
	/// The variant is unwrapped and cast to IMotionPath. A null variant passes the reference cast
	/// and reaches the setter as null, while an object of another type throws InvalidCastException,
	/// which is reported.
	/// </summary>
	public static unsafe void set_Path(nint arg_self, VariantArg* arg_0) {
		try {
			((Aspose.Slides.Animation.MotionEffect)GenericMarshaler.ToObjInstance(arg_self)).Path = (Aspose.Slides.Animation.IMotionPath)GenericMarshaler.ToVarInstance(arg_0);
		} catch (PyInterruptContextException) {
		} catch (System.Exception werrex_13) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_13);
		}
	}

	public static int get_PathEditMode(nint arg_self) {
		try {
			return (int)((Aspose.Slides.Animation.MotionEffect)GenericMarshaler.ToObjInstance(arg_self)).PathEditMode;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception werrex_14) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_14);
			return 0;
		}
	}

	public static void set_PathEditMode(nint arg_self, int arg_0) {
		try {
			((Aspose.Slides.Animation.MotionEffect)GenericMarshaler.ToObjInstance(arg_self)).PathEditMode = (Aspose.Slides.Animation.MotionPathEditMode)arg_0;
		} catch (PyInterruptContextException) {
		} catch (System.Exception werrex_15) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_15);
		}
	}

	/// <summary>
	/// A float crosses the boundary directly. 0.0f on failure is also a legal angle, so it is not
	/// an error signal by itself.
	/// </summary>
	public static float get_Angle(nint arg_self) {
		try {
			return ((Aspose.Slides.Animation.MotionEffect)GenericMarshaler.ToObjInstance(arg_self)).Angle;
		} catch (PyInterruptContextException) {
			return 0.0f;
		} catch (System.Exception werrex_16) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_16);
			return 0.0f;
		}
	}

	public static void set_Angle(nint arg_self, float arg_0) {
		try {
			((Aspose.Slides.Animation.MotionEffect)GenericMarshaler.ToObjInstance(arg_self)).Angle = arg_0;
		} catch (PyInterruptContextException) {
		} catch (System.Exception werrex_17) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_17);
		}
	}

	/// <summary>
	/// Returns 1 on a successful cast, 0 when the value is not a MotionEffect, and -1 when an
	/// exception was raised.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		try {
			System.Object objVar = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful cast, and the null itself is passed to
			// FromObjInstance for the output slot.
			if ((objVar) == (null)) {
				*argOut_1 = GenericMarshaler.FromObjInstance(objVar).ToPointer();
				return SC.ToInt32(true);
			}
			Aspose.Slides.Animation.MotionEffect obj;
			// Uses "as" so that a non-matching type yields 0 instead of an exception.
			if ((obj = objVar as Aspose.Slides.Animation.MotionEffect) != ((Aspose.Slides.Animation.MotionEffect)null)) {
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return SC.ToInt32(true);
			}
			return SC.ToInt32(false);
		} catch (PyInterruptContextException) {
			return -1;
		} catch (System.Exception werrex_18) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_18);
			return -1;
		}
	}

	/// <summary>
	/// Unlike btp_CastTo, this has no null branch: the handle goes through ToNotNullInstance, and
	/// any exception from it ends in -1.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
		try {
			Aspose.Slides.Animation.MotionEffect obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Animation.MotionEffect;
			if ((obj) != (null)) {
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return SC.ToInt32(true);
			}
			return SC.ToInt32(false);
		} catch (PyInterruptContextException) {
			return -1;
		} catch (System.Exception werrex_19) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_19);
			return -1;
		}
	}

	/// <summary>
	/// Has no try block, so an exception from ToNotNullInstance reaches the caller directly instead
	/// of being reported. Returns 1 or 0.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0) {
		if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.MotionEffect) {
			return SC.ToInt32(true);
		} else {
			return SC.ToInt32(false);
		}
	}

	/// <summary>
	/// Casts without checking the type first. A mismatch throws InvalidCastException and yields 0,
	/// not the -1 that the cast methods use.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.MotionEffect)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return SC.ToInt32(true);
		} catch (PyInterruptContextException) {
			return SC.ToInt32(false);
		} catch (System.Exception werrex_20) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_20);
			return SC.ToInt32(false);
		}
	}

	/// <summary>
	/// Writes a handle to the Type object for MotionEffect into argOut_0, and returns 1 on success.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.MotionEffect)).ToPointer();
			return SC.ToInt32(true);
		} catch (PyInterruptContextException) {
			return SC.ToInt32(false);
		} catch (System.Exception werrex_21) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_21);
			return SC.ToInt32(false);
		}
	}
}
}
