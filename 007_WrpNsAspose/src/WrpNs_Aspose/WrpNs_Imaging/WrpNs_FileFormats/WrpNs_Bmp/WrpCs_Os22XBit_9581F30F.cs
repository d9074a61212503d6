/*
 * Exposes the integer properties of an Aspose.Imaging Os22XBitmapHeader to an outside host through
 * nint handles, along with type-test and cast helpers for that header type. Each getter casts the
 * handle's object to Os22XBitmapHeader, reads one int property and returns it. An interrupt or any
 * reported exception makes the getter return 0, so a zero field value cannot be told apart from a
 * failure. No setters appear, so through these entries the header is read only.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace  WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Bmp
{
	/// <summary>
	/// Stateless and static. The arg_self handles are expected to refer to an Os22XBitmapHeader,
	/// for example one reached from a BmpImage header handle. Otherwise the cast throws and is
	/// reported.
	/// </summary>
	public static class WrpCs_Os22XBit_9581F30F
	{
		/// <summary>
		/// Every field getter follows this shape: cast, read one int, and return 0 after an
		/// interrupt or a reported exception.
		/// </summary>
		public static int get_Units(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Imaging.FileFormats.Bmp.Os22XBitmapHeader)GenericMarshaler.ToObjInstance(arg_self)).Units;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int get_Reserved(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Imaging.FileFormats.Bmp.Os22XBitmapHeader)GenericMarshaler.ToObjInstance(arg_self)).Reserved;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int get_Recording(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Imaging.FileFormats.Bmp.Os22XBitmapHeader)GenericMarshaler.ToObjInstance(arg_self)).Recording;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int get_Rendering(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Imaging.FileFormats.Bmp.Os22XBitmapHeader)GenericMarshaler.ToObjInstance(arg_self)).Rendering;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Size1 and Size2 are returned as the header stores them. Nothing here checks or combines
		/// them.
		/// </summary>
		public static int get_Size1(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Imaging.FileFormats.Bmp.Os22XBitmapHeader)GenericMarshaler.ToObjInstance(arg_self)).Size1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int get_Size2(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Imaging.FileFormats.Bmp.Os22XBitmapHeader)GenericMarshaler.ToObjInstance(arg_self)).Size2;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int get_ColorEncoding(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Imaging.FileFormats.Bmp.Os22XBitmapHeader)GenericMarshaler.ToObjInstance(arg_self)).ColorEncoding;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int get_Identifier(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Imaging.FileFormats.Bmp.Os22XBitmapHeader)GenericMarshaler.ToObjInstance(arg_self)).Identifier;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Status codes are 1 for a converted value or null, 0 for an object of another type, and
		/// -1 for a caught exception. A null variant still writes a handle to argOut_1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				if (varInstance is global::Aspose.Imaging.FileFormats.Bmp.Os22XBitmapHeader val)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// A handle whose object is some other type returns 0 and leaves argOut_1 unwritten.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Bmp.Os22XBitmapHeader val)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Not guarded by try/catch, so exceptions from ToNotNullInstance go straight to the
		/// caller. The result is 1 or 0.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Bmp.Os22XBitmapHeader) ? 1 : 0;
		}

		/// <summary>
		/// The hard cast throws on a mismatched object, which is reported and returned as 0, not
		/// -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Bmp.Os22XBitmapHeader)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to the System.Type object for Os22XBitmapHeader, or 0 if wrapping it
		/// failed.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Bmp.Os22XBitmapHeader)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
