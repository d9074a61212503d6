/*
 * Exposes a GifBlock to a foreign host through static entry points that take object handles (nint
 * or VariantArg pointers), resolve them to managed objects with GenericMarshaler, and forward the
 * call to Save or IsChanged. Each entry point except btp_IsAssignable catches every exception at
 * the boundary. A PyInterruptContextException is swallowed, any other exception is passed to
 * ExchangeHost.ReportException, and a default value is returned instead. The btp_ methods handle
 * type checks and casts: they write a new handle through an out pointer and return an int status
 * code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Gif;
using Aspose.Imaging.FileFormats.Gif.Blocks;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif
{
	public static class WrpCs_GifBlock_EB50D672
	{
		/// <summary>
		/// The variant argument is turned into a Stream by WrpStream.ToProtoStream, with null as
		/// its second argument, and the block writes itself to that stream.
		/// </summary>
		public static unsafe void call_000_Save(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				var arg_self_wrp = (Aspose.Imaging.FileFormats.Gif.GifBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				System.IO.Stream arg_0_wrp = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);

				arg_self_wrp.Save(arg_0_wrp);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ /* do nothing */ }
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
			finally
			{
				
			}
		}

		/// <summary>
		/// The bool crosses the boundary as one byte. A false returned after an exception looks the
		/// same as a real false, so only the reported exception tells the two apart.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_IsChanged(nint arg_self)
		{
			try
			{
				var arg_self_wrp = (Aspose.Imaging.FileFormats.Gif.GifBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				return 	arg_self_wrp.IsChanged;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			    return 	false;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 	false;
			}
			finally
			{
				
			}
		}

		public static void set_IsChanged(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var arg_self_wrp = (Aspose.Imaging.FileFormats.Gif.GifBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				arg_self_wrp.IsChanged = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ /* do nothing */ }
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
			finally
			{
				
			}
		}

		/// <summary>
		/// Needs no handle and returns the constant 33. The catch branches return 0.
		/// </summary>
		public static byte getsa_ExtensionIntroducer()
		{
			try
			{
				return 	33;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			    return 	0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 	0;
			}
			finally
			{
				
			}
		}

		/// <summary>
		/// A null input counts as success: the null is converted back into a handle and 1 is
		/// returned. Otherwise the result is 1 only for a GifBlock, 0 for any other type with the
		/// out pointer left unwritten, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				if (obj is null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var obj_1_1 = obj as Aspose.Imaging.FileFormats.Gif.GifBlock;

				if (obj_1_1 is { })
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_1_1).ToPointer();
					return 1;
				}
				
				return 	0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			    return 	-1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 	-1;
			}
			finally
			{
				
			}
		}

		/// <summary>
		/// Unlike CastTo, the handle is resolved with ToNotNullInstance, so there is no separate
		/// null path. The status codes are the same 1, 0 and -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

				var obj_1_1 = obj as Aspose.Imaging.FileFormats.Gif.GifBlock;

				if (obj_1_1 is { })
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_1_1).ToPointer();
					return 1;
				}
				
				return 	0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			    return 	-1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 	-1;
			}
			finally
			{
				
			}
		}

		/// <summary>
		/// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

			return	(obj is Aspose.Imaging.FileFormats.Gif.GifBlock) ? 1 : 0;
		}

		/// <summary>
		/// Uses a hard cast instead of as. A non-GifBlock therefore throws InvalidCastException,
		/// which is reported and gives 0 rather than a mismatch code.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Gif.GifBlock)obj).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			    return 	0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 	0;
			}
			finally
			{
				
			}
		}

		/// <summary>
		/// Writes a handle to the GifBlock Type object. It returns 1, or 0 if the conversion
		/// throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Gif.GifBlock)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			    return 	0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 	0;
			}
			finally
			{
				
			}
		}
	}
}
