/*
 * Exposes a 2D matrix type and a metered-licensing type from the PSD library as flat static entry
 * points that a host calls across an interop boundary using integer handles. Each entry point
 * turns incoming nint handles, VariantArg pointers or string arguments back into managed objects
 * through GenericMarshaler, invokes one constructor, method or property, and returns the result as
 * a new handle, a primitive, or a value written through an output pointer. No fields exist, so no
 * state is shared; objects live behind handles that GenericMarshaler owns. In every method except
 * btp_IsAssignable, a PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned.
 */
#nullable enable
#pragma warning disable 8019
#pragma warning restore 8019
#pragma warning disable IDE0060
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

using s_Matrix = Aspose.PSD.Matrix;
using s_RectangleF = Aspose.PSD.RectangleF;
using s_Rectangle = Aspose.PSD.Rectangle;
using s_PointF = Aspose.PSD.PointF;
using s_MatrixOrder = Aspose.PSD.MatrixOrder;
using s_Metered = Aspose.PSD.Metered;

namespace WrpNs_Aspose.WrpNs_PSD
{
	// Type Wrappers
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleType", Justification = "Wrp")]
	public static class WrpCs_Matrix_FA549C95
	{
		/// <summary>
		/// Returns a handle to a new matrix, or 0 if construction failed; a caller must treat 0 as
		/// failure, not as a valid handle.
		/// </summary>
		public static nint ctor_000_Matrix()
		{
			// The same two-level catch recurs in every wrapped method: host interruptions end the
			// call quietly, while any other exception is reported before the default result is
			// returned.
			try
			{
				var __rv = new s_Matrix();
				return GenericMarshaler.FromNotNullInstance(__rv);
			}
			catch (PyInterruptContextException ex_Py)
			{
				// An interrupt is not reported here, so the host learns of it only through its own
				// interrupt state.
				return 0;
			}
			catch (Exception ex_Cs)
			{
				// Reporting must happen before returning, because the 0 result alone cannot tell
				// the host what went wrong.
				ExchangeHost.ReportException(ex_Cs);
				return 0;
			}
		}
		/// <summary>
		/// The six floats go to the constructor in the order received, so the host must send them
		/// in the library's element order.
		/// </summary>
		public static nint ctor_001_Matrix(float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5)
		{
			try
			{
				var __rv = new s_Matrix(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5);
				return GenericMarshaler.FromNotNullInstance(__rv);
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0;
			}
		}
		public static unsafe nint ctor_002_Matrix(VariantArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				// A Kind of 1 means the GCHandle target is an SiApiStruct wrapper whose Value
				// holds the rectangle; any other Kind means the target is the boxed rectangle
				// itself and is unboxed directly. A target of the wrong type throws
				// InvalidCastException, which is reported and yields 0.
				var __rv = new s_Matrix(arg_0->Kind == 1 ? ((SiApiStruct<s_RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (s_RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target, SiApiArray_9B7EDA9E.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
				return GenericMarshaler.FromNotNullInstance(__rv);
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0;
			}
		}
		public static unsafe nint ctor_003_Matrix(VariantArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				// Mirrors ctor_002 for the integer rectangle, but its array argument goes through
				// SiApiArray_25E8868A instead of SiApiArray_9B7EDA9E, so the two overloads expect
				// different array kinds.
				var __rv = new s_Matrix(arg_0->Kind == 1 ? ((SiApiStruct<s_Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (s_Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target, SiApiArray_25E8868A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
				return GenericMarshaler.FromNotNullInstance(__rv);
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0;
			}
		}
		public static nint ctor_004_Matrix(nint arg_0)
		{
			try
			{
				// The source matrix comes from another handle; if that handle does not resolve to
				// a matrix, the cast fails and 0 is returned after reporting.
				var __rv = new s_Matrix((s_Matrix)GenericMarshaler.ToObjInstance(arg_0));
				return GenericMarshaler.FromNotNullInstance(__rv);
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0;
			}
		}
		/// <summary>
		/// The int order is cast straight to MatrixOrder; C# does not check enum casts, so a value
		/// outside the defined members reaches the library unchanged.
		/// </summary>
		public static void call_000_Scale(nint arg_self, float arg_0, float arg_1, int arg_2)
		{
			try
			{
				((s_Matrix)GenericMarshaler.ToObjInstance(arg_self)).Scale(arg_0, arg_1, (s_MatrixOrder)arg_2);
			}
			catch (PyInterruptContextException ex_Py)
			{
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
			}
		}
		/// <summary>
		/// Omits the order argument, so the library's own default order applies.
		/// </summary>
		public static void call_001_Scale(nint arg_self, float arg_0, float arg_1)
		{
			try
			{
				((s_Matrix)GenericMarshaler.ToObjInstance(arg_self)).Scale(arg_0, arg_1);
			}
			catch (PyInterruptContextException ex_Py)
			{
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
			}
		}
		public static void call_000_Translate(nint arg_self, float arg_0, float arg_1, int arg_2)
		{
			try
			{
				((s_Matrix)GenericMarshaler.ToObjInstance(arg_self)).Translate(arg_0, arg_1, (s_MatrixOrder)arg_2);
			}
			catch (PyInterruptContextException ex_Py)
			{
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
			}
		}
		public static void call_001_Translate(nint arg_self, float arg_0, float arg_1)
		{
			try
			{
				((s_Matrix)GenericMarshaler.ToObjInstance(arg_self)).Translate(arg_0, arg_1);
			}
			catch (PyInterruptContextException ex_Py)
			{
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
			}
		}
		/// <summary>
		/// Both matrices are resolved from handles; the one behind arg_self is modified, while
		/// arg_0 is only read.
		/// </summary>
		public static void call_000_Multiply(nint arg_self, nint arg_0, int arg_1)
		{
			try
			{
				((s_Matrix)GenericMarshaler.ToObjInstance(arg_self)).Multiply((s_Matrix)GenericMarshaler.ToObjInstance(arg_0), (s_MatrixOrder)arg_1);
			}
			catch (PyInterruptContextException ex_Py)
			{
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
			}
		}
		public static void call_001_Multiply(nint arg_self, nint arg_0)
		{
			try
			{
				((s_Matrix)GenericMarshaler.ToObjInstance(arg_self)).Multiply((s_Matrix)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException ex_Py)
			{
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
			}
		}
		public static void call_000_Rotate(nint arg_self, float arg_0, int arg_1)
		{
			try
			{
				((s_Matrix)GenericMarshaler.ToObjInstance(arg_self)).Rotate(arg_0, (s_MatrixOrder)arg_1);
			}
			catch (PyInterruptContextException ex_Py)
			{
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
			}
		}
		/// <summary>
		/// The overload without an order uses the library default, as the other order-less
		/// overloads do.
		/// </summary>
		public static void call_001_Rotate(nint arg_self, float arg_0)
		{
			try
			{
				((s_Matrix)GenericMarshaler.ToObjInstance(arg_self)).Rotate(arg_0);
			}
			catch (PyInterruptContextException ex_Py)
			{
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
			}
		}
		/// <summary>
		/// The pivot point is unwrapped with the same Kind test as the rectangle in ctor_002.
		/// </summary>
		[SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1003:SymbolsMustBeSpacedCorrectly")]
		public static unsafe void call_000_RotateAt(nint arg_self, float arg_0, VariantArg* arg_1, int arg_2)
		{
			try
			{
				((s_Matrix)GenericMarshaler.ToObjInstance(arg_self)).RotateAt(arg_0, arg_1->Kind == 1 ? ((SiApiStruct<s_PointF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (s_PointF)GCHandle.FromIntPtr(arg_1->Value).Target, (s_MatrixOrder)arg_2);
			}
			catch (PyInterruptContextException ex_Py)
			{
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
			}
		}
		[SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1003:SymbolsMustBeSpacedCorrectly")]
		public static unsafe void call_001_RotateAt(nint arg_self, float arg_0, VariantArg* arg_1)
		{
			try
			{
				((s_Matrix)GenericMarshaler.ToObjInstance(arg_self)).RotateAt(arg_0, arg_1->Kind == 1 ? ((SiApiStruct<s_PointF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (s_PointF)GCHandle.FromIntPtr(arg_1->Value).Target);
			}
			catch (PyInterruptContextException ex_Py)
			{
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
			}
		}
		/// <summary>
		/// Uses FromObjInstance rather than FromNotNullInstance, so a null result is passed back as
		/// a handle instead of being rejected.
		/// </summary>
		public static nint call_000_GetElements(nint arg_self)
		{
			try
			{
				var __rv = ((s_Matrix)GenericMarshaler.ToObjInstance(arg_self)).GetElements();
				return GenericMarshaler.FromObjInstance(__rv);
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0;
			}
		}
		/// <summary>
		/// The points argument is converted with the same SiApiArray_9B7EDA9E converter as the
		/// array in ctor_002.
		/// </summary>
		public static unsafe void call_000_TransformPoints(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((s_Matrix)GenericMarshaler.ToObjInstance(arg_self)).TransformPoints(SiApiArray_9B7EDA9E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException ex_Py)
			{
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
			}
		}
		public static void call_000_Reset(nint arg_self)
		{
			try
			{
				((s_Matrix)GenericMarshaler.ToObjInstance(arg_self)).Reset();
			}
			catch (PyInterruptContextException ex_Py)
			{
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
			}
		}
		/// <summary>
		/// I1 marshals the bool as one byte instead of the default four-byte BOOL, so the host must
		/// read a single byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Equals(nint arg_0, nint arg_1)
		{
			try
			{
				// Calls the static two-argument Equals, so neither handle is treated as the
				// receiver; false comes back both for unequal matrices and for a reported failure.
				return s_Matrix.Equals((s_Matrix)GenericMarshaler.ToObjInstance(arg_0), (s_Matrix)GenericMarshaler.ToObjInstance(arg_1));
			}
			catch (PyInterruptContextException ex_Py)
			{
				return false;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return false;
			}
		}
		/// <summary>
		/// Returns the elements through a fresh handle, like GetElements, rather than as a raw
		/// float buffer.
		/// </summary>
		public static nint get_Elements(nint arg_self)
		{
			try
			{
				var __rv = ((s_Matrix)GenericMarshaler.ToObjInstance(arg_self)).Elements;
				return GenericMarshaler.FromObjInstance(__rv);
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0;
			}
		}
		/// <summary>
		/// A failure returns 0.0f, which cannot be told apart from a real zero element without the
		/// exception report.
		/// </summary>
		public static float get_M11(nint arg_self)
		{
			try
			{
				var __rv = ((s_Matrix)GenericMarshaler.ToObjInstance(arg_self)).M11;
				return __rv;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0.0f;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0.0f;
			}
		}
		public static float get_M12(nint arg_self)
		{
			try
			{
				var __rv = ((s_Matrix)GenericMarshaler.ToObjInstance(arg_self)).M12;
				return __rv;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0.0f;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0.0f;
			}
		}
		public static float get_M21(nint arg_self)
		{
			try
			{
				var __rv = ((s_Matrix)GenericMarshaler.ToObjInstance(arg_self)).M21;
				return __rv;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0.0f;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0.0f;
			}
		}
		public static float get_M22(nint arg_self)
		{
			try
			{
				var __rv = ((s_Matrix)GenericMarshaler.ToObjInstance(arg_self)).M22;
				return __rv;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0.0f;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0.0f;
			}
		}
		public static float get_M31(nint arg_self)
		{
			try
			{
				var __rv = ((s_Matrix)GenericMarshaler.ToObjInstance(arg_self)).M31;
				return __rv;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0.0f;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0.0f;
			}
		}
		public static float get_M32(nint arg_self)
		{
			try
			{
				var __rv = ((s_Matrix)GenericMarshaler.ToObjInstance(arg_self)).M32;
				return __rv;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0.0f;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0.0f;
			}
		}
		/// <summary>
		/// Type flags are constants returned from code, so the host reads them with no instance;
		/// the try block around a constant keeps the shape shared by all entry points.
		/// </summary>
		public static int getsa_TypeIdentity()
		{
			try
			{
				return 0;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0;
			}
		}
		public static int getsa_TypeTranslation()
		{
			try
			{
				return 1;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0;
			}
		}
		public static int getsa_TypeUniformScale()
		{
			try
			{
				return 2;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0;
			}
		}
		public static int getsa_TypeGeneralScale()
		{
			try
			{
				return 4;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0;
			}
		}
		/// <summary>
		/// Returns 6, the bitwise OR of the uniform-scale value 2 and the general-scale value 4, so
		/// it can mask either scale flag.
		/// </summary>
		public static int getsa_TypeMaskScale()
		{
			try
			{
				return 6;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0;
			}
		}
		/// <summary>
		/// Returns 64, a bit separate from every other flag here, so it can be combined with any of
		/// them.
		/// </summary>
		public static int getsa_TypeFlip()
		{
			try
			{
				return 64;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0;
			}
		}
		public static int getsa_TypeQuadrantRotation()
		{
			try
			{
				return 8;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0;
			}
		}
		public static int getsa_TypeGeneralRotation()
		{
			try
			{
				return 16;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0;
			}
		}
		/// <summary>
		/// Returns 24, the OR of the quadrant-rotation value 8 and the general-rotation value 16.
		/// </summary>
		public static int getsa_TypeMaskRotation()
		{
			try
			{
				return 24;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0;
			}
		}
		public static int getsa_TypeGeneralTransform()
		{
			try
			{
				return 32;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0;
			}
		}
		/// <summary>
		/// Type-check protocol with three results: 1 when the object was written to argOut_1, 0
		/// when the object is of another type, and -1 when an exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the null handle produced for it
				// is written out.
				if(obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is s_Matrix) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// No output is written on this path, so the host must not read argOut_1 after a 0
				// result.
				return 0;
			}
			catch (PyInterruptContextException ex_Py)
			{
				// An interruption yields -1 rather than 0, so the host can tell it apart from a
				// plain type mismatch.
				return -1;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Unlike CastTo, input goes through ToNotNullInstance, so null is not accepted as
				// a match here.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if(obj is s_Matrix) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;				}
				return 0;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return -1;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return -1;
			}
		}
		/// <summary>
		/// Has no try block, so any exception from resolving the handle goes straight to the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is s_Matrix)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Casts without a type check first; a mismatch throws, is reported, and gives 0 with
		/// nothing written to argOut_1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((s_Matrix)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the Type object of the matrix class, which the host can use to
		/// identify the wrapped type.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(s_Matrix)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0;
			}
		}
	}
	/// <summary>
	/// Entry points for the metered-licensing type; the instance members resolve arg_self as the
	/// matrix class does, while the consumption and license queries are static.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleType", Justification = "Wrp")]
	public static class WrpCs_Metered_734C4374
	{
		public static nint ctor_000_Metered()
		{
			try
			{
				var __rv = new s_Metered();
				return GenericMarshaler.FromNotNullInstance(__rv);
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0;
			}
		}
		/// <summary>
		/// Both string arguments are converted from host strings with GenericMarshaler.ToString and
		/// passed in order.
		/// </summary>
		public static unsafe void call_000_SetMeteredKey(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((s_Metered)GenericMarshaler.ToObjInstance(arg_self)).SetMeteredKey(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException ex_Py)
			{
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
			}
		}
		/// <summary>
		/// The decimal result is not returned; FromDecimal writes it into the caller's buffer at
		/// argRes, which is left unwritten if the call fails.
		/// </summary>
		public static void call_000_GetConsumptionQuantity(nint argRes)
		{
			try
			{
				GenericMarshaler.FromDecimal(s_Metered.GetConsumptionQuantity(), argRes);
			}
			catch (PyInterruptContextException ex_Py)
			{
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
			}
		}
		public static void call_000_GetConsumptionCredit(nint argRes)
		{
			try
			{
				GenericMarshaler.FromDecimal(s_Metered.GetConsumptionCredit(), argRes);
			}
			catch (PyInterruptContextException ex_Py)
			{
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
			}
		}
		/// <summary>
		/// The string goes back as a handle made by FromString; 0 signals failure.
		/// </summary>
		public static nint call_000_GetProductName(nint arg_self)
		{
			try
			{
				var __rv = ((s_Metered)GenericMarshaler.ToObjInstance(arg_self)).GetProductName();
				return GenericMarshaler.FromString(__rv, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0;
			}
		}
		/// <summary>
		/// Static query, so no handle is needed; the result is marshalled as a single byte, and
		/// false covers both an unlicensed state and a reported failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsMeteredLicensed()
		{
			try
			{
				var __rv = s_Metered.IsMeteredLicensed();
				return __rv;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return false;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return false;
			}
		}
		/// <summary>
		/// Same three-way result as the matrix CastTo: 1 written, 0 mismatch, -1 failure, with null
		/// counted as success.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if(obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is s_Metered) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return -1;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if(obj is s_Metered) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;				}
				return 0;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return -1;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return -1;
			}
		}
		/// <summary>
		/// As in the matrix class, this runs outside any try block, so exceptions from resolving
		/// the handle reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is s_Metered)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Unchecked cast to the metered type; a mismatch is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((s_Metered)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(s_Metered)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex_Py)
			{
				return 0;
			}
			catch (Exception ex_Cs)
			{
				ExchangeHost.ReportException(ex_Cs);
				return 0;
			}
		}
	}
}

#pragma warning restore IDE0060
#pragma warning restore 8019
#nullable restore
