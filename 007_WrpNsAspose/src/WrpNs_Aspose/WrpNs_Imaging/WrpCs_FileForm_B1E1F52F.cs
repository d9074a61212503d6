using System;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>Wrapper for Aspose.Imaging.FileFormat type</summary>
	public static class WrpCs_FileForm_B1E1F52F
	{
		/// <summary>Invocation wrapper for python static method:
		/// Aspose.Imaging.FileFormat.CastTo</summary>
		/// <returns>1 = ok, 0 = not assignable / did not match</returns>
		/// <param name="arg_0">Pointer to "obj" argument of this method (\ref VariantArg).</param>
		/// <param name="argOut_1">Converted output value for obj (\ref ulong).</param>
		public static unsafe int btp_CastTo(VariantArg* arg_0, ulong *argOut_1)
		{
			// Enum values cross the boundary as raw ulong values rather than as object pointers.
			try
			{
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A boxed enum matches only its exact enum type, so a boxed integer with the same
				// value is rejected.
				if (objInstance is Aspose.Imaging.FileFormat)
				{
					Aspose.Imaging.FileFormat obj = (Aspose.Imaging.FileFormat)objInstance;
					*argOut_1 = (ulong)obj;
					return 1;
				}
				// The output slot is left untouched whenever 0 is returned.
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
		/// Aspose.Imaging.FileFormat.CastAs</summary>
		/// <returns>1 = ok, 0 = not assignable / did not match</returns>
		/// <param name="arg_0">Pointer to "obj" argument of this method (\ref IntPtr).</param>
		/// <param name="argOut_1">Converted output value for obj (\ref ulong).</param>
		public static unsafe int btp_CastAs(IntPtr arg_0, ulong *argOut_1)
		{
			try
			{
				// This enum CastAs has no null branch. Null handling depends entirely on
				// ToNotNullInstance.
				Aspose.Imaging.FileFormat obj;
				object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (objInstance is Aspose.Imaging.FileFormat)
				{
					obj = (Aspose.Imaging.FileFormat)objInstance;
					*argOut_1 = (ulong)obj;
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
		/// Aspose.Imaging.FileFormat.IsAssignable</summary>
		/// <returns>1 = ok, 0 = not assignable / did not match</returns>
		/// <param name="arg_0">Pointer to "obj" argument of this method (\ref IntPtr).</param>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This method has no try block, so exceptions propagate to the caller unreported.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormat) ? 1 : 0;
		}

		/// <summary>Reinterpret object pointed to by pointer as object of this type.
		/// This checks if passed object is assignable to the target type without exact 
		/// type match. Compare to traditional cast with "to type" operator.
		/// Invocation wrapper for python static method:
		/// Aspose.Imaging.FileFormat.ReInterpretObj</summary>
		/// <returns>1 = ok, 0 = not assignable / did not match</returns>
		/// <param name="arg_0">Pointer to "obj" argument of this method (\ref IntPtr).</param>
		/// <param name="argOut_1">Converted output value for obj (\ref ulong).</param>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, ulong *argOut_1)
		{
			// The unboxing cast requires the object to be exactly a boxed FileFormat, otherwise it
			// throws and 0 is returned.
			try
			{
				*argOut_1 = (ulong)(Aspose.Imaging.FileFormat)GenericMarshaler.ToObjInstance(arg_0);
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

		/// <summary>Enumerator-to-object converter.
		/// This function takes a 64 bit wide enumerator value and converts
		/// it to a proper platform object pointer.
		/// Invocation wrapper for python static method:
		/// Aspose.Imaging.FileFormat.AsUniEnum</summary>
		/// <param name="arg_self">The enumerator value. (\ref ulong).</param>
		/// <returns>1 = ok, 0 = not assignable / did not match</returns>
		/// <param name="argOut_0">The converted object pointer. (\ref IntPtr).</param>
		public static unsafe int btp_AsUniEnum(ulong arg_self, void** argOut_0)
		{
			// The value goes through long before the enum cast, so a ulong above long.MaxValue
			// becomes negative. No range check is made, so an undefined value still produces a
			// boxed enum.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormat)(long)arg_self).ToPointer();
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
		/// Aspose.Imaging.FileFormat.TypeOf</summary>
		/// <returns>exit code (1 = success, 0 = failure)</returns>
		/// <param name="argOut_0">Type object (\ref IntPtr).</param>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormat)).ToPointer();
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

		/// <summary>Get the actual runtime type of this enum instance.
		/// Invocation wrapper for python static method:
		/// Aspose.Imaging.FileFormat.GetType</summary>
		/// <returns>exit code (1 = success, 0 = failure)</returns>
		/// <param name="arg_self">Instance of this of type Aspose.Imaging.FileFormat (\ref ulong).</param>
		/// <param name="argOut_0">Type object (\ref IntPtr).</param>
		public static unsafe int btp_GetType(ulong arg_self, void** argOut_0)
		{
			// Boxing the value before GetType yields the enum type itself, not the underlying
			// integer type.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)((Aspose.Imaging.FileFormat)(long)arg_self)).GetType()).ToPointer();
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
