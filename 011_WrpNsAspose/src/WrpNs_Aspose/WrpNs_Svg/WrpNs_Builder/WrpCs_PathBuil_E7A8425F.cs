/*
 * Exposes Aspose.Svg.Builder.PathBuilder to native callers as a flat set of static functions that
 * take and return raw handles. A caller first creates a builder through the constructor entry
 * point. It then passes that handle as arg_self to the drawing-command wrappers, each of which
 * resolves the handle through GenericMarshaler, forwards its arguments in order and converts the
 * result back to a handle. Build returns the builder's string output. The btp_ functions answer
 * type questions about an arbitrary handle, and every entry point except btp_IsAssignable traps
 * exceptions and signals failure through its return value.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder {
	/// <summary>
	/// Holds no state of its own: the PathBuilder instance lives on the managed side and is reached
	/// only through the handle the caller passes in, so each call must carry the same arg_self to
	/// act on one path.
	/// </summary>
	public static class WrpCs_PathBuil_E7A8425F {
		
		/// <summary>
		/// Creates a new PathBuilder and hands it out through FromNotNullInstance, which is the
		/// handle every later call_000_ wrapper expects as arg_self; IntPtr.Zero means construction
		/// failed.
		/// </summary>
		public static IntPtr ctor_000_PathBuilder() {
			// Catch pattern shared by every wrapper here: a PyInterruptContextException returns
			// IntPtr.Zero without reporting, while any other exception goes to
			// ExchangeHost.ReportException first, so the caller must check for a zero result and
			// look at the reported error.
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.PathBuilder()); 
				
			} 
			catch (PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		/// <summary>
		/// Template for every drawing-command wrapper below: cast the resolved handle to
		/// PathBuilder, call the method of the same name with the doubles in the order received,
		/// and pass its return value through FromObjInstance.
		/// </summary>
		public static IntPtr call_000_M(IntPtr arg_self, Double arg_0, Double arg_1) {
			try {
				// If arg_self resolves to an object that is not a PathBuilder, the explicit cast
				// throws InvalidCastException, which is reported and turned into IntPtr.Zero; if
				// it resolves to null, the method call throws NullReferenceException with the same
				// outcome.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PathBuilder)GenericMarshaler.ToObjInstance(arg_self)).M(arg_0, arg_1)); 
				
			} 
			catch (PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		/// <summary>
		/// Same shape as M; only the target method differs, so a change to the marshaling or error
		/// handling has to be repeated in every sibling wrapper.
		/// </summary>
		public static IntPtr call_000_Mr(IntPtr arg_self, Double arg_0, Double arg_1) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PathBuilder)GenericMarshaler.ToObjInstance(arg_self)).Mr(arg_0, arg_1)); 
				
			} 
			catch (PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		public static IntPtr call_000_L(IntPtr arg_self, Double arg_0, Double arg_1) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PathBuilder)GenericMarshaler.ToObjInstance(arg_self)).L(arg_0, arg_1)); 
				
			} 
			catch (PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		public static IntPtr call_000_Lr(IntPtr arg_self, Double arg_0, Double arg_1) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PathBuilder)GenericMarshaler.ToObjInstance(arg_self)).Lr(arg_0, arg_1)); 
				
			} 
			catch (PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		/// <summary>
		/// Forwards six doubles positionally, so arg_0 through arg_5 must arrive in exactly the
		/// order PathBuilder.C declares; nothing here checks or reorders them.
		/// </summary>
		public static IntPtr call_000_C(IntPtr arg_self, Double arg_0, Double arg_1, Double arg_2, Double arg_3, Double arg_4, Double arg_5) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PathBuilder)GenericMarshaler.ToObjInstance(arg_self)).C(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5)); 
				
			} 
			catch (PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		public static IntPtr call_000_Cr(IntPtr arg_self, Double arg_0, Double arg_1, Double arg_2, Double arg_3, Double arg_4, Double arg_5) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PathBuilder)GenericMarshaler.ToObjInstance(arg_self)).Cr(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5)); 
				
			} 
			catch (PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		/// <summary>
		/// Four coordinates forwarded unchanged, following the same pattern as C but with fewer
		/// arguments.
		/// </summary>
		public static IntPtr call_000_Q(IntPtr arg_self, Double arg_0, Double arg_1, Double arg_2, Double arg_3) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PathBuilder)GenericMarshaler.ToObjInstance(arg_self)).Q(arg_0, arg_1, arg_2, arg_3)); 
				
			} 
			catch (PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		public static IntPtr call_000_Qr(IntPtr arg_self, Double arg_0, Double arg_1, Double arg_2, Double arg_3) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PathBuilder)GenericMarshaler.ToObjInstance(arg_self)).Qr(arg_0, arg_1, arg_2, arg_3)); 
				
			} 
			catch (PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		/// <summary>
		/// The two Boolean parameters are marshaled as UnmanagedType.I1, so the native side must
		/// pass each as a single byte (0 or nonzero) rather than a four-byte BOOL; passing a wider
		/// value would shift the doubles that follow.
		/// </summary>
		public static IntPtr call_000_A(IntPtr arg_self, Double arg_0, Double arg_1, Double arg_2, [MarshalAs(UnmanagedType.I1)] Boolean arg_3, [MarshalAs(UnmanagedType.I1)] Boolean arg_4, Double arg_5, Double arg_6) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PathBuilder)GenericMarshaler.ToObjInstance(arg_self)).A(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6)); 
				
			} 
			catch (PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		/// <summary>
		/// Same one-byte Boolean layout as A; only the forwarded method differs.
		/// </summary>
		public static IntPtr call_000_Ar(IntPtr arg_self, Double arg_0, Double arg_1, Double arg_2, [MarshalAs(UnmanagedType.I1)] Boolean arg_3, [MarshalAs(UnmanagedType.I1)] Boolean arg_4, Double arg_5, Double arg_6) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PathBuilder)GenericMarshaler.ToObjInstance(arg_self)).Ar(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6)); 
				
			} 
			catch (PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		/// <summary>
		/// Single-coordinate command: one double is forwarded and the result is marshaled like the
		/// other commands.
		/// </summary>
		public static IntPtr call_000_H(IntPtr arg_self, Double arg_0) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PathBuilder)GenericMarshaler.ToObjInstance(arg_self)).H(arg_0)); 
				
			} 
			catch (PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		public static IntPtr call_000_Hr(IntPtr arg_self, Double arg_0) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PathBuilder)GenericMarshaler.ToObjInstance(arg_self)).Hr(arg_0)); 
				
			} 
			catch (PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		public static IntPtr call_000_V(IntPtr arg_self, Double arg_0) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PathBuilder)GenericMarshaler.ToObjInstance(arg_self)).V(arg_0)); 
				
			} 
			catch (PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		public static IntPtr call_000_Vr(IntPtr arg_self, Double arg_0) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PathBuilder)GenericMarshaler.ToObjInstance(arg_self)).Vr(arg_0)); 
				
			} 
			catch (PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		public static IntPtr call_000_S(IntPtr arg_self, Double arg_0, Double arg_1, Double arg_2, Double arg_3) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PathBuilder)GenericMarshaler.ToObjInstance(arg_self)).S(arg_0, arg_1, arg_2, arg_3)); 
				
			} 
			catch (PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		public static IntPtr call_000_Sr(IntPtr arg_self, Double arg_0, Double arg_1, Double arg_2, Double arg_3) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PathBuilder)GenericMarshaler.ToObjInstance(arg_self)).Sr(arg_0, arg_1, arg_2, arg_3)); 
				
			} 
			catch (PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		public static IntPtr call_000_T(IntPtr arg_self, Double arg_0, Double arg_1) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PathBuilder)GenericMarshaler.ToObjInstance(arg_self)).T(arg_0, arg_1)); 
				
			} 
			catch (PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		public static IntPtr call_000_Tr(IntPtr arg_self, Double arg_0, Double arg_1) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PathBuilder)GenericMarshaler.ToObjInstance(arg_self)).Tr(arg_0, arg_1)); 
				
			} 
			catch (PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		/// <summary>
		/// Takes only the builder handle; the result is marshaled back the same way as the
		/// coordinate commands.
		/// </summary>
		public static IntPtr call_000_Z(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PathBuilder)GenericMarshaler.ToObjInstance(arg_self)).Z()); 
				
			} 
			catch (PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		/// <summary>
		/// Unsafe because the segment text arrives as a PyStringArg pointer, which
		/// GenericMarshaler.ToString turns into a managed string before it is passed to
		/// AddPathSegment.
		/// </summary>
		public static unsafe IntPtr call_000_AddPathSegment(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.PathBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddPathSegment(GenericMarshaler.ToString(arg_0))); 
				
			} 
			catch (PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		/// <summary>
		/// Unlike the command wrappers, Build returns a string, so the result goes through
		/// GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt rather than
		/// FromObjInstance.
		/// </summary>
		public static IntPtr call_000_Build(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((global::Aspose.Svg.Builder.PathBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build(), PyExceptionOrigin.PyInterrupt); 
				
			} 
			catch (PyInterruptContextException) { return IntPtr.Zero; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		/// <summary>
		/// Tries to convert a variant to a PathBuilder handle written through argOut_1. Returns 1
		/// on success, 0 when the value is some other type (argOut_1 untouched) and -1 when an
		/// exception occurred.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object varArg_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful conversion: the marshaled form of null is
				// written out and 1 is returned, so callers can pass "no builder" through this
				// path.
				if( varArg_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varArg_0).ToPointer(); return 1; }
				if( varArg_0 is global::Aspose.Svg.Builder.PathBuilder) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.PathBuilder)varArg_0).ToPointer(); return 1; }
				return 0;
				
			} 
			catch (PyInterruptContextException) { return -1; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Checked cast from an existing handle: ToNotNullInstance resolves it and the pattern test
		/// writes a handle only for a PathBuilder. There is no null branch here, unlike CastTo; the
		/// return codes are the same.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				Object tmp_nnull_0;
				if( (tmp_nnull_0 = (GenericMarshaler.ToNotNullInstance(arg_0))) is global::Aspose.Svg.Builder.PathBuilder) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.PathBuilder)tmp_nnull_0).ToPointer(); return 1; }
				return 0;
				
			} 
			catch (PyInterruptContextException) { return -1; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Returns 1 only when the handle resolves to a PathBuilder. There is no try block, so an
		/// exception from ToNotNullInstance propagates to the caller instead of becoming a return
		/// code.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			if( GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.PathBuilder) { return 1; }
			return 0;
		}

		/// <summary>
		/// Unchecked variant of CastAs: the direct cast either succeeds and returns 1, or throws
		/// and returns 0. A type mismatch is therefore reported as an exception rather than giving
		/// the quiet 0 of CastAs.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.PathBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
				
			} 
			catch (PyInterruptContextException) { return 0; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Writes a handle to the PathBuilder Type object so the native side can identify the
		/// wrapped type; returns 1, or 0 after an exception.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.PathBuilder)).ToPointer();
				return 1;
				
			} 
			catch (PyInterruptContextException) { return 0; } 
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
