/*
 * Exposes TransformBuilder to a foreign caller as static entry points: constructors, builder
 * methods, the Matrix and ComposeOrder properties, and type-protocol functions for casting. Every
 * Matrix4, Vector3 or Quaternion argument arrives as a VariantArg and is decoded by the same
 * conditional expression. When Kind is StructType, Value is a GCHandle to a SiApiStruct box, and
 * the struct is read from its Value. Any other Kind means the GCHandle target is unboxed directly
 * as the struct type. Methods whose TransformBuilder call returns a result hand it back through
 * FromObjInstance; void methods give the caller no status. Caught exceptions end the same way as
 * elsewhere: an interrupt is dropped silently, any other exception is reported, and then a zero
 * handle, 0 or -1 is returned.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.ThreeD.Collections;
using Aspose.ThreeD.Debugging;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Runtime;
using Aspose.ThreeD.Shading;
using static Aspose.ThreeD.Shading.Texture;
using Aspose.ThreeD.Utilities;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
	public static class WrpCs_Transfor_5105DD2E
	{
		#region Constructors

		public static unsafe IntPtr ctor_000_TransformBuilder(VariantArg* arg_0, int arg_1)
		{
			try
			{
				// Example of the decoding: with Kind == StructType the target is cast to
				// SiApiStruct<Matrix4> and its Value is taken. Otherwise the target is unboxed as
				// Matrix4. If the target is the wrong type, an InvalidCastException is reported
				// and IntPtr.Zero is returned. A zero Value makes GCHandle.FromIntPtr throw
				// InvalidOperationException, which is handled the same way.
				return GenericMarshaler.FromNotNullInstance(new TransformBuilder((*arg_0).Kind == VariantKind.StructType ? ((SiApiStruct<Matrix4>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Matrix4)GCHandle.FromIntPtr((*arg_0).Value).Target, (ComposeOrder)arg_1));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr ctor_001_TransformBuilder(int arg_0)
		{
			try
			{
				// Only the compose order is given here; the int is cast to ComposeOrder without a
				// range check.
				return GenericMarshaler.FromNotNullInstance(new TransformBuilder((ComposeOrder)arg_0));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// The value returned by Scale is wrapped with FromObjInstance, not FromNotNullInstance as
		/// the constructors use.
		/// </summary>
		public static IntPtr call_000_Scale(IntPtr arg_self, double arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).Scale(arg_0));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr call_001_Scale(IntPtr arg_self, double arg_0, double arg_1, double arg_2)
		{
			try
			{
				// The three doubles are passed in order as separate per-axis factors.
				return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).Scale(arg_0, arg_1, arg_2));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_002_Scale(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				// The Vector3 is decoded with the same StructType-or-boxed rule as the Matrix4
				// constructor argument.
				return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).Scale((*arg_0).Kind == VariantKind.StructType ? ((SiApiStruct<Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_000_RotateDegree(IntPtr arg_self, double arg_0, VariantArg* arg_1)
		{
			try
			{
				// The angle comes first as a plain double; only the axis travels as a VariantArg.
				return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).RotateDegree(arg_0, (*arg_1).Kind == VariantKind.StructType ? ((SiApiStruct<Vector3>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Vector3)GCHandle.FromIntPtr((*arg_1).Value).Target));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// This overload returns nothing across the boundary, so a failure is visible only through
		/// ExchangeHost.ReportException. The int is cast to RotationOrder without a range check.
		/// </summary>
		public static unsafe void call_001_RotateDegree(IntPtr arg_self, VariantArg* arg_0, int arg_1)
		{
			try
			{
				((TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).RotateDegree((*arg_0).Kind == VariantKind.StructType ? ((SiApiStruct<Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target, (RotationOrder)arg_1);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe IntPtr call_000_RotateRadian(IntPtr arg_self, double arg_0, VariantArg* arg_1)
		{
			try
			{
				// Same shape as call_000_RotateDegree, with the double forwarded to RotateRadian
				// instead.
				return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).RotateRadian(arg_0, (*arg_1).Kind == VariantKind.StructType ? ((SiApiStruct<Vector3>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Vector3)GCHandle.FromIntPtr((*arg_1).Value).Target));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe void call_001_RotateRadian(IntPtr arg_self, VariantArg* arg_0, int arg_1)
		{
			try
			{
				((TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).RotateRadian((*arg_0).Kind == VariantKind.StructType ? ((SiApiStruct<Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target, (RotationOrder)arg_1);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr call_000_RotateEulerRadian(IntPtr arg_self, double arg_0, double arg_1, double arg_2)
		{
			try
			{
				// Three separate doubles, forwarded in order.
				return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).RotateEulerRadian(arg_0, arg_1, arg_2));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_001_RotateEulerRadian(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				// The three angles arrive packed in a single Vector3 variant instead of three
				// doubles.
				return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).RotateEulerRadian((*arg_0).Kind == VariantKind.StructType ? ((SiApiStruct<Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr call_000_Translate(IntPtr arg_self, double arg_0, double arg_1, double arg_2)
		{
			try
			{
				// The three doubles are forwarded as the x, y and z arguments in that order.
				return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).Translate(arg_0, arg_1, arg_2));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_001_Translate(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				// Vector3 overload of Translate, decoded like every other struct argument.
				return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).Translate((*arg_0).Kind == VariantKind.StructType ? ((SiApiStruct<Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Void: any result of Compose is not passed back, and the caller gets no status.
		/// </summary>
		public static unsafe void call_000_Compose(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).Compose((*arg_0).Kind == VariantKind.StructType ? ((SiApiStruct<Matrix4>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Matrix4)GCHandle.FromIntPtr((*arg_0).Value).Target);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe IntPtr call_000_Append(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				// Append and Prepend differ only in which builder method receives the decoded
				// Matrix4.
				return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).Append((*arg_0).Kind == VariantKind.StructType ? ((SiApiStruct<Matrix4>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Matrix4)GCHandle.FromIntPtr((*arg_0).Value).Target));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_000_Prepend(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).Prepend((*arg_0).Kind == VariantKind.StructType ? ((SiApiStruct<Matrix4>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Matrix4)GCHandle.FromIntPtr((*arg_0).Value).Target));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr call_000_Rearrange(IntPtr arg_self, int arg_0, int arg_1, int arg_2)
		{
			try
			{
				// Each of the three ints is cast to Axis independently. Nothing here checks that
				// the values are defined or distinct.
				return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).Rearrange((Axis)arg_0, (Axis)arg_1, (Axis)arg_2));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_000_Rotate(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				// The only entry point that decodes a Quaternion; it uses the same
				// StructType-or-boxed rule.
				return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).Rotate((*arg_0).Kind == VariantKind.StructType ? ((SiApiStruct<Quaternion>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Quaternion)GCHandle.FromIntPtr((*arg_0).Value).Target));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static IntPtr call_000_RotateEulerDegree(IntPtr arg_self, double arg_0, double arg_1, double arg_2)
		{
			try
			{
				// Degree counterpart of call_000_RotateEulerRadian, with the same argument order.
				return GenericMarshaler.FromObjInstance(((TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).RotateEulerDegree(arg_0, arg_1, arg_2));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Void; an interrupt during Reset leaves nothing for the caller to observe.
		/// </summary>
		public static void call_000_Reset(IntPtr arg_self)
		{
			try
			{
				((TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).Reset();
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		#endregion

		#region Properties

		public static IntPtr get_Matrix(IntPtr arg_self)
		{
			try
			{
				// The Matrix4 is wrapped in a new SiApiStruct<Matrix4> before the handle is made.
				// A caller can therefore pass that handle back with Kind StructType, and
				// set_Matrix and the other decoders read it through the box.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Matrix4>(((TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).Matrix));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_Matrix(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).Matrix = (*arg_0).Kind == VariantKind.StructType ? ((SiApiStruct<Matrix4>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Matrix4)GCHandle.FromIntPtr((*arg_0).Value).Target;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_ComposeOrder(IntPtr arg_self)
		{
			try
			{
				// The enum is returned as its int value; 0 is also the failure result.
				return (Int32)(((TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).ComposeOrder);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_ComposeOrder(IntPtr arg_self, int arg_0)
		{
			try
			{
				((TransformBuilder)GenericMarshaler.ToObjInstance(arg_self)).ComposeOrder = (ComposeOrder)arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		#endregion
		#region The WrpTypeProtocol

		/// <summary>
		/// Returns 1 for a null or TransformBuilder variant and writes the handle; it returns 0 for
		/// other types and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o = GenericMarshaler.ToVarInstance(arg_0);
				if (o == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				var castResult_0 = o as TransformBuilder;
				if((object)castResult_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castResult_0).ToPointer();
					return 1;
				}
				return  0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// The input goes through ToNotNullInstance, so there is no null branch here; 0 means the
		/// object is not a TransformBuilder.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var castResult_0 = GenericMarshaler.ToNotNullInstance(arg_0) as TransformBuilder;
				if((object)castResult_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castResult_0).ToPointer();
					return 1;
				}
				return  0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so any exception from ToNotNullInstance propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is TransformBuilder ? 1 : 0;
		}
		/// <summary>
		/// The hard cast makes a mismatched object throw; that is reported and turns into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((TransformBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(TransformBuilder)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		#endregion
	}
}
