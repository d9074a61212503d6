/*
 * Exposes Aspose.Slides MotionPath, a list of motion commands, to a foreign caller through
 * handle-based static methods. Enum arguments arrive as ints and are cast without range checks.
 * Point arrays are converted by SiApiArray_2A1D6ECF.ToProtoArray, and command objects are resolved
 * from variants. Mutating calls return nothing, and exceptions are reported through
 * ExchangeHost.ReportException, so callers learn of a failure only from the report. btp_SqGetItem
 * instead returns a status code, which separates an index error from other failures.
 */
using SC = System.Convert;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using G = Aspose.WrpGen.Generic;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
public static class WrpCs_MotionPa_99DDD8CA {
	/// <summary>
	/// Returns the new MotionPath's handle, or 0 if creation or wrapping failed.
	/// </summary>
	public static nint ctor_000_MotionPath() {
		try {
			return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Animation.MotionPath());
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception werrex_34) {
			ExchangeHost.ReportException(werrex_34);
			return 0;
		}
	}

	/// <summary>
	/// The bool parameter is marshaled as a single byte (UnmanagedType.I1). The added command is
	/// written to argRes, and nothing is written if any step throws.
	/// </summary>
	public static unsafe void call_000_Add(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, PyObjectOutArg* argRes) {
		try {
			// Arguments are converted left to right, so a failure in ToProtoArray stops the call
			// before Add runs and the path is unchanged.
			GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.MotionPath)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Slides.Animation.MotionCommandPathType)arg_0, SiApiArray_2A1D6ECF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (Aspose.Slides.Animation.MotionPathPointsType)arg_2, (arg_3)), argRes);
		} catch (PyInterruptContextException) {
		} catch (System.Exception werrex_35) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_35);
		}
	}

	/// <summary>
	/// arg_0 is the target index, and the remaining arguments match Add. Whether an index out of
	/// range is rejected is left to MotionPath.Insert, and its exception is reported.
	/// </summary>
	public static unsafe void call_000_Insert(nint arg_self, int arg_0, int arg_1, VariantArg* arg_2, int arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4) {
		try {
			((Aspose.Slides.Animation.MotionPath)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (Aspose.Slides.Animation.MotionCommandPathType)arg_1, SiApiArray_2A1D6ECF.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt), (Aspose.Slides.Animation.MotionPathPointsType)arg_3, (arg_4));
		} catch (PyInterruptContextException) {
		} catch (System.Exception werrex_36) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_36);
		}
	}

	public static void call_000_Clear(nint arg_self) {
		try {
			((Aspose.Slides.Animation.MotionPath)GenericMarshaler.ToObjInstance(arg_self)).Clear();
		} catch (PyInterruptContextException) {
		} catch (System.Exception werrex_37) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_37);
		}
	}

	/// <summary>
	/// The variant is cast to IMotionCmdPath. A null passes through to Remove, while a wrong type
	/// throws InvalidCastException before Remove runs.
	/// </summary>
	public static unsafe void call_000_Remove(nint arg_self, VariantArg* arg_0) {
		try {
			((Aspose.Slides.Animation.MotionPath)GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.Slides.Animation.IMotionCmdPath)GenericMarshaler.ToVarInstance(arg_0));
		} catch (PyInterruptContextException) {
		} catch (System.Exception werrex_38) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_38);
		}
	}

	/// <summary>
	/// Any exception from RemoveAt, including one for a bad index, is reported and leaves the
	/// method silently.
	/// </summary>
	public static void call_000_RemoveAt(nint arg_self, int arg_0) {
		try {
			((Aspose.Slides.Animation.MotionPath)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
		} catch (PyInterruptContextException) {
		} catch (System.Exception werrex_39) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_39);
		}
	}

	/// <summary>
	/// Returns 0 on failure, which looks the same as an empty path.
	/// </summary>
	public static int get_Count(nint arg_self) {
		try {
			return ((Aspose.Slides.Animation.MotionPath)GenericMarshaler.ToObjInstance(arg_self)).Count;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (System.Exception werrex_40) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_40);
			return 0;
		}
	}

	/// <summary>
	/// Status codes: 0 means the item was written to argOut_0, 2 means the indexer threw
	/// ArgumentOutOfRangeException, and 3 means any other exception.
	/// </summary>
	public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0) {
		try {
			GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.MotionPath)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
			return 0;
		} catch (System.ArgumentOutOfRangeException) {
			return 2;
		} catch (PyInterruptContextException) {
			return 3;
		} catch (System.Exception werrex_41) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_41);
			return 3;
		}
	}

	/// <summary>
	/// Returns 1 for null or a MotionPath, 0 for any other type, and -1 on an exception. Null is
	/// written through FromObjInstance as the output.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		try {
			System.Object objVar = GenericMarshaler.ToVarInstance(arg_0);
			if ((objVar) == (null)) {
				*argOut_1 = GenericMarshaler.FromObjInstance(objVar).ToPointer();
				return SC.ToInt32(true);
			}
			Aspose.Slides.Animation.MotionPath obj;
			if ((obj = objVar as Aspose.Slides.Animation.MotionPath) != ((Aspose.Slides.Animation.MotionPath)null)) {
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return SC.ToInt32(true);
			}
			return SC.ToInt32(false);
		} catch (PyInterruptContextException) {
			return -1;
		} catch (System.Exception werrex_42) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_42);
			return -1;
		}
	}

	/// <summary>
	/// Has no null branch, and the handle must resolve through ToNotNullInstance.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
		try {
			Aspose.Slides.Animation.MotionPath obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Animation.MotionPath;
			if ((obj) != (null)) {
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return SC.ToInt32(true);
			}
			return SC.ToInt32(false);
		} catch (PyInterruptContextException) {
			return -1;
		} catch (System.Exception werrex_43) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_43);
			return -1;
		}
	}

	/// <summary>
	/// Not wrapped in try/catch, so exceptions from resolving the handle propagate.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0) {
		if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.MotionPath) {
			return SC.ToInt32(true);
		} else {
			return SC.ToInt32(false);
		}
	}

	/// <summary>
	/// The unchecked cast throws on a type mismatch, and that case returns 0 after being reported.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Animation.MotionPath)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return SC.ToInt32(true);
		} catch (PyInterruptContextException) {
			return SC.ToInt32(false);
		} catch (System.Exception werrex_44) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_44);
			return SC.ToInt32(false);
		}
	}

	/// <summary>
	/// Writes a handle to typeof(MotionPath) into argOut_0, and returns 0 only if wrapping it
	/// throws.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.MotionPath)).ToPointer();
			return SC.ToInt32(true);
		} catch (PyInterruptContextException) {
			return SC.ToInt32(false);
		} catch (System.Exception werrex_45) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(werrex_45);
			return SC.ToInt32(false);
		}
	}
}
}
