using System;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>Wrapper for Aspose.Imaging.FillMode type</summary>
	public static class WrpCs_FillMode_305E40A1
	{
		/// <summary>Invocation wrapper for python object:
		/// Aspose.Imaging.FillMode.CastTo</summary>
		/// <returns>1 = ok, 0 = not assignable / did not match</returns>
		/// <param name="arg_0">Pointer to "obj" argument of this method (\ref VariantArg).</param>
		/// <param name="argOut_1">Converted output value for obj (\ref int).</param>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int *argOut_1)
		{
			// FillMode crosses the boundary as a 32-bit int, whereas FileFormat uses a 64-bit
			// ulong.
			try
			{
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed FillMode matches. A boxed int with the same value does not.
				if (objInstance is Aspose.Imaging.FillMode)
				{
					Aspose.Imaging.FillMode obj = (Aspose.Imaging.FillMode)objInstance;
					*argOut_1 = (int)obj;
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

		/// <summary>Invocation wrapper for python object:
		/// Aspose.Imaging.FillMode.CastAs</summary>
		/// <returns>1 = ok, 0 = not assignable / did not match</returns>
		/// <param name="arg_0">Pointer to "obj" argument of this method (\ref IntPtr).</param>
		/// <param name="argOut_1">Converted output value for obj (\ref int).</param>
		public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
		{
			try
			{
				Aspose.Imaging.FillMode obj;
				// There is no null branch here, so null handling rests on ToNotNullInstance.
				object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (objInstance is Aspose.Imaging.FillMode)
				{
					obj = (Aspose.Imaging.FillMode)objInstance;
					*argOut_1 = (int)obj;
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
		/// Aspose.Imaging.FillMode.IsAssignable</summary>
		/// <returns>1 = ok, 0 = not assignable / did not match</returns>
		/// <param name="arg_0">Pointer to "obj" argument of this method (\ref IntPtr).</param>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This method has no try block, so exceptions escape to the caller unreported.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FillMode) ? 1 : 0;
		}

		/// <summary>Reinterpret object pointed to by pointer as object of this type.
		/// This checks if passed object is assignable to the target type without exact 
		/// type match. Compare to traditional cast with "to type" operator.
		/// Invocation wrapper for python static method:
		/// Aspose.Imaging.FillMode.ReInterpretObj</summary>
		/// <returns>1 = ok, 0 = not assignable / did not match</returns>
		/// <param name="arg_0">Pointer to "obj" argument of this method (\ref IntPtr).</param>
		/// <param name="argOut_1">Converted output value for obj (\ref int).</param>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
		{
			// The unboxing cast needs the exact enum type, otherwise it throws and 0 is returned.
			try
			{
				*argOut_1 = (int)(Aspose.Imaging.FillMode)GenericMarshaler.ToObjInstance(arg_0);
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
		/// This function takes a 32 bit wide enumerator value and converts
		/// it to a proper platform object pointer.
		/// Invocation wrapper for python static method:
		/// Aspose.Imaging.FillMode.AsUniEnum</summary>
		/// <param name="arg_self">The enumerator value. (\ref int).</param>
		/// <returns>1 = ok, 0 = not assignable / did not match</returns>
		/// <param name="argOut_0">The converted object pointer. (\ref IntPtr).</param>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// No range check is made, so any int, including an undefined value, is boxed as a
			// FillMode.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FillMode)arg_self).ToPointer();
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
		/// Aspose.Imaging.FillMode.TypeOf</summary>
		/// <returns>exit code (1 = success, 0 = failure)</returns>
		/// <param name="argOut_0">Type object (\ref IntPtr).</param>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FillMode)).ToPointer();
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
		/// Aspose.Imaging.FillMode.GetType</summary>
		/// <returns>exit code (1 = success, 0 = failure)</returns>
		/// <param name="arg_self">Instance of this of type Aspose.Imaging.FillMode (\ref int).</param>
		/// <param name="argOut_0">Type object (\ref IntPtr).</param>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			// Boxing the value before GetType yields the FillMode type rather than Int32.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)((Aspose.Imaging.FillMode)arg_self)).GetType()).ToPointer();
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
