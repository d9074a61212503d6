/*
 * Exposes the Aspose.ThreeD Matrix4 type to a foreign caller through flat static entry points that
 * take and return raw handles. Struct arguments arrive as VariantArg records whose GCHandle target
 * is either a SiApiStruct wrapper or a boxed value. Each stub unwraps its arguments and calls the
 * matching Matrix4 constructor, static factory, instance method or field. Any Matrix4, Vector3 or
 * Quaternion result is wrapped in a new SiApiStruct and handed back through GenericMarshaler.
 * Instance stubs reach the matrix through arg_self, so getters, setters and SetTRS all act on the
 * one value held in that wrapper.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    /// <summary>
    /// Holds no fields of its own; the only state is the SiApiStruct&lt;Matrix4&gt; behind each
    /// handle. Instance stubs therefore need an arg_self that resolves to such a wrapper, for
    /// example one returned by a constructor stub, a factory such as Translate, getsa_Identity or
    /// btp_CastTo. Every stub except btp_IsAssignable catches exceptions. An interrupt exception
    /// gives the failure value with no report, and any other exception goes to
    /// ExchangeHost.ReportException before that value is returned.
    /// </summary>
    public static class WrpCs_Matrix4_FB77D528
    {
        #region Wrp_stubs

        #region Constructors

		/// <summary>
		/// Builds a matrix from four Vector4 arguments, passed to the constructor in order arg_0 to
		/// arg_3. Each VariantArg is decoded by the same rule. Kind 1 means the GCHandle target is
		/// a SiApiStruct&lt;Vector4&gt;, whose Value is read. Any other Kind means the target is a
		/// Vector4 cast out of object directly. For example, a first argument with Kind 1 and a
		/// second with Kind 0 both reach the constructor as plain Vector4 values.
		/// </summary>
		public static unsafe nint ctor_000_Matrix4(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
		{
			try
			{
				// The new matrix is put in a SiApiStruct so that later instance stubs, including
				// the element setters, can reach it through the returned handle.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(new Aspose.ThreeD.Utilities.Matrix4(((*arg_0).Kind == 1) ? (((SiApiStruct<Aspose.ThreeD.Utilities.Vector4>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.ThreeD.Utilities.Vector4)GCHandle.FromIntPtr((*arg_0).Value).Target), ((*arg_1).Kind == 1) ? (((SiApiStruct<Aspose.ThreeD.Utilities.Vector4>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value) : ((Aspose.ThreeD.Utilities.Vector4)GCHandle.FromIntPtr((*arg_1).Value).Target), ((*arg_2).Kind == 1) ? (((SiApiStruct<Aspose.ThreeD.Utilities.Vector4>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value) : ((Aspose.ThreeD.Utilities.Vector4)GCHandle.FromIntPtr((*arg_2).Value).Target), ((*arg_3).Kind == 1) ? (((SiApiStruct<Aspose.ThreeD.Utilities.Vector4>)GCHandle.FromIntPtr((*arg_3).Value).Target).Value) : ((Aspose.ThreeD.Utilities.Vector4)GCHandle.FromIntPtr((*arg_3).Value).Target))));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception is not passed to ExchangeHost; 0 is the no-handle result
				// in this case.
				return 0;
			}
			catch (Exception e)
			{
				// Any other failure is reported before 0 is returned. One example is a handle
				// whose target is neither a SiApiStruct<Vector4> nor a Vector4, which fails the
				// cast with InvalidCastException.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Sixteen doubles go to the Matrix4 constructor unchanged and in order, arg_0 first and
		/// arg_15 last. No handles are decoded, so a failure can only come from the constructor or
		/// from the marshaler.
		/// </summary>
		public static nint ctor_001_Matrix4(System.Double arg_0, System.Double arg_1, System.Double arg_2, System.Double arg_3, System.Double arg_4, System.Double arg_5, System.Double arg_6, System.Double arg_7, System.Double arg_8, System.Double arg_9, System.Double arg_10, System.Double arg_11, System.Double arg_12, System.Double arg_13, System.Double arg_14, System.Double arg_15)
		{
			try
			{
				// FromNotNullInstance turns the wrapper into the nint handle that is returned to
				// the caller.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(new Aspose.ThreeD.Utilities.Matrix4(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7, arg_8, arg_9, arg_10, arg_11, arg_12, arg_13, arg_14, arg_15)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Converts from an FMatrix4 argument, decoded with the same rule: Kind 1 means a wrapper,
		/// any other Kind a direct cast.
		/// </summary>
		public static unsafe nint ctor_002_Matrix4(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(new Aspose.ThreeD.Utilities.Matrix4(((*arg_0).Kind == 1) ? (((SiApiStruct<Aspose.ThreeD.Utilities.FMatrix4>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.ThreeD.Utilities.FMatrix4)GCHandle.FromIntPtr((*arg_0).Value).Target))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Takes an array argument: SiApiArray_1BA766B5.ToProtoArray turns the VariantArg into the
		/// array passed to the constructor, and it is given PyExceptionOrigin.PyInterrupt as its
		/// second argument.
		/// </summary>
		public static unsafe nint ctor_003_Matrix4(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(new Aspose.ThreeD.Utilities.Matrix4(SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Unlike the other constructor stubs, this one builds no Matrix4 itself; the stored value
		/// comes from SiApiStruct's parameterless constructor.
		/// </summary>
		public static nint ctor_004_Matrix4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Static factory, so no receiver handle is needed. The Vector3 argument is decoded by the
		/// Kind rule, and Matrix4.Translate's result is wrapped in a new handle.
		/// </summary>
		public static unsafe nint call_000_Translate(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(Aspose.ThreeD.Utilities.Matrix4.Translate(((*arg_0).Kind == 1) ? (((SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Same factory taking three doubles instead of a Vector3 handle, passed through in order.
		/// </summary>
		public static nint call_001_Translate(System.Double arg_0, System.Double arg_1, System.Double arg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(Aspose.ThreeD.Utilities.Matrix4.Translate(arg_0, arg_1, arg_2)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The Scale overloads follow the Translate pattern. This one takes a Vector3 handle, the
		/// next takes one double, and the one after that takes three doubles.
		/// </summary>
		public static unsafe nint call_000_Scale(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(Aspose.ThreeD.Utilities.Matrix4.Scale(((*arg_0).Kind == 1) ? (((SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Passes the single double to the one-argument Scale overload; nothing here widens it into
		/// three components.
		/// </summary>
		public static nint call_001_Scale(System.Double arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(Aspose.ThreeD.Utilities.Matrix4.Scale(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static nint call_002_Scale(System.Double arg_0, System.Double arg_1, System.Double arg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(Aspose.ThreeD.Utilities.Matrix4.Scale(arg_0, arg_1, arg_2)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Factory taking a Vector3 handle decoded by the Kind rule; the overload below takes three
		/// doubles and passes them straight through.
		/// </summary>
		public static unsafe nint call_000_RotateFromEuler(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(Aspose.ThreeD.Utilities.Matrix4.RotateFromEuler(((*arg_0).Kind == 1) ? (((SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static nint call_001_RotateFromEuler(System.Double arg_0, System.Double arg_1, System.Double arg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(Aspose.ThreeD.Utilities.Matrix4.RotateFromEuler(arg_0, arg_1, arg_2)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The double is passed as is, and only arg_1 goes through handle decoding, so a cast
		/// failure here can only come from the Vector3 handle.
		/// </summary>
		public static unsafe nint call_000_Rotate(System.Double arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(Aspose.ThreeD.Utilities.Matrix4.Rotate(arg_0, ((*arg_1).Kind == 1) ? (((SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value) : ((Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_1).Value).Target))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Rotation from a Quaternion handle. A Kind 1 argument must point at a
		/// SiApiStruct&lt;Quaternion&gt;; any other wrapper type fails the cast and is reported.
		/// </summary>
		public static unsafe nint call_001_Rotate(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(Aspose.ThreeD.Utilities.Matrix4.Rotate(((*arg_0).Kind == 1) ? (((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.ThreeD.Utilities.Quaternion)GCHandle.FromIntPtr((*arg_0).Value).Target))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Instance method. arg_self is resolved by ToObjInstance and cast to
		/// SiApiStruct&lt;Matrix4&gt;, so a handle to any other object throws InvalidCastException
		/// and is reported. The other matrix is decoded by the Kind rule, and the result is wrapped
		/// in a new handle distinct from arg_self.
		/// </summary>
		public static unsafe nint call_000_Concatenate(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.Concatenate(((*arg_0).Kind == 1) ? (((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.ThreeD.Utilities.Matrix4)GCHandle.FromIntPtr((*arg_0).Value).Target))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns the transposed matrix as a new handle; arg_self still refers to its own wrapper
		/// afterward.
		/// </summary>
		public static nint call_000_Transpose(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.Transpose()));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Same receiver pattern as Transpose: Matrix4.Normalize's result goes into a new handle.
		/// </summary>
		public static nint call_000_Normalize(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.Normalize()));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// If Matrix4.Inverse throws for this matrix, the exception is reported and 0 is returned,
		/// so the caller gets no handle.
		/// </summary>
		public static nint call_000_Inverse(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.Inverse()));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns nothing, so a failure is visible only through ExchangeHost.ReportException, or
		/// not at all after an interrupt. SetTRS is called on the Value reached through the
		/// wrapper, so it acts on the matrix behind arg_self. The three Vector3 handles are decoded
		/// by the Kind rule in order arg_0, arg_1, arg_2.
		/// </summary>
		public static unsafe void call_000_SetTRS(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
		{
			try
			{
				((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.SetTRS(((*arg_0).Kind == 1) ? (((SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target), ((*arg_1).Kind == 1) ? (((SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value) : ((Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_1).Value).Target), ((*arg_2).Kind == 1) ? (((SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value) : ((Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_2).Value).Target));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The array from ToArray is passed to FromObjInstance, not FromNotNullInstance, and is not
		/// wrapped in a SiApiStruct.
		/// </summary>
		public static nint call_000_ToArray(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.ToArray());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The Boolean is marshaled as a single byte. On success, argOut_0, argOut_1 and argOut_2
		/// receive new handles for scale, translation and rotation. argTrPinHandleStack must have
		/// room for three pointer-sized entries.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe System.Boolean call_000_Decompose(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, void **argOut_0, Aspose.WrpGen.Interop.VariantArg* arg_1, void **argOut_1, Aspose.WrpGen.Interop.VariantArg* arg_2, void **argOut_2, void **argTrPinHandleStack)
		{
			try
			{
				// The ref binds straight to the wrapper's stored matrix, so Decompose is called on
				// that value without taking a local copy first.
				ref var instance = ref ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value;
				System.Boolean retVal;
				Aspose.ThreeD.Utilities.Vector3 scale;
				// A zero Value means no object was supplied for the scale slot, and the default
				// Vector3 is used. The same zero check comes before the Kind check for translation
				// and rotation below.
				if((*arg_0).Value == System.IntPtr.Zero)
				{
					Aspose.ThreeD.Utilities.Vector3 defVal = default(Aspose.ThreeD.Utilities.Vector3);
					scale = defVal;
				} else if((*arg_0).Kind == 1)
				{
					scale = ((SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value;
				} else
				{
					scale = ((Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target);
				}

				Aspose.ThreeD.Utilities.Vector3 translation;
				if((*arg_1).Value == System.IntPtr.Zero)
				{
					Aspose.ThreeD.Utilities.Vector3 defVal = default(Aspose.ThreeD.Utilities.Vector3);
					translation = defVal;
				} else if((*arg_1).Kind == 1)
				{
					translation = ((SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value;
				} else
				{
					translation = ((Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_1).Value).Target);
				}

				Aspose.ThreeD.Utilities.Quaternion rotation;
				if((*arg_2).Value == System.IntPtr.Zero)
				{
					Aspose.ThreeD.Utilities.Quaternion defVal = default(Aspose.ThreeD.Utilities.Quaternion);
					rotation = defVal;
				} else if((*arg_2).Kind == 1)
				{
					rotation = ((SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value;
				} else
				{
					rotation = ((Aspose.ThreeD.Utilities.Quaternion)GCHandle.FromIntPtr((*arg_2).Value).Target);
				}

				// Decompose assigns all three out variables. Each is then wrapped in a new
				// SiApiStruct, and its handle is written to the matching argOut slot. The same
				// pointer is also copied into argTrPinHandleStack at index 0, 1 or 2. Arithmetic
				// on a void** steps by pointer size, so index 2 lies 16 bytes in on a 64-bit
				// process.
				retVal = instance.Decompose(out scale, out translation, out rotation);
				*argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(scale)).ToPointer();
				*(IntPtr*)(argTrPinHandleStack + 0) = *(IntPtr*)(argOut_0);
				*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(translation)).ToPointer();
				*(IntPtr*)(argTrPinHandleStack + 1) = *(IntPtr*)(argOut_1);
				*argOut_2 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Quaternion>(rotation)).ToPointer();
				*(IntPtr*)(argTrPinHandleStack + 2) = *(IntPtr*)(argOut_2);
				// retVal reaches the caller only after all three handles have been written to both
				// places.
				return retVal;
			}
			catch (PyInterruptContextException)
			{
				// false also means failure here, so a false result alone does not show whether
				// Decompose returned false or an exception was caught.
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Reads the Determinant of the stored matrix. 0 is both a possible result, as for a
		/// singular matrix, and the failure result, so only a report through ExchangeHost tells
		/// them apart.
		/// </summary>
		public static System.Double get_Determinant(System.IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.Determinant;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The element getters m00 to m33 each read one field of the matrix behind arg_self. If the
		/// cast of arg_self fails, the exception is reported and 0 is returned, which also collides
		/// with a real zero element.
		/// </summary>
		public static System.Double get_m00(System.IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m00;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Assigns through the wrapper's Value, so later reads through the same arg_self, including
		/// get_Determinant, see the new element. There is no return value, so an interrupt
		/// exception leaves no trace.
		/// </summary>
		public static void set_m00(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m00 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads field m01 by the same path as get_m00.
		/// </summary>
		public static System.Double get_m01(System.IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m01;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes field m01 in place, like set_m00.
		/// </summary>
		public static void set_m01(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m01 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static System.Double get_m02(System.IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m02;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_m02(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m02 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static System.Double get_m03(System.IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m03;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_m03(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m03 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads field m10 by the same path as get_m00.
		/// </summary>
		public static System.Double get_m10(System.IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m10;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes field m10 in place, like the other setters.
		/// </summary>
		public static void set_m10(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m10 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static System.Double get_m11(System.IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m11;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_m11(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m11 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static System.Double get_m12(System.IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m12;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_m12(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m12 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static System.Double get_m13(System.IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m13;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_m13(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m13 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads field m20 by the same path as get_m00.
		/// </summary>
		public static System.Double get_m20(System.IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m20;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_m20(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m20 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static System.Double get_m21(System.IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m21;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_m21(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m21 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static System.Double get_m22(System.IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m22;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_m22(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m22 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static System.Double get_m23(System.IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m23;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_m23(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m23 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads field m30 by the same path as get_m00.
		/// </summary>
		public static System.Double get_m30(System.IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m30;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_m30(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m30 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static System.Double get_m31(System.IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m31;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_m31(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m31 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static System.Double get_m32(System.IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m32;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_m32(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m32 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Last of the sixteen getters, reading field m33.
		/// </summary>
		public static System.Double get_m33(System.IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m33;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Last of the sixteen setters. Like the rest, it writes in place and drops interrupt
		/// exceptions without a report.
		/// </summary>
		public static void set_m33(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GenericMarshaler.ToObjInstance(arg_self)).Value.m33 = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

        #region Static Properties

		/// <summary>
		/// Static property stub. Each call wraps Matrix4.Identity in a new SiApiStruct, so every
		/// call returns a distinct handle.
		/// </summary>
		public static nint getsa_Identity()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(Aspose.ThreeD.Utilities.Matrix4.Identity));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		#endregion

		#endregion

		#endregion

		#region Bits_Stubs

		#region TypeParametersProtocol

		/// <summary>
		/// Returns 1 and writes a new wrapper handle to argOut_1 when the argument holds a Matrix4.
		/// It returns 0 when it does not and -1 when an exception was caught, so the three outcomes
		/// stay distinct. argOut_1 is written only on the success path.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void **argOut_1)
		{
			try
			{
				// ToVarInstance is used here rather than the NotNull variant. If it yields null,
				// the is test fails and 0 is returned.
				object instance = GenericMarshaler.ToVarInstance(arg_0);

				if(instance is Aspose.ThreeD.Utilities.Matrix4)
				{
					Aspose.ThreeD.Utilities.Matrix4 castObj = (Aspose.ThreeD.Utilities.Matrix4)instance;
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(castObj)).ToPointer();
					return 1;
				} else return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Same 1, 0, -1 contract as btp_CastTo, but the argument is read with
		/// ToVarNotNullInstance.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void **argOut_1)
		{
			try
			{
				Aspose.ThreeD.Utilities.Matrix4 castObj;
				object instance = GenericMarshaler.ToVarNotNullInstance(arg_0);

				if(instance is Aspose.ThreeD.Utilities.Matrix4)
				{
					castObj = (Aspose.ThreeD.Utilities.Matrix4)instance;
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(castObj)).ToPointer();
					return 1;
				} else return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 or 0 from the same type test and writes no handle. It has no try/catch, so an
		/// exception from ToVarNotNullInstance is not reported through ExchangeHost and leaves this
		/// method.
		/// </summary>
		public static unsafe System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			return (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.ThreeD.Utilities.Matrix4) ? 1 : 0;
		}

		/// <summary>
		/// Casts the object behind arg_0 straight to Matrix4 and wraps the result in a new handle.
		/// If the object is not a Matrix4, the cast throws, the exception is reported, and 0 is
		/// returned with argOut_1 unwritten.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>((Aspose.ThreeD.Utilities.Matrix4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of Matrix4 into argOut_0. It returns 1 on success and
		/// 0 if the marshaler throws.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Utilities.Matrix4)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		#endregion

		#endregion

    }
}
