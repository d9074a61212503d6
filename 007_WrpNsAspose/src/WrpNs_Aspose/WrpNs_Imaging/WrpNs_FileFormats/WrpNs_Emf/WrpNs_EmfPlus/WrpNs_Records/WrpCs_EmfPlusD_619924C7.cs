/*
 * Exposes an EmfPlusDrawRects record to a native caller through flat static functions that pass
 * objects as IntPtr handles. Each member resolves the incoming handle with GenericMarshaler, casts
 * it to EmfPlusDrawRects, then reads or writes one property or runs a type test, and turns any
 * managed result back into a handle. Inside the try-wrapped members a PyInterruptContextException
 * is dropped without a report, while any other exception goes to ExchangeHost.ReportException. In
 * both cases the function then returns a zero handle, a default value, 0 or -1, so the caller
 * learns of a failure from that side channel rather than from a getter's value.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records {
public static class WrpCs_EmfPlusD_619924C7 {
	/// <summary>
	/// Builds a new EmfPlusDrawRects from the EmfPlusRecord behind arg_0 and returns a handle to
	/// it. A handle to an object that is not an EmfPlusRecord fails the cast, and the function
	/// yields IntPtr.Zero.
	/// </summary>
	public static global::System.IntPtr ctor_000_EmfPlusDrawRects(global::System.IntPtr arg_0) {
		try {
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			// An interruption is swallowed without a report, so the caller sees only the zero
			// handle.
			return global::System.IntPtr.Zero;
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// I1 marshals the bool as a single byte, so the native side must read one byte, not a
	/// four-byte BOOL.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool get_Compressed(global::System.IntPtr arg_self) {
		try {
			return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Compressed;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			// A failed read returns false, which the caller cannot tell apart from a real false
			// value.
			return default(bool);
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return default(bool);
		}
	}

	public static void set_Compressed(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
		try {
			((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Compressed = arg_0;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
		}
	}

	public static byte get_ObjectId(global::System.IntPtr arg_self) {
		try {
			return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectId;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			// As with the bool getter, a failure comes back as 0, the same as a genuine ObjectId
			// of 0.
			return default(byte);
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return default(byte);
		}
	}

	public static void set_ObjectId(global::System.IntPtr arg_self, byte arg_0) {
		try {
			((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectId = arg_0;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
		}
	}

	public static global::System.IntPtr get_RectData(global::System.IntPtr arg_self) {
		try {
			// The array goes out through FromObjInstance, the same call btp_CastTo uses for a
			// possibly null object, rather than FromNotNullInstance.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RectData);
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return global::System.IntPtr.Zero;
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// SiApiArray_5BCD4B3E.ToProtoArray turns the variant argument into the array. If that
	/// conversion throws, the assignment never runs and RectData keeps its previous value.
	/// </summary>
	public static unsafe void set_RectData(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
		try {
			((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RectData = global::Aspose.WrpGen.Generic.SiApiArray_5BCD4B3E.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// Tries to view a variant argument as EmfPlusDrawRects. It returns 1 and writes a handle for a
	/// null value or a matching object, 0 when the object has another type, and -1 after an
	/// exception. argOut_1 is written only on the paths that return 1.
	/// </summary>
	public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			object _self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// A null value counts as a successful cast, and the caller receives whatever handle
			// FromObjInstance produces for null.
			if(_self == null) {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self).ToPointer();
				return 1;
			}
			
			// The as operator also accepts subclasses, so a record derived from EmfPlusDrawRects
			// counts as a match.
			global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects v_0 = _self as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects;
			if(v_0 != null) {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0).ToPointer();
				return 1;
			}
			
			return 0;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return -1;
		}
	}

	/// <summary>
	/// Works like btp_CastTo, but takes a plain handle resolved with ToNotNullInstance and has no
	/// null branch. It uses the same 1, 0 and -1 result codes.
	/// </summary>
	public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
		try {
			global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects v_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects;
			if(v_0 != null) {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0).ToPointer();
				return 1;
			}
			
			return 0;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return -1;
		}
	}

	/// <summary>
	/// Returns 1 if the object is EmfPlusDrawRects or derives from it, else 0. Unlike the other
	/// members, it runs outside any try block.
	/// </summary>
	public static int btp_IsAssignable(global::System.IntPtr arg_0) {
		return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects ? 1 : 0;
	}

	/// <summary>
	/// Casts without checking first: a handle to another type throws InvalidCastException, which is
	/// reported and gives 0. Here 0 therefore means an error, not the quiet mismatch it means in
	/// btp_CastAs.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
		try {
			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// Writes a handle to the Type object for EmfPlusDrawRects and returns 1, or returns 0 if
	/// producing the handle failed.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawRects)).ToPointer();
			return 1;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 0;
		}
	}
}

}
