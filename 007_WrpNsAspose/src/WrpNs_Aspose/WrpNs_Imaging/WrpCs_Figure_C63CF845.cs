using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>Wrapper for Aspose.Imaging.Figure type</summary>
	public static class WrpCs_Figure_C63CF845
	{
		/// <summary>Constructor for python object:
		/// Aspose.Imaging.Figure.__init__</summary>
		/// <returns>Pointer to a new instance of type Aspose.Imaging.Figure.</returns>
		public static IntPtr ctor_000_Figure()
		{
			// Every entry point follows one contract: a PyInterruptContextException means the host
			// has already been told, so the wrapper returns a neutral value without reporting
			// again. Any other exception is handed to ExchangeHost and the same neutral value is
			// returned.
			try
			{
				// A freshly constructed Figure can never be null, so the not-null marshaling path
				// is used here.
				return GenericMarshaler.FromNotNullInstance(new Figure());
			}
			catch (PyInterruptContextException)
			{
				// IntPtr.Zero is the failure signal to the host, so the constructor must never
				// return zero on success.
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				// Report first, then return zero. The host reads zero as failure only because the
				// exception has already been recorded.
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>Invocation wrapper for python object:
		/// Aspose.Imaging.Figure.GetBounds</summary>
		/// <returns>Converted return value for returning.</returns>
		/// <param name="arg_self">Pointer to "self" instance of this type (\ref IntPtr).</param>
		/// <param name="arg_0">Pointer to "matrix" argument of this method (\ref IntPtr).</param>
		public static IntPtr call_000_GetBounds(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// GetBounds is called through ObjectWithBounds, so the call binds to the
				// base-class member. RectangleF is a value type, so it is boxed in SiApiStruct
				// before marshaling and always produces a non-null pointer.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)(Figure)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Matrix)GenericMarshaler.ToObjInstance(arg_0))));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>Invocation wrapper for python object:
		/// Aspose.Imaging.Figure.GetBounds</summary>
		/// <returns>Converted return value for returning.</returns>
		/// <param name="arg_self">Pointer to "self" instance of this type (\ref IntPtr).</param>
		/// <param name="arg_0">Pointer to "matrix" argument of this method (\ref IntPtr).</param>
		/// <param name="arg_1">Pointer to "pen" argument of this method (\ref IntPtr).</param>
		public static IntPtr call_001_GetBounds(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				// This overload differs from the one above only in that it also passes the pen.
				// The same boxing rule applies to the RectangleF it returns.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)(Figure)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Matrix)GenericMarshaler.ToObjInstance(arg_0), (Pen)GenericMarshaler.ToObjInstance(arg_1))));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>Invocation wrapper for python object:
		/// Aspose.Imaging.Figure.AddShape</summary>
		/// <param name="arg_self">Pointer to "self" instance of this type (\ref IntPtr).</param>
		/// <param name="arg_0">Pointer to "shape" argument of this method (\ref IntPtr).</param>
		public static void call_000_AddShape(IntPtr arg_self, IntPtr arg_0)
		{
			// A void wrapper has no return channel, so the host can detect failure only through
			// the reported exception.
			try
			{
				((Figure)GenericMarshaler.ToObjInstance(arg_self)).AddShape((Shape)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>Invocation wrapper for python object:
		/// Aspose.Imaging.Figure.AddShapes</summary>
		/// <param name="arg_self">Pointer to "self" instance of this type (\ref IntPtr).</param>
		/// <param name="arg_0">Pointer to "shapes" argument of this method (\ref VariantArg).</param>
		public static unsafe void call_000_AddShapes(IntPtr arg_self, VariantArg* arg_0)
		{
			// The host sequence is converted into a native array before AddShapes runs. If that
			// conversion is interrupted, it throws PyInterruptContextException and is absorbed by
			// the first catch.
			try
			{
				((Figure)GenericMarshaler.ToObjInstance(arg_self)).AddShapes(SiApiArray_436B9FB4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>Invocation wrapper for python object:
		/// Aspose.Imaging.Figure.RemoveShape</summary>
		/// <param name="arg_self">Pointer to "self" instance of this type (\ref IntPtr).</param>
		/// <param name="arg_0">Pointer to "item" argument of this method (\ref IntPtr).</param>
		public static void call_000_RemoveShape(IntPtr arg_self, IntPtr arg_0)
		{
			// A failed cast of either pointer throws InvalidCastException, which is reported like
			// any library error.
			try
			{
				((Figure)GenericMarshaler.ToObjInstance(arg_self)).RemoveShape((Shape)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>Invocation wrapper for python object:
		/// Aspose.Imaging.Figure.RemoveShapes</summary>
		/// <param name="arg_self">Pointer to "self" instance of this type (\ref IntPtr).</param>
		/// <param name="arg_0">Pointer to "items" argument of this method (\ref VariantArg).</param>
		public static unsafe void call_000_RemoveShapes(IntPtr arg_self, VariantArg* arg_0)
		{
			// This uses the same array conversion as AddShapes, so an interrupted conversion never
			// reaches RemoveShapes.
			try
			{
				((Figure)GenericMarshaler.ToObjInstance(arg_self)).RemoveShapes(SiApiArray_436B9FB4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>Invocation wrapper for python object:
		/// Aspose.Imaging.Figure.Reverse</summary>
		/// <param name="arg_self">Pointer to "self" instance of this type (\ref IntPtr).</param>
		public static void call_000_Reverse(IntPtr arg_self)
		{
			// Reverse modifies the figure in place, and nothing is returned to the host.
			try
			{
				((Figure)GenericMarshaler.ToObjInstance(arg_self)).Reverse();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>Invocation wrapper for python object:
		/// Aspose.Imaging.Figure.Transform</summary>
		/// <param name="arg_self">Pointer to "self" instance of this type (\ref IntPtr).</param>
		/// <param name="arg_0">Pointer to "matrix" argument of this method (\ref IntPtr).</param>
		public static void call_000_Transform(IntPtr arg_self, IntPtr arg_0)
		{
			// The cast through ObjectWithBounds makes this call bind to the base-class Transform.
			try
			{
				((ObjectWithBounds)(Figure)GenericMarshaler.ToObjInstance(arg_self)).Transform((Matrix)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>Getter wrapper for python object:
		/// Aspose.Imaging.Figure.Shapes</summary>
		/// <returns>Converted return value for returning.</returns>
		/// <param name="arg_self">Pointer to "self" instance of this type (\ref IntPtr).</param>
		public static IntPtr get_Shapes(IntPtr arg_self)
		{
			try
			{
				// FromObjInstance is used rather than FromNotNullInstance, so a null Shapes value
				// reaches the host as a null object and not as an error.
				return GenericMarshaler.FromObjInstance(((Figure)GenericMarshaler.ToObjInstance(arg_self)).Shapes);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>Getter wrapper for python object:
		/// Aspose.Imaging.Figure.Bounds</summary>
		/// <returns>Converted return value for returning.</returns>
		/// <param name="arg_self">Pointer to "self" instance of this type (\ref IntPtr).</param>
		public static IntPtr get_Bounds(IntPtr arg_self)
		{
			try
			{
				// Bounds is boxed the same way as GetBounds, so the result pointer is never zero
				// on success.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)(Figure)GenericMarshaler.ToObjInstance(arg_self)).Bounds));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>Getter wrapper for python object:
		/// Aspose.Imaging.Figure.IsClosed</summary>
		/// <returns>Converted return value for returning.</returns>
		/// <param name="arg_self">Pointer to "self" instance of this type (\ref IntPtr).</param>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsClosed(IntPtr arg_self)
		{
			// The bool is marshaled as one byte (I1) in both directions.
			try
			{
				return ((Figure)GenericMarshaler.ToObjInstance(arg_self)).IsClosed;
			}
			catch (PyInterruptContextException)
			{
				// On failure the host receives false, which looks the same as a real false, so the
				// caller must also check for a reported exception.
				return false;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return false;
			}
		}

		/// <summary>Setter wrapper for python object:
		/// Aspose.Imaging.Figure.IsClosed</summary>
		/// <param name="arg_self">Pointer to "self" instance of this type (\ref IntPtr).</param>
		/// <param name="arg_0">Converted value for assigning to a member field (\ref bool).</param>
		public static void set_IsClosed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Figure)GenericMarshaler.ToObjInstance(arg_self)).IsClosed = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>Getter wrapper for python object:
		/// Aspose.Imaging.Figure.Segments</summary>
		/// <returns>Converted return value for returning.</returns>
		/// <param name="arg_self">Pointer to "self" instance of this type (\ref IntPtr).</param>
		public static IntPtr get_Segments(IntPtr arg_self)
		{
			try
			{
				// The same nullable marshaling as Shapes is used, so a null Segments value is
				// allowed through.
				return GenericMarshaler.FromObjInstance(((Figure)GenericMarshaler.ToObjInstance(arg_self)).Segments);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>Invocation wrapper for python static method:
		/// Aspose.Imaging.Figure.CastTo</summary>
		/// <returns>1 = ok, 0 = not assignable / did not match</returns>
		/// <param name="arg_0">Pointer to "obj" argument of this method (\ref VariantArg).</param>
		/// <param name="argOut_1">Converted output value for obj (\ref IntPtr).</param>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// CastTo returns three states: 1 for converted, 0 for wrong type, and -1 for an
			// exception.
			try
			{
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast, and the null is marshaled into the
				// output slot.
				if (objInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				// The is check also accepts subclasses of Figure.
				if (objInstance is Figure)
				{
					Figure obj = (Figure)objInstance;
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// On a mismatch the output slot is left unwritten.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>Invocation wrapper for python object:
		/// Aspose.Imaging.Figure.CastAs</summary>
		/// <returns>1 = ok, 0 = not assignable / did not match</returns>
		/// <param name="arg_0">Pointer to "obj" argument of this method (\ref IntPtr).</param>
		/// <param name="argOut_1">Converted output value for obj (\ref IntPtr).</param>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// CastAs treats a null input differently from CastTo, because ToNotNullInstance
				// handles null before the as cast is reached.
				Figure valobj = (Figure)(GenericMarshaler.ToNotNullInstance(arg_0) as Figure);
				if (valobj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(valobj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>Check if object pointed to by pointer is assignable to this or derived type.
		/// Invocation wrapper for python static method:
		/// Aspose.Imaging.Figure.IsAssignable</summary>
		/// <returns>1 = ok, 0 = not assignable / did not match</returns>
		/// <param name="arg_0">Pointer to "obj" argument of this method (\ref IntPtr).</param>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This method has no try block, so any exception from ToNotNullInstance escapes to the
			// caller unreported.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Figure) ? 1 : 0;
		}

		/// <summary>Reinterpret object pointed to by pointer as object of this type.
		/// This checks if passed object is assignable to the target type without exact 
		/// type match. Compare to traditional cast with "to type" operator.
		/// Invocation wrapper for python static method:
		/// Aspose.Imaging.Figure.ReInterpretObj</summary>
		/// <returns>1 = ok, 0 = not assignable / did not match</returns>
		/// <param name="arg_0">Pointer to "obj" argument of this method (\ref IntPtr).</param>
		/// <param name="argOut_1">Converted output value for obj (\ref IntPtr).</param>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// A wrong type throws InvalidCastException, which is reported, and the method returns
			// 0. Unlike the cast methods, it has no -1 state.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Figure)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>Get System.Type of this type and wrap it for python containing target platform behaviour.
		/// Invocation wrapper for python static method:
		/// Aspose.Imaging.Figure.TypeOf</summary>
		/// <returns>exit code (1 = success, 0 = failure)</returns>
		/// <param name="argOut_0">Type object (\ref IntPtr).</param>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Failure here returns 0, not -1, which matches the success/failure code documented
			// above.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Figure)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

	}
}
