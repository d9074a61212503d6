using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt {
/// <summary>
/// Conversions for the SmartArtQuickStyleType enum, which crosses the boundary as its int value.
/// </summary>
public static class WrpCs_SmartArt_493894B4 {
	#region Builtin

	/// <summary>
	/// Returns 1 with the int value written out, 0 when the value is not this enum, -1 on error; a
	/// null input gives 0 here, unlike the reference-type casts.
	/// </summary>
	public static unsafe /*'int'*/int btp_CastTo(VariantArg* iarg_0/*VariantArg**/, /*'int'*/System.Int32* oarg_1/*'int'**/) {
		var ret_value = -1;
		try {
			var instObj = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (instObj is Aspose.Slides.SmartArt.SmartArtQuickStyleType instObjT) {
				var refUval = (Aspose.Slides.SmartArt.SmartArtQuickStyleType)0;
				// The value goes through a local of the enum type before the int conversion, so
				// only a real SmartArtQuickStyleType is written out.
				instObjT = refUval = instObjT;
				*oarg_1 = (int)refUval;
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
	/// Same result codes as btp_CastTo, but reads a handle that must not be null.
	/// </summary>
	public static unsafe /*'int'*/int btp_CastAs(IntPtr iarg_0/*IntPtr*/, /*'int'*/System.Int32* oarg_1/*'int'**/) {
		var ret_value = -1;
		try {
			var nativeObj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (nativeObj is Aspose.Slides.SmartArt.SmartArtQuickStyleType nativeObjT){
				var refUval = (Aspose.Slides.SmartArt.SmartArtQuickStyleType)0;
				nativeObjT = refUval = nativeObjT;
				*oarg_1 = (int)refUval;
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
		return nativeObj is Aspose.Slides.SmartArt.SmartArtQuickStyleType ? 1 : 0;
	}

	/// <summary>
	/// Unboxes without a type check; only valid after btp_IsAssignable returned 1.
	/// </summary>
	public static unsafe /*'int'*/int btp_ReInterpretObj(IntPtr iarg_0/*IntPtr*/, /*'int'*/System.Int32* oarg_1/*'int'**/) {
		// that is only if predicted by btp_IsAssignable
		try {
			*oarg_1 = (int)(Aspose.Slides.SmartArt.SmartArtQuickStyleType) GenericMarshaler.ToObjInstance(iarg_0)!;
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
	/// Boxes the int back into the enum so the script gets a .NET object; any int is accepted,
	/// including ones the enum does not name.
	/// </summary>
	public static unsafe /*'int'*/int btp_AsUniEnum(/*'int'*/System.Int32 self/*'int'*/, IntPtr* oarg_0/*IntPtr**/) {
		try {
			var nativeValue = (Aspose.Slides.SmartArt.SmartArtQuickStyleType) self;
			*oarg_0 = GenericMarshaler.FromObjInstance((object) nativeValue);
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
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SmartArt.SmartArtQuickStyleType));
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
	/// GetType on the boxed value always yields the enum type, whatever the int.
	/// </summary>
	public static unsafe /*'int'*/int btp_GetType(/*'int'*/System.Int32 self/*'int'*/, IntPtr* oarg_0/*IntPtr**/){
		try {
			var nativeValue = (Aspose.Slides.SmartArt.SmartArtQuickStyleType) self;
			*oarg_0 = GenericMarshaler.FromObjInstance(nativeValue.GetType());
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
