using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt {
/// <summary>
/// Static entry points that let Python scripts reach a SmartArtShape; every method turns a .NET
/// failure into a default return so the script host sees an error instead of a crash.
/// </summary>
public static class WrpCs_SmartArt_340A7FEA {
	/** wrapper for Aspose.Slides.SmartArt.SmartArtShape.ShapeType */
	public static System.Int32 get_ShapeType(System.IntPtr self) {
		var ret_value = default(int); // predefine: return default when none returned
		try {
			// The shape is cast up to GeometryShape before reading ShapeType, so the value comes
			// from that base type; the enum is handed back as its plain int value.
			ret_value = (int) ((Aspose.Slides.GeometryShape) (Aspose.Slides.SmartArt.SmartArtShape) GenericMarshaler.ToObjInstance(self)!).ShapeType;
			return ret_value;
		}
		catch (PyInterruptContextException) {
			// This exception means the error is already set on the Python side, so it is not
			// reported a second time.
			return ret_value; // return default when error was set to allow handle in python
		}
		catch (Exception e) {
			// Any other failure is reported to the host first, so the 0 returned next is read as
			// an error rather than a real shape type.
			ExchangeHost.ReportException(e);
			return ret_value; // return default when error was set to allow handle in python
		}
	}
	/** wrapper for Aspose.Slides.SmartArt.SmartArtShape.ShapeType */
	public static void set_ShapeType(System.IntPtr self, int iarg_0/*System.Int32*/) {
		// The int is cast to ShapeType without a range check, so any int reaches the setter; what
		// the library does with an undefined value decides the outcome.
		try {
			((Aspose.Slides.GeometryShape) (Aspose.Slides.SmartArt.SmartArtShape) GenericMarshaler.ToObjInstance(self)!).ShapeType = (Aspose.Slides.ShapeType) iarg_0;
		}
		catch (PyInterruptContextException) {
			return; // return default when error was set to allow handle in python
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return; // return default when error was set to allow handle in python
		}
	}
	/** wrapper for Aspose.Slides.SmartArt.SmartArtShape.TextFrame */
	public static VariantArg get_TextFrame(System.IntPtr self) {
		var ret_value = default(VariantArg); // predefine: return default when none returned
		try {
			// The text frame is wrapped through the downcasting marshaler so the script receives
			// the most specific wrapper for the returned object.
			ret_value = DowncastMarshaler.FromInstance(((Aspose.Slides.SmartArt.SmartArtShape) GenericMarshaler.ToObjInstance(self)!).TextFrame, PyExceptionOrigin.PyInterrupt);
			return ret_value;
		}
		catch (PyInterruptContextException) {
			return ret_value; // return default when error was set to allow handle in python
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return ret_value; // return default when error was set to allow handle in python
		}
	}

	#region Builtin

	/// <summary>
	/// Returns 1 when the value converts, 0 when it is some other type and -1 when an error was
	/// raised, so callers must tell 0 and -1 apart.
	/// </summary>
	public static unsafe /*'int'*/int btp_CastTo(VariantArg* iarg_0/*VariantArg**/, IntPtr* oarg_1/*IntPtr**/) {
		var ret_value = -1;
		try {
			var instObj = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null input counts as a successful cast and is passed through as null.
			if (instObj == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(instObj);
				return 1;
			} else if (instObj is Aspose.Slides.SmartArt.SmartArtShape instObjT) {
				*oarg_1 = GenericMarshaler.FromObjInstance(instObjT);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException) {
			return ret_value; // return default when error was set to allow handle in python
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return ret_value; // return default when error was set to allow handle in python
		}
	}

	/// <summary>
	/// Unlike btp_CastTo, a null input is not accepted here, and 0 means the object is not a
	/// SmartArtShape.
	/// </summary>
	public static unsafe /*'int'*/int btp_CastAs(IntPtr iarg_0/*IntPtr*/, IntPtr* oarg_1/*IntPtr**/) {
		var ret_value = -1;
		try {
			var nativeObj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (nativeObj is Aspose.Slides.SmartArt.SmartArtShape nativeObjT) {
				*oarg_1 = GenericMarshaler.FromObjInstance(nativeObjT);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException) {
			return ret_value; // return default when error was set to allow handle in python
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return ret_value; // return default when error was set to allow handle in python
		}
	}

	/// <summary>
	/// Has no try block, so any failure in reading the handle propagates to the caller instead of
	/// being reported.
	/// </summary>
	public static /*'int'*/int btp_IsAssignable(IntPtr iarg_0/*IntPtr*/) {
		var nativeObj = GenericMarshaler.ToNotNullInstance(iarg_0);
		return nativeObj is Aspose.Slides.SmartArt.SmartArtShape ? 1 : 0;
	}

	/// <summary>
	/// The cast is unchecked; callers should ask btp_IsAssignable first, otherwise a wrong type
	/// shows up as an error with result 0.
	/// </summary>
	public static unsafe /*'int'*/int btp_ReInterpretObj(IntPtr iarg_0/*IntPtr*/, IntPtr* oarg_1/*IntPtr**/) {
		// that is only if predicted by btp_IsAssignable
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.SmartArt.SmartArtShape) GenericMarshaler.ToObjInstance(iarg_0)!);
			return 1;
		}
		catch (PyInterruptContextException) {
			return 0; // return null when error was set to allow handle in python
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0; // return null when error was set to allow handle in python
		}
	}

	/// <summary>
	/// Gives the script the .NET Type object for SmartArtShape; 0 means an error was reported.
	/// </summary>
	public static unsafe /*'int'*/int btp_TypeOf(IntPtr* oarg_0/*IntPtr**/) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SmartArt.SmartArtShape));
			return 1;
		}
		catch (PyInterruptContextException) {
			return 0; // return null when error was set to allow handle in python
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0; // return null when error was set to allow handle in python
		}
	}

	#endregion
	}
}
