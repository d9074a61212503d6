using System;
using System.IO;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>Wrapper for Aspose.Imaging.FileStreamContainer type</summary>
	public static class WrpCs_FileStre_E9DE8A92
	{
		/// <summary>Invocation wrapper for python static method:
		/// Aspose.Imaging.FileStreamContainer.CreateFileStream</summary>
		/// <returns>Converted return value (\ref IntPtr).</returns>
		/// <param name="arg_0">Pointer to "filePath" argument of this method (\ref PyStringArg).</param>
		/// <param name="arg_1">Pointer to "isTemporal" argument of this method (\ref bool).</param>
		public static unsafe IntPtr call_000_CreateFileStream(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			// A null or unconvertible path reaches the library unchanged, and any exception it
			// raises is reported. On failure IntPtr.Zero is returned.
			try
			{
				// FromObjInstance lets a null container pass back to the host as a null object.
				return GenericMarshaler.FromObjInstance(FileStreamContainer.CreateFileStream(GenericMarshaler.ToString(arg_0), arg_1));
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
		/// Aspose.Imaging.FileStreamContainer.OpenFileStream</summary>
		/// <returns>Converted return value (\ref IntPtr).</returns>
		/// <param name="arg_0">Pointer to "filePath" argument of this method (\ref PyStringArg).</param>
		public static unsafe IntPtr call_000_OpenFileStream(PyStringArg* arg_0)
		{
			// This uses the same error path as CreateFileStream, so failing to open the file
			// returns zero after the error is reported.
			try
			{
				return GenericMarshaler.FromObjInstance(FileStreamContainer.OpenFileStream(GenericMarshaler.ToString(arg_0)));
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
		/// Aspose.Imaging.FileStreamContainer.IsTemporal</summary>
		/// <returns>Converted return value for returning.</returns>
		/// <param name="arg_self">Pointer to "self" instance of this type (\ref IntPtr).</param>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsTemporal(IntPtr arg_self)
		{
			// The bool crosses the boundary as one byte (I1).
			try
			{
				return ((FileStreamContainer)GenericMarshaler.ToObjInstance(arg_self)).IsTemporal;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return false;
			}
		}

		/// <summary>Setter wrapper for python object:
		/// Aspose.Imaging.FileStreamContainer.IsTemporal</summary>
		/// <param name="arg_self">Pointer to "self" instance of this type (\ref IntPtr).</param>
		/// <param name="arg_0">Converted value for assigning to a member field (\ref bool).</param>
		public static void set_IsTemporal(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((FileStreamContainer)GenericMarshaler.ToObjInstance(arg_self)).IsTemporal = arg_0;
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
		/// Aspose.Imaging.FileStreamContainer.IsCreated</summary>
		/// <returns>Converted return value for returning.</returns>
		/// <param name="arg_self">Pointer to "self" instance of this type (\ref IntPtr).</param>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsCreated(IntPtr arg_self)
		{
			try
			{
				return ((FileStreamContainer)GenericMarshaler.ToObjInstance(arg_self)).IsCreated;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return false;
			}
		}

		/// <summary>Getter wrapper for python object:
		/// Aspose.Imaging.FileStreamContainer.FilePath</summary>
		/// <returns>Converted return value for returning.</returns>
		/// <param name="arg_self">Pointer to "self" instance of this type (\ref IntPtr).</param>
		public static IntPtr get_FilePath(IntPtr arg_self)
		{
			try
			{
				// The interrupt origin is passed to string conversion so that an interruption
				// during conversion lands in the first catch.
				return GenericMarshaler.FromString(((FileStreamContainer)GenericMarshaler.ToObjInstance(arg_self)).FilePath, PyExceptionOrigin.PyInterrupt);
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
		/// Aspose.Imaging.FileStreamContainer.CastTo</summary>
		/// <returns>1 = ok, 0 = not assignable / did not match</returns>
		/// <param name="arg_0">Pointer to "obj" argument of this method (\ref VariantArg).</param>
		/// <param name="argOut_1">Converted output value for obj (\ref IntPtr).</param>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// The null-handling branches mirror Figure's CastTo: null succeeds and a mismatch
			// leaves the output slot unwritten.
			try
			{
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null input is reported as a successful cast to null.
				if (objInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				if (objInstance is FileStreamContainer)
				{
					FileStreamContainer obj = (FileStreamContainer)objInstance;
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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

		/// <summary>Invocation wrapper for python static method:
		/// Aspose.Imaging.FileStreamContainer.CastFrom</summary>
		/// <returns>1 = assignable, 0 = not assignable</returns>
		/// <param name="arg_self">Pointer to "self" instance of this type (\ref IntPtr).</param>
		/// <param name="arg_0">Pointer to "otherType" argument of this method (\ref IntPtr).</param>
		/// <param name="argOut_1">Converted output value for otherType (\ref IntPtr).</param>
		public static unsafe int btp_CastFrom(IntPtr arg_self, IntPtr arg_0, void** argOut_1)
		{
			// CastFrom converts only to the exact types Stream and FileStream. Any other target
			// type, including a subclass of either, returns 0.
			try
			{
				// A self pointer of the wrong type throws here and is reported, and the method
				// returns -1.
				FileStreamContainer valself = (FileStreamContainer)(
				GenericMarshaler.ToObjInstance(arg_self));
				Type valarg_0 = (Type)GenericMarshaler.ToObjInstance(arg_0);
				// The Type comparison uses reference equality, so the requested type must be
				// exactly Stream.
				if (valarg_0 == typeof(Stream))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Stream)valself).ToPointer();
					return 1;
				}
				// This branch is checked only after the Stream branch, so the two checks never
				// overlap.
				if (valarg_0 == typeof(FileStream))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((FileStream)valself).ToPointer();
					return 1;
				}
				// A target type not listed above returns 0 and leaves the output slot unwritten.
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
		/// Aspose.Imaging.FileStreamContainer.CastAs</summary>
		/// <returns>1 = ok, 0 = not assignable / did not match</returns>
		/// <param name="arg_0">Pointer to "obj" argument of this method (\ref IntPtr).</param>
		/// <param name="argOut_1">Converted output value for obj (\ref IntPtr).</param>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A null or mismatched input leaves valobj null, and the method returns 0.
				FileStreamContainer valobj = (FileStreamContainer)(
				GenericMarshaler.ToNotNullInstance(arg_0) as FileStreamContainer);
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
		/// Aspose.Imaging.FileStreamContainer.IsAssignable</summary>
		/// <returns>1 = ok, 0 = not assignable / did not match</returns>
		/// <param name="arg_0">Pointer to "obj" argument of this method (\ref IntPtr).</param>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This method has no try block, unlike the other entry points, so exceptions are not
			// reported.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is FileStreamContainer) ? 1 : 0;
		}

		/// <summary>Reinterpret object pointed to by pointer as object of this type.
		/// This checks if passed object is assignable to the target type without exact 
		/// type match. Compare to traditional cast with "to type" operator.
		/// Invocation wrapper for python static method:
		/// Aspose.Imaging.FileStreamContainer.ReInterpretObj</summary>
		/// <returns>1 = ok, 0 = not assignable / did not match</returns>
		/// <param name="arg_0">Pointer to "obj" argument of this method (\ref IntPtr).</param>
		/// <param name="argOut_1">Converted output value for obj (\ref IntPtr).</param>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// A wrong type throws and is reported, and the method returns 0.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((FileStreamContainer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Aspose.Imaging.FileStreamContainer.TypeOf</summary>
		/// <returns>exit code (1 = success, 0 = failure)</returns>
		/// <param name="argOut_0">Type object (\ref IntPtr).</param>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Failure here returns 0, which matches the documented exit code.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FileStreamContainer)).ToPointer();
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
