/*
 * Lets a native caller create, load, save, convert and inspect TextureData pixel buffers through
 * static entry points. The constructors and the FromStream and FromFile loaders return a handle to
 * the resulting object. Every instance method first resolves its IntPtr self through
 * GenericMarshaler.ToObjInstance and casts it to TextureData. Enum arguments such as PixelFormat
 * and PixelMapMode arrive as ints, strings as PyStringArg pointers, and streams as variants
 * converted by WrpStream.ToProtoStream. In the try-guarded methods, interrupts are swallowed and
 * other exceptions go to ExchangeHost. Those methods then return 0 or IntPtr.Zero, and void
 * methods simply return.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	public static class WrpCs_TextureD_22B12904
	{
		#region Static methods

		/// <summary>
		/// Builds a TextureData from four ints, a pixel format code and a byte buffer. The buffer
		/// is converted with GenericMarshaler.ToBytes, and the fifth int is cast to PixelFormat
		/// without a range check.
		/// </summary>
		public unsafe static IntPtr ctor_000_TextureData(int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, Aspose.WrpGen.Interop.PyBytesArg* iarg_5)
		{
			try
			{
				// The new object is wrapped with FromNotNullInstance. If construction or
				// conversion throws, the method returns IntPtr.Zero instead of a handle.
				return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Render.TextureData(iarg_0, iarg_1, iarg_2, iarg_3, (Aspose.ThreeD.Render.PixelFormat)iarg_4, GenericMarshaler.ToBytes(iarg_5)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Overload that takes two ints and a pixel format code, with no byte buffer.
		/// </summary>
		public static IntPtr ctor_001_TextureData(int iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Render.TextureData(iarg_0, iarg_1, (Aspose.ThreeD.Render.PixelFormat)iarg_2));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Parameterless overload. It also returns IntPtr.Zero if construction fails.
		/// </summary>
		public static IntPtr ctor_002_TextureData()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Render.TextureData());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Saves the texture to a stream taken from the variant by WrpStream.ToProtoStream, with a
		/// string as the second argument. The three Save overloads differ only in how the target
		/// and that string are supplied.
		/// </summary>
		public unsafe static void call_000_Save(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
		{
			try
			{
				((Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToString(iarg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
			}
		}

		/// <summary>
		/// Save overload that takes a single string.
		/// </summary>
		public unsafe static void call_001_Save(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
			}
		}

		/// <summary>
		/// Save overload that takes two strings.
		/// </summary>
		public unsafe static void call_002_Save(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
		{
			try
			{
				((Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
			}
		}

		/// <summary>
		/// Wraps the result of MapPixels with FromObjInstance, after casting the int argument to
		/// PixelMapMode.
		/// </summary>
		public static IntPtr call_000_MapPixels(IntPtr self, int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(self)).MapPixels((Aspose.ThreeD.Render.PixelMapMode)iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Adds a PixelFormat code as the second argument.
		/// </summary>
		public static IntPtr call_001_MapPixels(IntPtr self, int iarg_0, int iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(self)).MapPixels((Aspose.ThreeD.Render.PixelMapMode)iarg_0, (Aspose.ThreeD.Render.PixelFormat)iarg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Also passes a Rect read from the variant with ToStcInstance, ahead of the mode and
		/// format codes.
		/// </summary>
		public unsafe static IntPtr call_002_MapPixels(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(self)).MapPixels(GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Rect>(iarg_0), (Aspose.ThreeD.Render.PixelMapMode)iarg_1, (Aspose.ThreeD.Render.PixelFormat)iarg_2));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Static loader with no self handle. The stream comes from the variant and the TextureData
		/// result is wrapped for return. IntPtr.Zero signals failure.
		/// </summary>
		public unsafe static IntPtr call_000_FromStream(Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Render.TextureData.FromStream(WrpStream.ToProtoStream(iarg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same as FromStream, but reads from a path string.
		/// </summary>
		public unsafe static IntPtr call_000_FromFile(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Render.TextureData.FromFile(GenericMarshaler.ToString(iarg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Calls TransformPixelFormat on the resolved texture with the cast format code. Because
		/// the method is void, a failure shows only through the report.
		/// </summary>
		public static void call_000_TransformPixelFormat(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(self)).TransformPixelFormat((Aspose.ThreeD.Render.PixelFormat)iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
			}
		}

		#endregion

		#region Static methods:

		/// <summary>
		/// Converts the Data bytes into a handle with GenericMarshaler.FromBytes, or returns
		/// IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_Data(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromBytes(((Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(self)).Data);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Width, Height, Stride and BytesPerPixel are passed through as ints. Each returns 0 on
		/// failure.
		/// </summary>
		public static int get_Width(IntPtr self)
		{
			try
			{
				return ((Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(self)).Width;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
				return 0;
			}
		}

		public static int get_Height(IntPtr self)
		{
			try
			{
				return ((Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(self)).Height;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
				return 0;
			}
		}

		public static int get_Stride(IntPtr self)
		{
			try
			{
				return ((Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(self)).Stride;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
				return 0;
			}
		}

		public static int get_BytesPerPixel(IntPtr self)
		{
			try
			{
				return ((Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(self)).BytesPerPixel;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
				return 0;
			}
		}

		/// <summary>
		/// Returns the PixelFormat enum as its underlying int.
		/// </summary>
		public static int get_PixelFormat(IntPtr self)
		{
			try
			{
				return (int)((Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(self)).PixelFormat;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
				return 0;
			}
		}

		#endregion
		#region Instance of STJ

		/// <summary>
		/// Returns 1 when the variant is null or a TextureData, 0 for another type, and -1 after an
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object arg0_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

				// Null succeeds and is wrapped as it is.
				if (arg0_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(arg0_0);
					return 1;
				}

				if (arg0_0 is Aspose.ThreeD.Render.TextureData ret0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ret0);

					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
				return -1;
			}
		}

		/// <summary>
		/// Handle-based cast. For a TextureData it returns 1 and puts a handle in oarg_1; otherwise
		/// it returns 0, or -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Render.TextureData ret0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ret0);

					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
				return -1;
			}
		}

		/// <summary>
		/// Type test with no try block, returning 1 or 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			{
				object arg0_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				return (arg0_0 is Aspose.ThreeD.Render.TextureData) ? 1 : 0;

			}
		}

		/// <summary>
		/// Casts the handle's object to TextureData and wraps it again. An invalid cast is reported
		/// and yields 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to typeof(TextureData).
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.TextureData));

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_x)
			{
				ExchangeHost.ReportException(ex_x);
				return 0;
			}
		}

		#endregion
	}
}
