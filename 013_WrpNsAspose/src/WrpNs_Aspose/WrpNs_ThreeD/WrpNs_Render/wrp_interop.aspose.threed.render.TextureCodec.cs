/*
 * Wraps the static TextureCodec API so a native caller can list encoder formats, register a codec,
 * and encode or decode textures; it can also create a TextureCodec instance. Streams arrive as
 * variants converted by WrpStream.ToProtoStream, textures as handles resolved with
 * GenericMarshaler.ToObjInstance, and results go back as handles. The btp_ methods give the same
 * type tests and casts as the other wrappers. Interrupts are swallowed and other exceptions are
 * reported, leaving IntPtr.Zero or no result on failure.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	public static class WrpCs_TextureC_BC429D46
	{
		#region Static methods

		public static IntPtr ctor_000_TextureCodec()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Render.TextureCodec());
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
		/// Wraps the result of GetSupportedEncoderFormats in a handle, or returns IntPtr.Zero on
		/// failure.
		/// </summary>
		public static IntPtr call_000_GetSupportedEncoderFormats()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Render.TextureCodec.GetSupportedEncoderFormats());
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
		/// Converts the variant with GenericMarshaler.ToTwinOrgnInstance, using ITextureCodec and
		/// RwpCs_ITexture_75AC1BD5 as type arguments, and registers the resulting ITextureCodec.
		/// </summary>
		public unsafe static void call_000_RegisterCodec(Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				Aspose.ThreeD.Render.TextureCodec.RegisterCodec(GenericMarshaler.ToTwinOrgnInstance<Aspose.ThreeD.Render.ITextureCodec, RwpCs_ITexture_75AC1BD5>(iarg_0));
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
		/// The first handle must resolve to a TextureData, or the cast throws and is reported. The
		/// stream variant and string are converted before Encode runs.
		/// </summary>
		public unsafe static void call_000_Encode(IntPtr iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2)
		{
			try
			{
				Aspose.ThreeD.Render.TextureCodec.Encode((Aspose.ThreeD.Render.TextureData)GenericMarshaler.ToObjInstance(iarg_0), WrpStream.ToProtoStream(iarg_1), GenericMarshaler.ToString(iarg_2));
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
		/// The bool crosses the boundary as a single byte because of MarshalAs(UnmanagedType.I1).
		/// The decoded result is wrapped, or IntPtr.Zero is returned on failure.
		/// </summary>
		public unsafe static IntPtr call_000_Decode(Aspose.WrpGen.Interop.VariantArg* iarg_0, [MarshalAs(UnmanagedType.I1)]bool iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Render.TextureCodec.Decode(WrpStream.ToProtoStream(iarg_0), iarg_1));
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

		#endregion
		#region Instance of STJ

		/// <summary>
		/// Null or a TextureCodec gives 1 with a handle in oarg_1, another type gives 0, and an
		/// exception gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object arg0_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (arg0_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(arg0_0);
					return 1;
				}

				if (arg0_0 is Aspose.ThreeD.Render.TextureCodec ret0)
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
		/// Returns 1 only when the handle's object is a TextureCodec; otherwise 0, or -1 on an
		/// exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Render.TextureCodec ret0)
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
		/// Type test with no try block.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			{
				object arg0_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				return (arg0_0 is Aspose.ThreeD.Render.TextureCodec) ? 1 : 0;

			}
		}

		/// <summary>
		/// Forced cast. A wrong type is reported and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Render.TextureCodec)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Returns a handle to typeof(TextureCodec).
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.TextureCodec));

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
