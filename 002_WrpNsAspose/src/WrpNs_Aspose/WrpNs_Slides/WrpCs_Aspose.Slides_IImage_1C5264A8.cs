/*
 * Exposes IImage to a native caller: five Save overloads and readers for size, width and height.
 * Each method resolves arg_self to IImage through GenericMarshaler.ToObjInstance and then calls
 * the matching member. The Save overloads combine a string path or a stream (from
 * WrpStream.ToProtoStream) with an optional int image format and an optional further int. The
 * overload number selects the signature and has nothing to do with the format. Failures are
 * reported through ExchangeHost.ReportException, or swallowed for PyInterruptContextException, and
 * are never rethrown. Scalar getters return 0 on failure. The btp_ helpers give int-coded cast and
 * type queries for IImage.
 */
using System;
using WrpCs = WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IImage_1C5264A8
	{
		/// <summary>
		/// This is the path-only overload. The path is converted by GenericMarshaler.ToString and
		/// no format is given.
		/// </summary>
		public static unsafe void call_000_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				(((Aspose.Slides.IImage )( Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{}
			catch (System.Exception excep_0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
			}
		}

		/// <summary>
		/// arg_1 is cast to ImageFormat without a range check, so any int value reaches Save
		/// unchanged.
		/// </summary>
		public static unsafe void call_001_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
		{
			try
			{
				(((Aspose.Slides.IImage )( Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Slides.ImageFormat)arg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{}
			catch (System.Exception excep_0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
			}
		}

		/// <summary>
		/// Stream form of the previous overload. The variant goes through ToProtoStream with a null
		/// second argument.
		/// </summary>
		public static unsafe void call_002_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1)
		{
			try
			{
				(((Aspose.Slides.IImage )( Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Slides.ImageFormat)arg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{}
			catch (System.Exception excep_0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
			}
		}

		/// <summary>
		/// arg_2 is passed as a plain int after the format. This wrapper does not check or
		/// interpret it.
		/// </summary>
		public static unsafe void call_003_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, int arg_2)
		{
			try
			{
				(((Aspose.Slides.IImage )( Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Slides.ImageFormat)arg_1, arg_2);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{}
			catch (System.Exception excep_0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
			}
		}

		/// <summary>
		/// Stream counterpart of the three-argument path overload. Both ints are forwarded
		/// unchanged.
		/// </summary>
		public static unsafe void call_004_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, int arg_2)
		{
			try
			{
				(((Aspose.Slides.IImage )( Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Slides.ImageFormat)arg_1, arg_2);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{}
			catch (System.Exception excep_0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
			}
		}

		/// <summary>
		/// The size is written into the ShlSizeObject out struct through DrawingMarshaler.FromSize.
		/// </summary>
		public static unsafe void get_Size(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlSizeObject* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.DrawingMarshaler.FromSize(((((Aspose.Slides.IImage )( Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).Size, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{}
			catch (System.Exception excep_0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
			}
		}

		/// <summary>
		/// Returns the width, or 0 after any exception. A caller cannot tell a failure from a real
		/// width of 0 except through what ReportException recorded.
		/// </summary>
		public static int get_Width(System.IntPtr arg_self)
		{
			try
			{
				return (int )(((((Aspose.Slides.IImage )( Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).Width);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int )(0);
			}
			catch (System.Exception excep_0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
				return (int )(0);
			}
		}

		/// <summary>
		/// Same failure rule as get_Width: 0 is returned both for a real height of 0 and after an
		/// exception.
		/// </summary>
		public static int get_Height(System.IntPtr arg_self)
		{
			try
			{
				return (int )(((((Aspose.Slides.IImage )( Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).Height);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (int )(0);
			}
			catch (System.Exception excep_0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
				return (int )(0);
			}
		}

		/// <summary>
		/// Return codes: 1 with argOut_1 set for null or an IImage; 0 for a non-null object of
		/// another type; -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object var_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (var_ == null)
				{
					(*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_).ToPointer();
					return (int )(1);
				}
				else
				{
					Aspose.Slides.IImage result_ = var_ as Aspose.Slides.IImage;
					if ( result_ != null )
					{
						(*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_).ToPointer();
						return (int )(1);
					}
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
						{
				return (int )(-1);
			}
			catch (System.Exception excep_0)
						{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
				return (int )(-1);
			}
			return (int )(0);
		}

		/// <summary>
		/// A null-free cast: the variant is read with ToVarNotNullInstance, and the result is 1, 0
		/// or -1 as in btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Slides.IImage result_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IImage;
				if ( result_ != null )
				{
					(*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_).ToPointer();
					return (int )(1);
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
						{
				return (int )(-1);
			}
			catch (System.Exception excep_0)
						{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
				return (int )(-1);
			}
			return (int )(0);
		}

		/// <summary>
		/// Returns 1 when the variant is an IImage and 0 otherwise. This method has no handler, so
		/// exceptions are not converted to a code.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IImage))
			{
				return (int )(0);
			}
			else
			{
				return (int )(1);
			}
		}

		/// <summary>
		/// Writes a handle to typeof(IImage) and returns 1. Returns 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				(*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IImage)).ToPointer();
				return (int )(1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
						{
				return (int )(0);
			}
			catch (System.Exception excep_0)
						{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
				return (int )(0);
			}
		}

	}
}
