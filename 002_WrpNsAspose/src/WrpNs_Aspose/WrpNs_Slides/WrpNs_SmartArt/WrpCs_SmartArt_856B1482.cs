using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt {
/// <summary>
/// Script entry points for a SmartArt node collection: adding and removing nodes and indexing them.
/// </summary>
public static class WrpCs_SmartArt_856B1482 {
	/** wrapper for Aspose.Slides.SmartArt.SmartArtNodeCollection.RemoveNode(System.Int32) */
	public static void call_000_RemoveNode(System.IntPtr self, int iarg_0/*System.Int32*/) {
		try {
			((Aspose.Slides.SmartArt.SmartArtNodeCollection) GenericMarshaler.ToObjInstance(self)!).RemoveNode(iarg_0);
		}
		catch (PyInterruptContextException) {
			return; // return default when error was set to allow handle in python
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return; // return default when error was set to allow handle in python
		}
	}
	/** wrapper for Aspose.Slides.SmartArt.SmartArtNodeCollection.RemoveNode(Aspose.Slides.SmartArt.ISmartArtNode) */
	public static unsafe void call_001_RemoveNode(System.IntPtr self, VariantArg* iarg_0/*WrpCs_ISmartAr_86AA38C5*/) {
		try {
			((Aspose.Slides.SmartArt.SmartArtNodeCollection) GenericMarshaler.ToObjInstance(self)!).RemoveNode(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.SmartArt.ISmartArtNode, RwpCs_ISmartAr_F2109683>(iarg_0));
		}
		catch (PyInterruptContextException) {
			return; // return default when error was set to allow handle in python
		}
		catch (Exception e) {
			ExchangeHost.ReportException(e);
			return; // return default when error was set to allow handle in python
		}
	}
	/** wrapper for Aspose.Slides.SmartArt.SmartArtNodeCollection.AddNode() */
	public static VariantArg call_000_AddNode(System.IntPtr self) {
		var ret_value = default(VariantArg); // predefine: return default when none returned
		try {
			// The new node is returned wrapped as its most specific type; on error the script gets
			// a default VariantArg.
			ret_value = DowncastMarshaler.FromInstance(((Aspose.Slides.SmartArt.SmartArtNodeCollection) GenericMarshaler.ToObjInstance(self)!).AddNode(), PyExceptionOrigin.PyInterrupt);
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
	/** wrapper for Aspose.Slides.SmartArt.SmartArtNodeCollection.AddNodeByPosition(System.Int32) */
	public static VariantArg call_000_AddNodeByPosition(System.IntPtr self, int iarg_0/*System.Int32*/) {
		var ret_value = default(VariantArg); // predefine: return default when none returned
		try {
			// The position goes to the library unchecked; an invalid one ends up as a reported
			// error and a default result.
			ret_value = DowncastMarshaler.FromInstance(((Aspose.Slides.SmartArt.SmartArtNodeCollection) GenericMarshaler.ToObjInstance(self)!).AddNodeByPosition(iarg_0), PyExceptionOrigin.PyInterrupt);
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
	/// Uses its own codes: 0 item written, 2 index out of range, 3 other error.
	/// </summary>
	public static unsafe /*'int'*/int btp_SqGetItem(System.IntPtr self, /*'int'*/System.Int32 @index, VariantArg* oarg_0/*VariantArg**/) {
		try {
			var instObj = (Aspose.Slides.SmartArt.SmartArtNodeCollection) GenericMarshaler.ToObjInstance(self)!;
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
	/// A null input succeeds as null; a non-matching type gives 0 and an error gives -1.
	/// </summary>
	public static unsafe /*'int'*/int btp_CastTo(VariantArg* iarg_0/*VariantArg**/, IntPtr* oarg_1/*IntPtr**/) {
		var ret_value = -1;
		try {
			var instObj = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (instObj == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(instObj);
				return 1;
			} else if (instObj is Aspose.Slides.SmartArt.SmartArtNodeCollection instObjT) {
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
			if (nativeObj is Aspose.Slides.SmartArt.SmartArtNodeCollection nativeObjT) {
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
		return nativeObj is Aspose.Slides.SmartArt.SmartArtNodeCollection ? 1 : 0;
	}

	/// <summary>
	/// Cast is unchecked; call only after btp_IsAssignable returned 1.
	/// </summary>
	public static unsafe /*'int'*/int btp_ReInterpretObj(IntPtr iarg_0/*IntPtr*/, IntPtr* oarg_1/*IntPtr**/) {
		// that is only if predicted by btp_IsAssignable
		try {
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.SmartArt.SmartArtNodeCollection) GenericMarshaler.ToObjInstance(iarg_0)!);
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
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SmartArt.SmartArtNodeCollection));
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
