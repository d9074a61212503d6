/*
 * Exposes EmfOffsetClipRgn to native callers. A record is created either from an existing
 * EmfRecord handle or empty, and its Offset point is then read and written through its handle.
 * Offset crosses the boundary inside a SiApiStruct_Point wrapper. The getter creates the wrapper,
 * and the setter accepts either a wrapper or a bare Point. The type queries use the same result
 * codes as the other record wrappers. On failure, entry points return 0 or -1 and report through
 * ExchangeHost, except for PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Cryptography.X509Certificates;
	using Aspose.PyGC;
	using Aspose.WrpGen.Interop;
	using SiApiStruct_Point=Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>;
	/// <summary>
	/// Wrapper for <c>Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfOffsetClipRgn</c>.
	/// </summary>
	public static class WrpCs_EmfOffse_2AAF851E {
		/// <summary>
		/// Builds the record from an existing EmfRecord handle; a handle to another type fails the
		/// cast and yields 0 after reporting.
		/// </summary>
		public static nint ctor_000_EmfOffsetClipRgn ( nint arg_0 ) {
			try {
				var t_ret = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfOffsetClipRgn ( ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance ( arg_0 ))! );
				nint result = GenericMarshaler.FromNotNullInstance ( t_ret );
				return result;
			}
			catch ( PyInterruptContextException ) {
				return 0;
			}
			catch ( Exception ex ) {
				ExchangeHost.ReportException ( ex );
				return 0;
			}
		}
		/// <summary>
		/// Parameterless form for a new record; returns 0 only if construction or marshaling
		/// throws.
		/// </summary>
		public static nint ctor_001_EmfOffsetClipRgn (  ) {
			try {
				var t_ret = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfOffsetClipRgn (  );
				nint result = GenericMarshaler.FromNotNullInstance ( t_ret );
				return result;
			}
			catch ( PyInterruptContextException ) {
				return 0;
			}
			catch ( Exception ex ) {
				ExchangeHost.ReportException ( ex );
				return 0;
			}
		}
		/// <summary>
		/// Offset is placed in a new SiApiStruct_Point, and the returned handle refers to that
		/// wrapper, not to the record.
		/// </summary>
		public static unsafe nint get_Offset ( nint arg_self ) {
			try {
				var __target = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfOffsetClipRgn)(GenericMarshaler.ToObjInstance ( arg_self )!);
				var value = new SiApiStruct_Point(__target.Offset);
				var marshaled = GenericMarshaler.FromNotNullInstance(value);
				return marshaled;
			}
			catch ( PyInterruptContextException ) {
				return 0;
			}
			catch ( Exception ex ) {
				ExchangeHost.ReportException ( ex );
				return 0;
			}
		}
		public static unsafe void set_Offset ( nint arg_self, VariantArg* arg_0 ) {
			try {
				var __target = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfOffsetClipRgn)(GenericMarshaler.ToObjInstance ( arg_self )!);
				// Kind selects the unwrapping. With Kind 1 the GCHandle target is a
				// SiApiStruct_Point and its Value is used; with any other Kind the target is
				// unboxed as a Point. A wrapper from get_Offset therefore needs Kind 1. A mismatch
				// throws, is reported, and leaves Offset unchanged.
				var value = ((arg_0->Kind == 1) ? ((SiApiStruct_Point)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((Aspose.Imaging.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target));
				__target.Offset = value;
			}
			catch ( PyInterruptContextException ) {
				return ;
			}
			catch ( Exception ex ) {
				ExchangeHost.ReportException ( ex );
			}
		}
		/// <summary>
		/// Returns 1 for null or an EmfOffsetClipRgn, 0 for other values, and -1 after an
		/// exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo ( VariantArg* arg_0, void** argOut_1 ) {
			try {
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var typed = obj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfOffsetClipRgn;
				if (typed != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
			}
			catch ( PyInterruptContextException ) {
				return (Int32)(-1);
			}
			catch ( Exception ex ) {
				ExchangeHost.ReportException ( ex );
				return (Int32)(-1);
			}
				return 0;
		}
		public static unsafe Int32 btp_CastAs ( nint arg_0, void** argOut_1 ) {
			try {
			var instance = GenericMarshaler.ToNotNullInstance(arg_0);
			if (instance is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfOffsetClipRgn) {
				*argOut_1 = GenericMarshaler.FromObjInstance(instance as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfOffsetClipRgn).ToPointer();
				return 1;
			}
			}
			catch ( PyInterruptContextException ) {
				return (Int32)(-1);
			}
			catch ( Exception ex ) {
				ExchangeHost.ReportException ( ex );
				return (Int32)(-1);
			}
				return 0;
		}
		/// <summary>
		/// Has no exception handler, so errors while resolving the handle propagate.
		/// </summary>
		public static Int32 btp_IsAssignable ( nint arg_0 ) {
			var instance = GenericMarshaler.ToNotNullInstance(arg_0);
			return (instance is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfOffsetClipRgn) ? 1 : 0;
		}
		/// <summary>
		/// The cast is unchecked, so a mismatched handle is reported and returns 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj ( nint arg_0, void** argOut_1 ) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfOffsetClipRgn)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch ( PyInterruptContextException ) {
				return 0;
			}
			catch ( Exception ex ) {
				ExchangeHost.ReportException ( ex );
				return 0;
			}
		}
		public static unsafe Int32 btp_TypeOf ( void** argOut_0 ) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfOffsetClipRgn)).ToPointer();
				return 1;
			}
			catch ( PyInterruptContextException ) {
				return 0;
			}
			catch ( Exception ex ) {
				ExchangeHost.ReportException ( ex );
				return 0;
			}
		}
	}
}
