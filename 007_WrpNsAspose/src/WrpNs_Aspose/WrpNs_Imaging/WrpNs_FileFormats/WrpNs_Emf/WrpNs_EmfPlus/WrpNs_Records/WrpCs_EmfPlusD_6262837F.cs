/*
 * Gives a native caller handle-based access to an EmfPlusDrawArc record: a constructor, getters
 * and setters for its angles, rectangle, flags and sizes, and the shared type-test entry points.
 * Every property accessor first casts the resolved object to EmfPlusDrawArc. DataSize and Size are
 * then reached through an extra cast to EmfPlusRecord, while the other properties are read on
 * EmfPlusDrawArc directly. The rectangle is a RectangleF value, so it leaves wrapped in
 * SiApiStruct<RectangleF> and comes back either wrapped or as a bare RectangleF behind a GCHandle.
 * Errors inside the try blocks are turned into default returns, and only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records {
public static class WrpCs_EmfPlusD_6262837F {
	/// <summary>
	/// Creates an EmfPlusDrawArc from the EmfPlusRecord handle arg_0 and returns its handle, or
	/// IntPtr.Zero when the cast, the constructor or the marshaling throws.
	/// </summary>
	public static global::System.IntPtr ctor_000_EmfPlusDrawArc(global::System.IntPtr arg_0) {
		try {
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			// An interruption is dropped silently, while other exceptions are reported first; both
			// end with the same zero handle.
			return global::System.IntPtr.Zero;
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return global::System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// The inner cast requires the object to be an EmfPlusDrawArc, so a handle to a different
	/// record type throws InvalidCastException here even though DataSize is read through
	/// EmfPlusRecord.
	/// </summary>
	public static int get_DataSize(global::System.IntPtr arg_self) {
		try {
			return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataSize;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			// On failure the getter returns 0, which looks the same as a real DataSize of 0.
			return default(int);
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return default(int);
		}
	}

	/// <summary>
	/// The same double cast as the getter applies, so only EmfPlusDrawArc handles can be written
	/// through this setter.
	/// </summary>
	public static void set_DataSize(global::System.IntPtr arg_self, int arg_0) {
		try {
			((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataSize = arg_0;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// The bool crosses the boundary as one byte because of the I1 marshaling.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool get_RectFloat(global::System.IntPtr arg_self) {
		try {
			return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RectFloat;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			// A failed read gives false, indistinguishable from a stored false.
			return default(bool);
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return default(bool);
		}
	}

	public static void set_RectFloat(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
		try {
			((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RectFloat = arg_0;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
		}
	}

	public static byte get_ObjectId(global::System.IntPtr arg_self) {
		try {
			return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectId;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(byte);
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return default(byte);
		}
	}

	public static void set_ObjectId(global::System.IntPtr arg_self, byte arg_0) {
		try {
			((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectId = arg_0;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// Size is read through the EmfPlusRecord cast like DataSize, and an object of another record
	/// type fails at the EmfPlusDrawArc cast.
	/// </summary>
	public static int get_Size(global::System.IntPtr arg_self) {
		try {
			return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(int);
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return default(int);
		}
	}

	/// <summary>
	/// The value is assigned as given; this wrapper does not check its range or its relation to
	/// DataSize.
	/// </summary>
	public static void set_Size(global::System.IntPtr arg_self, int arg_0) {
		try {
			((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// Returns the stored StartAngle float unchanged; on failure it returns 0.0f.
	/// </summary>
	public static float get_StartAngle(global::System.IntPtr arg_self) {
		try {
			return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartAngle;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(float);
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return default(float);
		}
	}

	/// <summary>
	/// Stores the angle exactly as passed, with no normalization in this wrapper.
	/// </summary>
	public static void set_StartAngle(global::System.IntPtr arg_self, float arg_0) {
		try {
			((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartAngle = arg_0;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// On failure the result is 0.0f, the same as a zero sweep.
	/// </summary>
	public static float get_SweepAngle(global::System.IntPtr arg_self) {
		try {
			return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SweepAngle;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default(float);
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return default(float);
		}
	}

	/// <summary>
	/// Stores the sweep exactly as passed, with no range check here.
	/// </summary>
	public static void set_SweepAngle(global::System.IntPtr arg_self, float arg_0) {
		try {
			((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SweepAngle = arg_0;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
		}
	}

	public static global::System.IntPtr get_RectangleData(global::System.IntPtr arg_self) {
		try {
			// RectangleData is a value type, so it is boxed in a SiApiStruct<RectangleF> and that
			// wrapper is handed out through FromNotNullInstance.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RectangleData));
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return global::System.IntPtr.Zero;
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return global::System.IntPtr.Zero;
		}
	}

	public static unsafe void set_RectangleData(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
		try {
			((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RectangleData = (*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Imaging.RectangleF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// Returns 1 with a handle for null or for an EmfPlusDrawArc, including subclasses, 0 for any
	/// other type, and -1 after an exception.
	/// </summary>
	public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			object _self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// The null case succeeds and passes null through FromObjInstance instead of reporting
			// a mismatch.
			if(_self == null) {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self).ToPointer();
				return 1;
			}
			
			global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc v_0 = _self as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc;
			if(v_0 != null) {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0).ToPointer();
				return 1;
			}
			
			// A non-null object of another type leaves argOut_1 unwritten.
			return 0;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return -1;
		}
	}

	/// <summary>
	/// Resolves the handle with ToNotNullInstance and has no null branch; a match gives 1, a
	/// mismatch 0 and an exception -1.
	/// </summary>
	public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
		try {
			global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc v_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc;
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
	/// Answers 1 for EmfPlusDrawArc or a derived type, and runs outside any try block.
	/// </summary>
	public static int btp_IsAssignable(global::System.IntPtr arg_0) {
		return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc ? 1 : 0;
	}

	/// <summary>
	/// Uses a hard cast, so a wrong type ends in a reported InvalidCastException and the result 0;
	/// 1 means argOut_1 was set.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
		try {
			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}catch(global::System.Exception x) {
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// Writes the handle for typeof(EmfPlusDrawArc) and returns 1, or returns 0 on error.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusDrawArc)).ToPointer();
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
