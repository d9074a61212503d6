using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt {
/// <summary>
/// Script entry points for a SmartArt diagram: node lists, layout, style, colour and direction,
/// with enums passed as ints.
/// </summary>
public static class WrpCs_SmartArt_CB2652C8 {
	/** wrapper for Aspose.Slides.SmartArt.SmartArt.AllNodes */
	public static VariantArg get_AllNodes(System.IntPtr self) {
		var ret_value = default(VariantArg); // predefine: return default when none returned
		try {
			// AllNodes and Nodes are separate properties and are marshaled separately, each
			// wrapped as its most specific type.
			ret_value = DowncastMarshaler.FromInstance(((Aspose.Slides.SmartArt.SmartArt) GenericMarshaler.ToObjInstance(self)!).AllNodes, PyExceptionOrigin.PyInterrupt);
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
	/** wrapper for Aspose.Slides.SmartArt.SmartArt.Nodes */
	public static VariantArg get_Nodes(System.IntPtr self) {
		var ret_value = default(VariantArg); // predefine: return default when none returned
		try {
			ret_value = DowncastMarshaler.FromInstance(((Aspose.Slides.SmartArt.SmartArt) GenericMarshaler.ToObjInstance(self)!).Nodes, PyExceptionOrigin.PyInterrupt);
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
	/** wrapper for Aspose.Slides.SmartArt.SmartArt.Layout */
	public static System.Int32 get_Layout(System.IntPtr self) {
		// On error the script gets 0, which is also a valid enum value, so the error flag set on
		// the host is the only way to tell them apart.
		var ret_value = default(int); // predefine: return default when none returned
		try {
			ret_value = (int) ((Aspose.Slides.SmartArt.SmartArt) GenericMarshaler.ToObjInstance(self)!).Layout;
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
	/** wrapper for Aspose.Slides.SmartArt.SmartArt.Layout */
	public static void set_Layout(System.IntPtr self, int iarg_0/*System.Int32*/) {
		// The int is cast to SmartArtLayoutType unchecked; out-of-range values reach the library
		// setter, which decides whether they fail.
		try {
			((Aspose.Slides.SmartArt.SmartArt) GenericMarshaler.ToObjInstance(self)!).Layout = (Aspose.Slides.SmartArt.SmartArtLayoutType) iarg_0;
		}
		catch (PyInterruptContextException) {
			return; // return default when error was set to allow handle in python
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return; // return default when error was set to allow handle in python
		}
	}
	/** wrapper for Aspose.Slides.SmartArt.SmartArt.QuickStyle */
	public static System.Int32 get_QuickStyle(System.IntPtr self) {
		var ret_value = default(int); // predefine: return default when none returned
		try {
			ret_value = (int) ((Aspose.Slides.SmartArt.SmartArt) GenericMarshaler.ToObjInstance(self)!).QuickStyle;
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
	/** wrapper for Aspose.Slides.SmartArt.SmartArt.QuickStyle */
	public static void set_QuickStyle(System.IntPtr self, int iarg_0/*System.Int32*/) {
		// Same unchecked int-to-enum cast, here to SmartArtQuickStyleType.
		try {
			((Aspose.Slides.SmartArt.SmartArt) GenericMarshaler.ToObjInstance(self)!).QuickStyle = (Aspose.Slides.SmartArt.SmartArtQuickStyleType) iarg_0;
		}
		catch (PyInterruptContextException) {
			return; // return default when error was set to allow handle in python
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return; // return default when error was set to allow handle in python
		}
	}
	/** wrapper for Aspose.Slides.SmartArt.SmartArt.ColorStyle */
	public static System.Int32 get_ColorStyle(System.IntPtr self) {
		var ret_value = default(int); // predefine: return default when none returned
		try {
			ret_value = (int) ((Aspose.Slides.SmartArt.SmartArt) GenericMarshaler.ToObjInstance(self)!).ColorStyle;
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
	/** wrapper for Aspose.Slides.SmartArt.SmartArt.ColorStyle */
	public static void set_ColorStyle(System.IntPtr self, int iarg_0/*System.Int32*/) {
		// Same unchecked int-to-enum cast, here to SmartArtColorType.
		try {
			((Aspose.Slides.SmartArt.SmartArt) GenericMarshaler.ToObjInstance(self)!).ColorStyle = (Aspose.Slides.SmartArt.SmartArtColorType) iarg_0;
		}
		catch (PyInterruptContextException) {
			return; // return default when error was set to allow handle in python
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return; // return default when error was set to allow handle in python
		}
	}
	/** wrapper for Aspose.Slides.SmartArt.SmartArt.IsReversed */
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
	public static System.Boolean get_IsReversed(System.IntPtr self) {
		// The bool crosses the boundary as one byte, per the I1 attribute; false is also the value
		// returned on error.
		var ret_value = default(bool); // predefine: return default when none returned
		try {
			ret_value = ((Aspose.Slides.SmartArt.SmartArt) GenericMarshaler.ToObjInstance(self)!).IsReversed;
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
	/** wrapper for Aspose.Slides.SmartArt.SmartArt.IsReversed */
	public static void set_IsReversed(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0/*System.Boolean*/) {
		// The argument is read as a one-byte bool to match the getter's layout.
		try {
			((Aspose.Slides.SmartArt.SmartArt) GenericMarshaler.ToObjInstance(self)!).IsReversed = iarg_0;
		}
		catch (PyInterruptContextException) {
			return; // return default when error was set to allow handle in python
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return; // return default when error was set to allow handle in python
		}
	}

	#region Builtin

	/// <summary>
	/// A null input succeeds as null; 0 means another type and -1 an error.
	/// </summary>
	public static unsafe /*'int'*/int btp_CastTo(VariantArg* iarg_0/*VariantArg**/, IntPtr* oarg_1/*IntPtr**/) {
		var ret_value = -1;
		try {
			var instObj = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (instObj == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(instObj);
				return 1;
			} else if (instObj is Aspose.Slides.SmartArt.SmartArt instObjT) {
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
			if (nativeObj is Aspose.Slides.SmartArt.SmartArt nativeObjT) {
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
	/// No try block, so any failure while reading the handle propagates to the caller.
	/// </summary>
	public static /*'int'*/int btp_IsAssignable(IntPtr iarg_0/*IntPtr*/) {
		var nativeObj = GenericMarshaler.ToNotNullInstance(iarg_0);
		return nativeObj is Aspose.Slides.SmartArt.SmartArt ? 1 : 0;
	}

	/// <summary>
	/// Unchecked cast; call only after btp_IsAssignable returned 1.
	/// </summary>
	public static unsafe /*'int'*/int btp_ReInterpretObj(IntPtr iarg_0/*IntPtr*/, IntPtr* oarg_1/*IntPtr**/) {
		// that is only if predicted by btp_IsAssignable
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.SmartArt.SmartArt) GenericMarshaler.ToObjInstance(iarg_0)!);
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
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SmartArt.SmartArt));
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
