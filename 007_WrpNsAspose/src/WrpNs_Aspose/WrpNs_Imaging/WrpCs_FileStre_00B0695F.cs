/*
 * Exposes Aspose.Imaging.FileStreamContainer to a handle-based caller. It offers two static
 * factories that create or open a container from a path, property accessors on a container handle,
 * and cast helpers. Path strings arrive as PyStringArg pointers and become .NET strings through
 * GenericMarshaler.ToString; FilePath goes back through GenericMarshaler.FromString. Every
 * function except btp_IsAssignable catches its own exceptions and reports all but interrupts, so a
 * 0 handle or a -1 status is the caller's failure signal. btp_CastFrom lets the caller view a
 * container as a Stream or a FileStream.
 */
using System;
using System.IO;
using System.Collections.Concurrent;
using Aspose.Imaging;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	public static class WrpCs_FileStre_00B0695F
	{
		/// This function is generated from: InvocationExpressionSyntax|Aspose.Imaging.FileStreamContainer.CreateFileStream(String filePath, Boolean temporal)
		public static unsafe nint call_000_CreateFileStream(PyStringArg* iarg_0, int iarg_1)
		{
			try
			{
				// The int flag becomes the temporal argument, with any non-zero value meaning
				// true. An exception from the conversion or from the factory is reported and gives
				// a 0 handle.
				return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileStreamContainer.CreateFileStream(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
		/// This function is generated from: InvocationExpressionSyntax|Aspose.Imaging.FileStreamContainer.OpenFileStream(String filePath)
		public static unsafe nint call_000_OpenFileStream(PyStringArg* iarg_0)
		{
			try
			{
				// Only the path is passed here, with no temporal flag.
				return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileStreamContainer.OpenFileStream(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
		/// This function is generated from: PropertyDeclarationSyntax|Aspose.Imaging.FileStreamContainer.IsTemporal
		public static int get_IsTemporal(nint self)
		{
			try
			{
				// true maps to 1 and false to 0, so a 0 from a failed read looks the same as
				// false.
				return Convert.ToInt32(((global::Aspose.Imaging.FileStreamContainer)GenericMarshaler.ToObjInstance(self)).IsTemporal);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
		/// This function is generated from: PropertyDeclarationSyntax|Aspose.Imaging.FileStreamContainer.IsTemporal
		public static void set_IsTemporal(nint self, int iarg_0)
		{
			// Any non-zero int sets IsTemporal to true.
			try
			{
				((global::Aspose.Imaging.FileStreamContainer)GenericMarshaler.ToObjInstance(self)).IsTemporal = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
			}
		}
		/// This function is generated from: PropertyDeclarationSyntax|Aspose.Imaging.FileStreamContainer.IsCreated
		public static int get_IsCreated(nint self)
		{
			try
			{
				// Same 1/0 mapping as IsTemporal, with the same ambiguity on failure.
				return Convert.ToInt32(((global::Aspose.Imaging.FileStreamContainer)GenericMarshaler.ToObjInstance(self)).IsCreated);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
		/// This function is generated from: PropertyDeclarationSyntax|Aspose.Imaging.FileStreamContainer.FilePath
		public static nint get_FilePath(nint self)
		{
			try
			{
				// FilePath is returned as a marshaled string handle rather than an object handle.
				return GenericMarshaler.FromString(((global::Aspose.Imaging.FileStreamContainer)GenericMarshaler.ToObjInstance(self)).FilePath, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
		/// This function is generated from: BasicHelperFunc[CastTo]|[Aspose.Imaging.FileStreamContainer]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object p_local0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as success, so the output receives FromObjInstance of null
				// and 1 is returned.
				if (p_local0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(p_local0);
					return 1;
				}
				else if (p_local0 is Aspose.Imaging.FileStreamContainer p_local1)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(p_local1);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return -1;
			}
		}
		/// This function is generated from: BasicHelperFunc[ConvertTo]|[Aspose.Imaging.FileStreamContainer]
		public static unsafe int btp_CastFrom(nint self, nint iarg_0, nint* oarg_1)
		{
			try
			{
				// self must resolve to a FileStreamContainer and iarg_0 to a System.Type. If
				// either cast fails, InvalidCastException is thrown, reported, and turned into -1.
				Aspose.Imaging.FileStreamContainer p_local0 = (Aspose.Imaging.FileStreamContainer)GenericMarshaler.ToObjInstance(self);
				System.Type obj = (System.Type)GenericMarshaler.ToObjInstance(iarg_0);
				// The requested Type is matched by exact equality, so only Stream and FileStream
				// succeed. Asking for object or any other Type returns 0 and leaves the output
				// unwritten.
				if (obj == typeof(System.IO.Stream))
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((global::System.IO.Stream)p_local0);
					return 1;
				}
				else if (obj == typeof(System.IO.FileStream))
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((global::System.IO.FileStream)p_local0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return -1;
			}
		}
		/// This function is generated from: BasicHelperFunc[TryCast2]|[Aspose.Imaging.FileStreamContainer]
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// A mismatch returns 0 and leaves *oarg_1 unwritten; exceptions give -1.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileStreamContainer p_local0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(p_local0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return -1;
			}
		}
		/// This function is generated from: BasicHelperFunc[IsAssignable]|[Aspose.Imaging.FileStreamContainer]
		public static int btp_IsAssignable(nint iarg_0)
		{
			// There is no try/catch here, so exceptions from ToNotNullInstance reach the caller.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileStreamContainer ? 1: 0;
		}
		/// This function is generated from: BasicHelperFunc[ReInterpret]|[Aspose.Imaging.FileStreamContainer]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// A hard cast, so a wrong type is reported and gives 0.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileStreamContainer)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
		/// This function is generated from: BasicHelperFunc[TypeOf]|[Aspose.Imaging.FileStreamContainer]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// Writes the handle of the FileStreamContainer Type and returns 1.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileStreamContainer));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
	}
}
