/*
 * Exposes BufferOptions, CurveBuilder, OffsetCurveBuilder, Clipper and the AxisDirection enum to a
 * foreign caller through static entry points that take and return raw handles, ints, doubles and
 * pointers. Each entry point turns incoming handles back into managed objects with
 * GenericMarshaler and calls one Aspose.Gis member. It hands the result back in one of three ways:
 * as a returned handle, as a value written through an out pointer, or as a collection filled into
 * a PyCollectionArg. Every method except the btp_IsAssignable ones catches all exceptions. A
 * PyInterruptContextException is dropped silently, anything else goes to
 * ExchangeHost.ReportException, and the method then returns a neutral value, so a caller needs the
 * reported exception to tell a failure from a real zero.
 */
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Topology.WrpNs_Buffer {
	/// <summary>
	/// Wraps BufferOptions with construction, a factory, four property accessor pairs and the
	/// shared btp_ type helpers. The object always arrives as arg_self and is cast back to
	/// BufferOptions, so a handle to another type throws InvalidCastException, which is reported
	/// and turned into the default return.
	/// </summary>
	public static class WrpCs_BufferOp_623C24D9 {
		/// <summary>
		/// Returns a handle to a BufferOptions built by the parameterless constructor; 0 means
		/// construction or marshaling failed.
		/// </summary>
		public static nint ctor_000_BufferOptions() {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Topology.Buffer.BufferOptions());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// The int goes to AllRound unchanged. The result is marshaled with FromObjInstance, the
		/// call btp_CastTo also uses for a null value, whereas the constructor uses
		/// FromNotNullInstance.
		/// </summary>
		public static nint call_000_AllRound(int arg_0) {
			try {
				return GenericMarshaler.FromObjInstance(Aspose.Gis.Topology.Buffer.BufferOptions.AllRound(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// The enum is returned as its underlying int. Every failure also returns 0, so a JoinStyle
		/// whose value is 0 cannot be told apart from an error without the report.
		/// </summary>
		public static int get_JoinStyle(nint arg_self) {
			try {
				return (int) ((Aspose.Gis.Topology.Buffer.BufferOptions) GenericMarshaler.ToObjInstance(arg_self)).JoinStyle;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Any int is cast straight to BufferJoinStyle. C# enum casts never check range, so an
		/// undefined value such as 99 reaches the property unchanged.
		/// </summary>
		public static void set_JoinStyle(nint arg_self, int arg_0) {
			try {
				((Aspose.Gis.Topology.Buffer.BufferOptions) GenericMarshaler.ToObjInstance(arg_self)).JoinStyle = (Aspose.Gis.Topology.Buffer.BufferJoinStyle) arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static int get_EndCapStyle(nint arg_self) {
			try {
				return (int) ((Aspose.Gis.Topology.Buffer.BufferOptions) GenericMarshaler.ToObjInstance(arg_self)).EndCapStyle;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// As with set_JoinStyle, the int reaches EndCapStyle unchanged. Setters return nothing, so
		/// a failed set shows up only through ExchangeHost.
		/// </summary>
		public static void set_EndCapStyle(nint arg_self, int arg_0) {
			try {
				((Aspose.Gis.Topology.Buffer.BufferOptions) GenericMarshaler.ToObjInstance(arg_self)).EndCapStyle = (Aspose.Gis.Topology.Buffer.BufferEndCapStyle) arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// A plain int property with no conversion; a failure also reads as 0.
		/// </summary>
		public static int get_QuadrantSegments(nint arg_self) {
			try {
				return ((Aspose.Gis.Topology.Buffer.BufferOptions) GenericMarshaler.ToObjInstance(arg_self)).QuadrantSegments;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// The value is forwarded as is, so zero or negative counts are left to the BufferOptions
		/// setter. If that setter throws, the exception is reported rather than raised to the
		/// caller.
		/// </summary>
		public static void set_QuadrantSegments(nint arg_self, int arg_0) {
			try {
				((Aspose.Gis.Topology.Buffer.BufferOptions) GenericMarshaler.ToObjInstance(arg_self)).QuadrantSegments = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Failures read as 0.0, which is itself a valid double, so check for a reported exception
		/// before trusting the value.
		/// </summary>
		public static double get_MiterLimit(nint arg_self) {
			try {
				return ((Aspose.Gis.Topology.Buffer.BufferOptions) GenericMarshaler.ToObjInstance(arg_self)).MiterLimit;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static void set_MiterLimit(nint arg_self, double arg_0) {
			try {
				((Aspose.Gis.Topology.Buffer.BufferOptions) GenericMarshaler.ToObjInstance(arg_self)).MiterLimit = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Gives a three-way result for a variant argument. It returns 1 and writes a handle when
		/// the value is null or a BufferOptions, 0 when it is some other type (out pointer left
		/// untouched), and -1 when unwrapping threw.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void ** argOut_1) {
			try {
				object sim = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and writes the handle FromObjInstance
				// gives for null.
				if (sim == null) { *argOut_1 = GenericMarshaler.FromObjInstance(sim).ToPointer(); return 1; }
				if (sim is Aspose.Gis.Topology.Buffer.BufferOptions _v) { *argOut_1 = GenericMarshaler.FromObjInstance(_v).ToPointer(); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Works like btp_CastTo but takes an object handle through ToNotNullInstance and has no
		/// null branch, so only an actual BufferOptions gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1) {
			try {
				// The as operator yields null on a type mismatch instead of throwing, which is
				// what routes other types to the 0 result rather than -1.
				Aspose.Gis.Topology.Buffer.BufferOptions _n = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Topology.Buffer.BufferOptions;
				if (_n != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_n).ToPointer(); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 or 0 with no try block, so an exception from ToNotNullInstance leaves this
		/// method and reaches the caller instead of ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Topology.Buffer.BufferOptions ? 1 : 0);
		}
		
		/// <summary>
		/// Uses a hard cast, unlike btp_CastAs. An object of another type throws
		/// InvalidCastException, which is reported and gives 0. If ToObjInstance yields null, the
		/// reference cast succeeds and 1 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Topology.Buffer.BufferOptions) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type of BufferOptions, so the caller can identify the type
		/// without an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void ** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Topology.Buffer.BufferOptions)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Topology.WrpNs_Buffer {
	/// <summary>
	/// Wraps CurveBuilder. Every instance method resolves arg_self to a CurveBuilder, so calls
	/// through AddCoordinate and ArcTo act on the same object whose Curve get_Curve reads.
	/// </summary>
	public static class WrpCs_CurveBui_74F5C9E5 {
		/// <summary>
		/// The int is handed to the CurveBuilder constructor unchanged; any failure returns 0.
		/// </summary>
		public static nint ctor_000_CurveBuilder(int arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Topology.Buffer.CurveBuilder(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// This overload takes the two ordinates as plain doubles and skips the boxed Coordinate
		/// path of call_001_AddCoordinate.
		/// </summary>
		public static void call_000_AddCoordinate(nint arg_self, double arg_0, double arg_1) {
			try {
				((Aspose.Gis.Topology.Buffer.CurveBuilder) GenericMarshaler.ToObjInstance(arg_self)).AddCoordinate(arg_0, arg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The coordinate arrives as a VariantArg whose Value is a GCHandle. Kind 1 means the
		/// target is an SiApiStruct&lt;Coordinate&gt; whose Value is read; any other Kind means the
		/// target is a boxed Coordinate that is unboxed directly. A target of neither shape throws
		/// InvalidCastException, which is reported, and AddCoordinate is then never called.
		/// </summary>
		public static unsafe void call_001_AddCoordinate(nint arg_self, VariantArg* arg_0) {
			try {
				((Aspose.Gis.Topology.Buffer.CurveBuilder) GenericMarshaler.ToObjInstance(arg_self)).AddCoordinate((((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.Gis.Common.Coordinate>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.Gis.Common.Coordinate) GCHandle.FromIntPtr((*arg_0).Value).Target)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Static method. The centre uses the same Kind test as AddCoordinate, and the circle is
		/// written into argRes rather than returned. If the centre cannot be unwrapped, BuildCircle
		/// is not called and argRes is not written.
		/// </summary>
		public static unsafe void call_000_BuildCircle(VariantArg* arg_0, double arg_1, int arg_2, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoImplInstance(Aspose.Gis.Topology.Buffer.CurveBuilder.BuildCircle((((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.Gis.Common.Coordinate>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.Gis.Common.Coordinate) GCHandle.FromIntPtr((*arg_0).Value).Target)), arg_1, arg_2), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Both coordinates are unwrapped with the Kind test. The bool is marshaled as one byte
		/// (UnmanagedType.I1), so the caller passes a single byte, 0 for false and nonzero for
		/// true.
		/// </summary>
		public static unsafe void call_000_ArcTo(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2) {
			try {
				((Aspose.Gis.Topology.Buffer.CurveBuilder) GenericMarshaler.ToObjInstance(arg_self)).ArcTo((((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.Gis.Common.Coordinate>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.Gis.Common.Coordinate) GCHandle.FromIntPtr((*arg_0).Value).Target)), (((*arg_1).Kind == 1) ? ((SiApiStruct<Aspose.Gis.Common.Coordinate>) GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((Aspose.Gis.Common.Coordinate) GCHandle.FromIntPtr((*arg_1).Value).Target)), arg_2);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Copies the builder's Curve into argRes through FromProtoInhInstance with
		/// List&lt;Coordinate&gt; as the type argument, unlike the FromProtoImplInstance used for
		/// the static builders.
		/// </summary>
		public static unsafe void get_Curve(nint arg_self, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Gis.Common.Coordinate>>(((Aspose.Gis.Topology.Buffer.CurveBuilder) GenericMarshaler.ToObjInstance(arg_self)).Curve, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Same three-way result as the BufferOptions version: null or a CurveBuilder gives 1,
		/// another type 0, an exception -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void ** argOut_1) {
			try {
				object sim = GenericMarshaler.ToVarInstance(arg_0);
				if (sim == null) { *argOut_1 = GenericMarshaler.FromObjInstance(sim).ToPointer(); return 1; }
				if (sim is Aspose.Gis.Topology.Buffer.CurveBuilder _v) { *argOut_1 = GenericMarshaler.FromObjInstance(_v).ToPointer(); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Only a non-null CurveBuilder gives 1; the out pointer is written only on that path.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1) {
			try {
				Aspose.Gis.Topology.Buffer.CurveBuilder _n = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Topology.Buffer.CurveBuilder;
				if (_n != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_n).ToPointer(); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// No try block here either, so exceptions reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Topology.Buffer.CurveBuilder ? 1 : 0);
		}
		
		/// <summary>
		/// Hard cast: a wrong type is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Topology.Buffer.CurveBuilder) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type of CurveBuilder.
		/// </summary>
		public static unsafe int btp_TypeOf(void ** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Topology.Buffer.CurveBuilder)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Topology.WrpNs_Buffer {
	/// <summary>
	/// Wraps the static OffsetCurveBuilder methods. Each comes in two overloads, _000 taking an int
	/// and _001 taking a BufferOptions handle, and all write their result into argRes.
	/// </summary>
	public static class WrpCs_OffsetCu_F1395526 {
		/// <summary>
		/// The Chain handle is cast back with a hard cast, so a handle to anything else throws, is
		/// reported, and leaves argRes unwritten. The double and int are passed to
		/// BuildOneSideForLine unchanged.
		/// </summary>
		public static unsafe void call_000_BuildOneSideForLine(nint arg_0, double arg_1, int arg_2, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoImplInstance(Aspose.Gis.Topology.Buffer.OffsetCurveBuilder.BuildOneSideForLine((Aspose.Gis.Topology.Chain) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The third argument is a BufferOptions handle, for example one returned by
		/// ctor_000_BufferOptions or call_000_AllRound, in place of the int.
		/// </summary>
		public static unsafe void call_001_BuildOneSideForLine(nint arg_0, double arg_1, nint arg_2, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoImplInstance(Aspose.Gis.Topology.Buffer.OffsetCurveBuilder.BuildOneSideForLine((Aspose.Gis.Topology.Chain) GenericMarshaler.ToObjInstance(arg_0), arg_1, (Aspose.Gis.Topology.Buffer.BufferOptions) GenericMarshaler.ToObjInstance(arg_2)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Same argument handling as call_000_BuildOneSideForLine, calling BuildForLine.
		/// </summary>
		public static unsafe void call_000_BuildForLine(nint arg_0, double arg_1, int arg_2, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoImplInstance(Aspose.Gis.Topology.Buffer.OffsetCurveBuilder.BuildForLine((Aspose.Gis.Topology.Chain) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// BufferOptions overload of BuildForLine; both handles must be of the expected types or
		/// nothing is written to argRes.
		/// </summary>
		public static unsafe void call_001_BuildForLine(nint arg_0, double arg_1, nint arg_2, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoImplInstance(Aspose.Gis.Topology.Buffer.OffsetCurveBuilder.BuildForLine((Aspose.Gis.Topology.Chain) GenericMarshaler.ToObjInstance(arg_0), arg_1, (Aspose.Gis.Topology.Buffer.BufferOptions) GenericMarshaler.ToObjInstance(arg_2)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Same pattern for BuildForRing, with the Chain handle cast back before the call.
		/// </summary>
		public static unsafe void call_000_BuildForRing(nint arg_0, double arg_1, int arg_2, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoImplInstance(Aspose.Gis.Topology.Buffer.OffsetCurveBuilder.BuildForRing((Aspose.Gis.Topology.Chain) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// BufferOptions overload of BuildForRing.
		/// </summary>
		public static unsafe void call_001_BuildForRing(nint arg_0, double arg_1, nint arg_2, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoImplInstance(Aspose.Gis.Topology.Buffer.OffsetCurveBuilder.BuildForRing((Aspose.Gis.Topology.Chain) GenericMarshaler.ToObjInstance(arg_0), arg_1, (Aspose.Gis.Topology.Buffer.BufferOptions) GenericMarshaler.ToObjInstance(arg_2)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// As in the other classes, a null variant still returns 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void ** argOut_1) {
			try {
				object sim = GenericMarshaler.ToVarInstance(arg_0);
				if (sim == null) { *argOut_1 = GenericMarshaler.FromObjInstance(sim).ToPointer(); return 1; }
				if (sim is Aspose.Gis.Topology.Buffer.OffsetCurveBuilder _v) { *argOut_1 = GenericMarshaler.FromObjInstance(_v).ToPointer(); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Only a non-null OffsetCurveBuilder gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1) {
			try {
				Aspose.Gis.Topology.Buffer.OffsetCurveBuilder _n = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Topology.Buffer.OffsetCurveBuilder;
				if (_n != null) { *argOut_1 = GenericMarshaler.FromObjInstance(_n).ToPointer(); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// No try block, so exceptions reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Topology.Buffer.OffsetCurveBuilder ? 1 : 0);
		}
		
		/// <summary>
		/// Hard cast: a wrong type is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Topology.Buffer.OffsetCurveBuilder) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(void ** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Topology.Buffer.OffsetCurveBuilder)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Topology.WrpNs_Algorithms {
	/// <summary>
	/// Exposes only the static Clip and the type lookup; Clipper has no cast helpers here.
	/// </summary>
	public static class WrpCs_Clipper_8FDE3326 {
		/// <summary>
		/// Casts the first handle to Chain and the second to BoundingRectangle in argument order.
		/// Swapping them throws InvalidCastException, which is reported and leaves argRes
		/// unwritten.
		/// </summary>
		public static unsafe void call_000_Clip(nint arg_0, nint arg_1, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoImplInstance(Aspose.Gis.Topology.Algorithms.Clipper.Clip((Aspose.Gis.Topology.Chain) GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.Common.BoundingRectangle) GenericMarshaler.ToObjInstance(arg_1)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type of Clipper.
		/// </summary>
		public static unsafe int btp_TypeOf(void ** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Topology.Algorithms.Clipper)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing {
	/// <summary>
	/// Handles AxisDirection, an enum. Its values cross the boundary as plain ints instead of
	/// object handles, so the out parameters are int* rather than void**.
	/// </summary>
	public static class WrpCs_AxisDire_1F91A695 {
		/// <summary>
		/// Unlike the class versions there is no null branch. A type pattern fails on null, so a
		/// null variant gives 0, not 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				object sim = GenericMarshaler.ToVarInstance(arg_0);
				// The boxed enum is converted to its underlying int before being written.
				if (sim is Aspose.Gis.SpatialReferencing.AxisDirection __v) { *argOut_1 = ((int) (__v)); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Same test on an object handle; anything but a boxed AxisDirection gives 0.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
			try {
				object sim = GenericMarshaler.ToNotNullInstance(arg_0);
				if (sim is Aspose.Gis.SpatialReferencing.AxisDirection _v) { *argOut_1 = ((int) (_v)); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// No try block, so exceptions reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.SpatialReferencing.AxisDirection) ? 1 : 0);
		}
		
		/// <summary>
		/// Unboxes to AxisDirection. A null object throws NullReferenceException and a boxed value
		/// of another type throws InvalidCastException; either is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
			try {
				*argOut_1 = ((int) ((Aspose.Gis.SpatialReferencing.AxisDirection) GenericMarshaler.ToObjInstance(arg_0)));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Works the other way: boxes the int as an AxisDirection object and returns its handle.
		/// Any int is accepted, so 42 becomes an AxisDirection with value 42 even if no member has
		/// that value.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void ** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((object) ((Aspose.Gis.SpatialReferencing.AxisDirection) arg_self)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type of AxisDirection.
		/// </summary>
		public static unsafe int btp_TypeOf(void ** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.SpatialReferencing.AxisDirection)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Boxing and then calling GetType yields typeof(AxisDirection) for every int, so the
		/// result matches btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void ** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((object) ((Aspose.Gis.SpatialReferencing.AxisDirection) arg_self)).GetType()).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
