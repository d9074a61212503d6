using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt {
/// <summary>
/// Script entry points for a SmartArt shape collection: indexing and type conversion.
/// </summary>
public static class WrpCs_SmartArt_9ADBFA95 {
	#region Builtin

	/// <summary>
	/// Codes: 0 item written, 2 index out of range, 3 other error; code 2 is not reported to the
	/// host.
	/// </summary>
	public static unsafe /*'int'*/int btp_SqGetItem(System.IntPtr self, /*'int'*/System.Int32 @index, VariantArg* oarg_0/*VariantArg**/) {
		try {
			var instObj = (Aspose.Slides.SmartArt.SmartArtShapeCollection) GenericMarshaler.ToObjInstance(self)!;
			*oarg_0 = DowncastMarshaler.FromInstance(instObj[@index], PyExceptionOrigin.PyInterrupt);
			return 0;
		}
		catch (ArgumentOutOfRangeException) {
			return 2;
		}
		catch (PyInterruptContextException) {
			return 3;
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 3;
		}
	}

	/// <summary>
	/// Null converts successfully to null; 0 means another type and -1 an error.
	/// </summary>
	public static unsafe /*'int'*/int btp_CastTo(VariantArg* iarg_0/*VariantArg**/, IntPtr* oarg_1/*IntPtr**/) {
		var ret_value = -1;
		try {
			var instObj = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (instObj == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(instObj);
				return 1;
			} else if (instObj is Aspose.Slides.SmartArt.SmartArtShapeCollection instObjT) {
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

	public static unsafe /*'int'*/int btp_CastAs(IntPtr iarg_0/*IntPtr*/, IntPtr* oarg_1/*IntPtr**/) {
		var ret_value = -1;
		try {
			var nativeObj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (nativeObj is Aspose.Slides.SmartArt.SmartArtShapeCollection nativeObjT) {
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

	public static /*'int'*/int btp_IsAssignable(IntPtr iarg_0/*IntPtr*/) {
		var nativeObj = GenericMarshaler.ToNotNullInstance(iarg_0);
		return nativeObj is Aspose.Slides.SmartArt.SmartArtShapeCollection ? 1 : 0;
	}

	/// <summary>
	/// Unchecked cast, only meant for handles btp_IsAssignable accepted.
	/// </summary>
	public static unsafe /*'int'*/int btp_ReInterpretObj(IntPtr iarg_0/*IntPtr*/, IntPtr* oarg_1/*IntPtr**/) {
		// that is only if predicted by btp_IsAssignable
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.SmartArt.SmartArtShapeCollection) GenericMarshaler.ToObjInstance(iarg_0)!);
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

	public static unsafe /*'int'*/int btp_TypeOf(IntPtr* oarg_0/*IntPtr**/) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SmartArt.SmartArtShapeCollection));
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
