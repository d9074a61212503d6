/*
 * Exposes an Aspose.Cells TextureFill to native callers as flat static accessors. Each accessor
 * resolves an object handle through GenericMarshaler, then reads or writes a single property.
 * Values cross in forms the native side can hold: enums as int, booleans as one byte, doubles
 * unchanged, byte arrays through FromBytes and ToBytes, and nested PicFormatOption and
 * TilePicOption objects as handles. Every accessor catches exceptions, swallowing
 * PyInterruptContextException and reporting any other through ExchangeHost, after which getters
 * return zero, false or a zero handle. The btp_ functions supply the type checks and casts for
 * TextureFill.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	/// <wrapof cref="Aspose::Cells::Drawing::TextureFill" />
	/// <wrapkind>native C-style Export Class-Wrapper</wrapkind>
	/// <summary>
	/// Represents the texture fill.
	/// </summary>
    public static class WrpCs_TextureF_1DFBBC22
	{
		/// <summary>
		/// Type is returned as the int behind TextureType; the TextureType wrapper's btp_AsUniEnum
		/// can turn such an int back into an enum object handle.
		/// </summary>
		public static int get_Type(nint arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.TextureFill __self__ = (Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(arg_self); 
				Aspose.Cells.Drawing.TextureType __retval__ = __self__.Type;
				return (int)__retval__;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return default(int);
			}
		}
		public static void set_Type(nint arg_self, int arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.TextureFill __self__ = (Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(arg_self); 
				// The enum cast is unchecked, so any int reaches the Type setter, and out-of-range
				// values are left to that setter to accept or reject.
				Aspose.Cells.Drawing.TextureType __local_0__ = (Aspose.Cells.Drawing.TextureType)arg_0;
				__self__.Type = __local_0__;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
			}
		}
		/// <summary>
		/// The image bytes come back as a handle from GenericMarshaler.FromBytes, and a zero handle
		/// also stands for a failed read.
		/// </summary>
		public static nint get_ImageData(nint arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.TextureFill __self__ = (Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(arg_self); 
				byte[] __retval__ = __self__.ImageData;
				return GenericMarshaler.FromBytes(__retval__);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return (nint)0;
			}
		}
		public unsafe static void set_ImageData(nint arg_self, PyBytesArg* arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.TextureFill __self__ = (Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(arg_self); 
				// ToBytes converts the PyBytesArg pointer into a managed byte[] before the
				// property is assigned.
				byte[] __local_0__ = GenericMarshaler.ToBytes(arg_0);
				__self__.ImageData = __local_0__;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsTiling(nint arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.TextureFill __self__ = (Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(arg_self); 
				bool __retval__ = __self__.IsTiling;
				return __retval__;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return default(bool);
			}
		}
		public static void set_IsTiling(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.TextureFill __self__ = (Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(arg_self); 
				bool __local_0__ = arg_0;
				__self__.IsTiling = __local_0__;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
			}
		}
		public static nint get_PicFormatOption(nint arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.TextureFill __self__ = (Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(arg_self); 
				Aspose.Cells.Drawing.PicFormatOption __retval__ = __self__.PicFormatOption;
				// The nested PicFormatOption is returned as an object handle rather than as
				// separate values.
				return GenericMarshaler.FromObjInstance(__retval__);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return (nint)0;
			}
		}
		public static void set_PicFormatOption(nint arg_self, nint arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.TextureFill __self__ = (Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(arg_self); 
				// The second handle must resolve to a PicFormatOption; any other object makes the
				// cast throw before the assignment, so the property keeps its old value.
				Aspose.Cells.Drawing.PicFormatOption __local_0__ = (Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(arg_0);
				__self__.PicFormatOption = __local_0__;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
			}
		}
		public static nint get_TilePicOption(nint arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.TextureFill __self__ = (Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(arg_self); 
				Aspose.Cells.Drawing.TilePicOption __retval__ = __self__.TilePicOption;
				return GenericMarshaler.FromObjInstance(__retval__);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return (nint)0;
			}
		}
		public static void set_TilePicOption(nint arg_self, nint arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.TextureFill __self__ = (Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(arg_self); 
				// The same rule applies to TilePicOption: a handle of another type throws here,
				// and the property is not changed.
				Aspose.Cells.Drawing.TilePicOption __local_0__ = (Aspose.Cells.Drawing.TilePicOption)GenericMarshaler.ToObjInstance(arg_0);
				__self__.TilePicOption = __local_0__;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
			}
		}
		public static int get_PictureFormatType(nint arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.TextureFill __self__ = (Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(arg_self); 
				// FillPictureType travels as its underlying int in both directions, and unknown
				// ints are not filtered on the way in.
				Aspose.Cells.Drawing.FillPictureType __retval__ = __self__.PictureFormatType;
				return (int)__retval__;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return default(int);
			}
		}
		public static void set_PictureFormatType(nint arg_self, int arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.TextureFill __self__ = (Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(arg_self); 
				Aspose.Cells.Drawing.FillPictureType __local_0__ = (Aspose.Cells.Drawing.FillPictureType)arg_0;
				__self__.PictureFormatType = __local_0__;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
			}
		}
		public static double get_Scale(nint arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.TextureFill __self__ = (Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(arg_self); 
				// Scale is passed through as a double without conversion, and 0.0 is also what a
				// failed read returns.
				double __retval__ = __self__.Scale;
				return __retval__;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return default(double);
			}
		}
		public static void set_Scale(nint arg_self, double arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.TextureFill __self__ = (Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(arg_self); 
				double __local_0__ = arg_0;
				__self__.Scale = __local_0__;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
			}
		}
		public static double get_Transparency(nint arg_self)
		{
			try
			{
				Aspose.Cells.Drawing.TextureFill __self__ = (Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(arg_self); 
				// Transparency is read unchanged, and a failed read likewise comes back as 0.0.
				double __retval__ = __self__.Transparency;
				return __retval__;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return default(double);
			}
		}
		public static void set_Transparency(nint arg_self, double arg_0)
		{
			try
			{
				Aspose.Cells.Drawing.TextureFill __self__ = (Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(arg_self); 
				// No range is enforced at this layer; whatever double arrives is handed to the
				// Transparency setter.
				double __local_0__ = arg_0;
				__self__.Transparency = __local_0__;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
			}
		}
		/// <summary>
		/// Returns 1 and writes a handle when the variant holds null or a TextureFill, 0 for any
		/// other content, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the handle written is whatever
				// FromObjInstance produces for null.
				if (objInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				Aspose.Cells.Drawing.TextureFill castedObj = objInstance as Aspose.Cells.Drawing.TextureFill;
				if (castedObj is Aspose.Cells.Drawing.TextureFill)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return -1;
			}
		}
		/// <summary>
		/// Starts from an object handle via ToNotNullInstance and succeeds only when the as-cast to
		/// TextureFill yields an object.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Cells.Drawing.TextureFill coercingObj =  GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.TextureFill;
				if (coercingObj !=  null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(coercingObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return -1;
			}
		}
		/// <summary>
		/// Answers 1 or 0 without a try block, so exceptions from ToNotNullInstance are not
		/// reported through ExchangeHost here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.TextureFill) == false)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The unchecked cast throws for a handle of another type; that failure is reported and
		/// gives 0, with argOut_1 left unwritten.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.TextureFill)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type for TextureFill, so callers can obtain the type
		/// without an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.TextureFill)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return 0;
			}
		}
	}
}
