/*
 * Gives a native caller get and set access to an ImageData object's Source, Type, Width, Height,
 * Filters and Stream. Each call resolves arg_self again and touches one property, so nothing is
 * cached here and every read reflects the object's current state. The marshaling path depends on
 * the property: strings go through FromString and ToString, the InputType enum and sizes cross as
 * int, Filters crosses as an object handle, and Stream uses the proto-stream helpers. Setters
 * return nothing, so a failed write is visible only through ExchangeHost.ReportException or the
 * property's later value.
 */
using System.IO;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_OCR
{
	public static class WrpCs_ImageDat_CF0C14E2
	{
		/// <summary>
		/// Source is converted to a native string handle, with PyExceptionOrigin.PyInterrupt passed
		/// to FromString. Any caught exception returns the zero handle.
		/// </summary>
		public static nint get_Source(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.OCR.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Source, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (default(nint));
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (default(nint));
			}
		}
		/// <summary>
		/// arg_0 arrives as a PyStringArg pointer and is turned into a managed string before the
		/// assignment.
		/// </summary>
		public unsafe static void set_Source(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.OCR.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Source = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Type is returned as the numeric value of its InputType member.
		/// </summary>
		public static int get_Type(nint arg_self)
		{
			try
			{
				return (int)((Aspose.OCR.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (PyInterruptContextException)
			{
				return (default(int));
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (default(int));
			}
		}
		/// <summary>
		/// arg_0 is cast to InputType without a range check, so any int is stored.
		/// </summary>
		public static void set_Type(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.OCR.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Type = ((Aspose.OCR.InputType)arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Width and Height are plain ints, and 0 is returned both for a real zero and after a
		/// failure.
		/// </summary>
		public static int get_Width(nint arg_self)
		{
			try
			{
				return ((Aspose.OCR.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Width;
			}
			catch (PyInterruptContextException)
			{
				return (default(int));
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (default(int));
			}
		}
		/// <summary>
		/// No bounds are checked in this function, so zero or negative widths are passed to the
		/// property as given.
		/// </summary>
		public static void set_Width(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.OCR.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static int get_Height(nint arg_self)
		{
			try
			{
				return ((Aspose.OCR.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Height;
			}
			catch (PyInterruptContextException)
			{
				return (default(int));
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (default(int));
			}
		}
		/// <summary>
		/// Like set_Width, this forwards arg_0 unchanged.
		/// </summary>
		public static void set_Height(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.OCR.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns a handle for whatever Filters holds, using FromObjInstance, which is also the
		/// call that receives null values in btp_CastTo.
		/// </summary>
		public static nint get_Filters(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.OCR.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Filters);
			}
			catch (PyInterruptContextException)
			{
				return (default(nint));
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (default(nint));
			}
		}
		/// <summary>
		/// The handle is cast to PreprocessingFilter before the setter runs, so a handle of another
		/// type throws and leaves Filters unchanged.
		/// </summary>
		public static void set_Filters(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.OCR.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Filters = (Aspose.OCR.Models.PreprocessingFilters.PreprocessingFilter)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The result goes into the caller-supplied argRes through
		/// ProtoObjectMarshaler.FromProtoImplInstance instead of a return value, so a valid argRes
		/// is required.
		/// </summary>
		public unsafe static void get_Stream(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.OCR.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Stream, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The variant is converted by WrpStream.ToProtoStream, called with null as its second
		/// argument, and the result replaces Stream.
		/// </summary>
		public unsafe static void set_Stream(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.OCR.ImageData)GenericMarshaler.ToObjInstance(arg_self)).Stream = WrpStream.ToProtoStream(arg_0, null);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// A null variant counts as success and writes FromObjInstance's handle for null. Another
		/// type gives 0, and an exception gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				if (varInstance is Aspose.OCR.ImageData o)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// The handle path goes through ToNotNullInstance and returns 1 only for an ImageData
		/// instance.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.ImageData o)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// This is an unguarded type test, so exceptions are not turned into a return code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.ImageData))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The cast is unchecked, and a wrong type ends as a reported exception with result 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.OCR.ImageData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to typeof(ImageData), returning 1, or 0 if marshaling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.ImageData)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
