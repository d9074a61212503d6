/*
 * Lets a native caller create and edit an EmfPlusDrawBeziers record through IntPtr handles: a
 * constructor, Compressed, Relative, ObjectId and PointData accessors, and the shared cast and
 * type-query functions. Each accessor resolves the handle with GenericMarshaler.ToObjInstance and
 * casts it straight to EmfPlusDrawBeziers, so a handle to any other type fails inside the try
 * block. PointData leaves as a handle from FromObjInstance and comes back as a variant that
 * SiApiArray_8626AC59.ToProtoArray converts into the array. Failures become default values or
 * status codes after ExchangeHost.ReportException, except PyInterruptContextException, which is
 * discarded without a report.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records {
public static class WrpCs_EmfPlusD_62A6AA4A {
	/// <summary>
	/// Constructs an EmfPlusDrawBeziers from the EmfPlusRecord handle arg_0 and returns its handle,
	/// or IntPtr.Zero when anything throws.
	/// </summary>
	public static global::System.IntPtr ctor_000_EmfPlusDrawBeziers(global::System.IntPtr arg_0) {
		try {
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return global::System.IntPtr.Zero;
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// I1 marshaling sends the bool as one byte.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool get_Compressed(global::System.IntPtr arg_self) {
		try {
			return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Compressed;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			// A failure returns false, which matches a real uncompressed state.
			return default(bool);
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return default(bool);
		}
	}

	public static void set_Compressed(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
		try {
			((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Compressed = arg_0;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// I1 marshaling applies to Relative as well, so the native side reads one byte.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool get_Relative(global::System.IntPtr arg_self) {
		try {
			return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Relative;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			// As with Compressed, false is returned both for a stored false and for a failed read.
			return default(bool);
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return default(bool);
		}
	}

	/// <summary>
	/// Sets Relative exactly as given; this wrapper does not touch PointData when the flag changes.
	/// </summary>
	public static void set_Relative(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
		try {
			((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Relative = arg_0;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
		}
	}

	public static byte get_ObjectId(global::System.IntPtr arg_self) {
		try {
			return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectId;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			// A failed read yields 0, the same as a stored ObjectId of 0.
			return default(byte);
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return default(byte);
		}
	}

	public static void set_ObjectId(global::System.IntPtr arg_self, byte arg_0) {
		try {
			((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectId = arg_0;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
		}
	}

	public static global::System.IntPtr get_PointData(global::System.IntPtr arg_self) {
		try {
			// The point array goes out through FromObjInstance, which btp_CastTo also uses for
			// values that may be null.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PointData);
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return global::System.IntPtr.Zero;
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return global::System.IntPtr.Zero;
		}
	}

	public static unsafe void set_PointData(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
		try {
			((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PointData = global::Aspose.WrpGen.Generic.SiApiArray_8626AC59.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// Returns 1 and writes a handle for a null value or an EmfPlusDrawBeziers, including
	/// subclasses, 0 for other types, and -1 after an exception.
	/// </summary>
	public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			object _self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// Null is passed through as a successful cast, not treated as a mismatch.
			if(_self == null) {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self).ToPointer();
				return 1;
			}
			
			global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers v_0 = _self as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers;
			if(v_0 != null) {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0).ToPointer();
				return 1;
			}
			
			// On this mismatch path argOut_1 is left untouched, so the caller should read it only
			// after a 1.
			return 0;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return -1;
		}
	}

	/// <summary>
	/// Same result codes as btp_CastTo, but the handle is resolved with ToNotNullInstance and no
	/// null branch exists.
	/// </summary>
	public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
		try {
			global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers v_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers;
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
	/// Returns 1 when the object is EmfPlusDrawBeziers or derives from it, otherwise 0, outside any
	/// try block.
	/// </summary>
	public static int btp_IsAssignable(global::System.IntPtr arg_0) {
		return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers ? 1 : 0;
	}

	/// <summary>
	/// The unchecked cast turns a type mismatch into a reported InvalidCastException and the result
	/// 0; 1 means the handle was written.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
		try {
			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// Returns 1 with a handle to typeof(EmfPlusDrawBeziers), or 0 if producing the handle threw.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawBeziers)).ToPointer();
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
