/*
 * Exposes Jpeg2000Options to a native host as static entry points. Each one resolves nint handles
 * through GenericMarshaler, calls a constructor or property, and hands the result back as a handle
 * or an int. Besides default and copy construction, it covers the XmpData metadata, the comment
 * strings, the codec, the compression ratios and the irreversible-filter flag. Arrays arrive as
 * VariantArg pointers and leave as single object handles. Each try-wrapped entry point swallows
 * PyInterruptContextException, reports other exceptions to ExchangeHost and returns 0, or -1 in
 * two of the cast helpers.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
	public static class WrpCs_Jpeg2000_47AE7A5F
	{
		/// Создает инстанс Jpeg2000Options.
		/// ctor Jpeg2000Options::Jpeg2000Options()
		public static nint ctor_000_Jpeg2000Options()
		{
			try
			{
				// A freshly constructed object is never null, so FromNotNullInstance is used; 0
				// comes back only through the catch blocks.
				var result = new global::Aspose.PSD.ImageOptions.Jpeg2000Options();
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// Создает инстанс Jpeg2000Options.
		/// ctor Jpeg2000Options::Jpeg2000Options(Jpeg2000Options source)
		public static nint ctor_001_Jpeg2000Options(nint iarg_0)
		{
			try
			{
				// The source handle goes through a hard cast. A handle to another type throws
				// InvalidCastException, which is reported, and the host gets 0 instead of a copy.
				var wself_0 = (global::Aspose.PSD.ImageOptions.Jpeg2000Options)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				var result = new global::Aspose.PSD.ImageOptions.Jpeg2000Options(wself_0);
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// Gets structure that is responsible for load/save xmp metadata. All formats supported
		/// XmpPacketWrapper Jpeg2000Options::get_XmpData()
		public static nint get_XmpData(nint self)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.Jpeg2000Options)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// The cast to ImageOptionsBase makes the compiler bind XmpData as declared on that
				// base type.
				var result = ((global::Aspose.PSD.ImageOptionsBase)wself_0).XmpData;
				// This uses FromObjInstance, the same call btp_CastTo applies to a null object,
				// rather than the FromNotNullInstance used by the constructors.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// Sets structure that is responsible for load/save xmp metadata. All formats supported
		/// void Jpeg2000Options::set_XmpData(XmpPacketWrapper value)
		public static void set_XmpData(nint self, nint iarg_0)
		{
			try
			{
				// The value handle is resolved and hard-cast to XmpPacketWrapper before the setter
				// runs. A handle to another type therefore throws and is reported, and XmpData
				// keeps its previous value.
				var wself_0 = (global::Aspose.PSD.ImageOptions.Jpeg2000Options)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				((global::Aspose.PSD.ImageOptionsBase)wself_0).XmpData = (global::Aspose.PSD.Xmp.XmpPacketWrapper)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// Comments. These are comments for JPEG2000.
		/// string[] Jpeg2000Options::get_Comments()
		public static nint get_Comments(nint self)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.Jpeg2000Options)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var result = wself_0.Comments;
				// The string array goes back to the host as one object handle, not element by
				// element.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// Comments. These are comments for JPEG2000.
		/// void Jpeg2000Options::set_Comments(string[] value)
		public static unsafe void set_Comments(nint self, VariantArg* iarg_0)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.Jpeg2000Options)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// The generated SiApiArray_B3A70401 helper turns the VariantArg into a string
				// array, with PyExceptionOrigin.PyInterrupt as its second argument. Because the
				// right side is evaluated first, a conversion failure skips the setter and
				// Comments keeps its old value.
				wself_0.Comments = global::Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// Codec. Codec for using.
		/// Jpeg2000Codec Jpeg2000Options::get_Codec()
		public static int get_Codec(nint self)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.Jpeg2000Options)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var result = wself_0.Codec;
				// The Jpeg2000Codec value leaves as its underlying int, and 0 is also what a
				// failed call returns.
				return (int)result;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// Codec. Codec for using.
		/// void Jpeg2000Options::set_Codec(Jpeg2000Codec value)
		public static void set_Codec(nint self, int iarg_0)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.Jpeg2000Options)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// The int is cast to Jpeg2000Codec without a range check, because C# performs none
				// for enum casts.
				wself_0.Codec = (global::Aspose.PSD.FileFormats.Jpeg2000.Jpeg2000Codec)iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// Compression rations. Compression ration to apply if using irreversible filter.
		/// int[] Jpeg2000Options::get_CompressionRatios()
		public static nint get_CompressionRatios(nint self)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.Jpeg2000Options)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var result = wself_0.CompressionRatios;
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// Compression rations. Compression ration to apply if using irreversible filter.
		/// void Jpeg2000Options::set_CompressionRatios(int[] value)
		public static unsafe void set_CompressionRatios(nint self, VariantArg* iarg_0)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.Jpeg2000Options)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// This follows the same pattern as Comments but uses the int-array helper
				// SiApiArray_1C150A13. The converted array replaces the property value as a whole,
				// and a conversion failure leaves the old array in place.
				wself_0.CompressionRatios = global::Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// Irreversible. Indicates the usage of the irreversible filter.
		/// bool Jpeg2000Options::get_Irreversible()
		public static int get_Irreversible(nint self)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.Jpeg2000Options)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var result = wself_0.Irreversible;
				// Convert.ToInt32 maps true to 1 and false to 0, so the host receives a plain 0/1
				// flag.
				return global::System.Convert.ToInt32(result);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// Irreversible. Indicates the usage of the irreversible filter.
		/// void Jpeg2000Options::set_Irreversible(bool value)
		public static void set_Irreversible(nint self, int iarg_0)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.Jpeg2000Options)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// Convert.ToBoolean treats any nonzero int as true, so passing 2 or -1 sets
				// Irreversible just as 1 does.
				wself_0.Irreversible = global::System.Convert.ToBoolean(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// Метод, выполняющий приведение типа указанного словаря поддерживаемых контрактов
		/// int Jpeg2000Options::btp_CastTo(optional dynamic obj, dynamic& swiftCastedObj)
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null object is accepted as a successful cast: 1 is returned and the out slot
				// gets FromObjInstance(null).
				if (obj is null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				var castedObjJpeg2000Options = obj as global::Aspose.PSD.ImageOptions.Jpeg2000Options;
				// Only an object whose runtime type is Jpeg2000Options, or derives from it,
				// passes. Any other object gives 0 and leaves the out slot unwritten.
				if (castedObjJpeg2000Options != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObjJpeg2000Options);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// Метод, возвращающий запрошенный тип
		/// int Jpeg2000Options::btp_CastAs(nint castedTypeHandle ,void*& swiftCastedObj)
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var wself_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				// The pattern match both tests and binds, so the handle written out refers to the
				// same object that was passed in.
				if (wself_0 is global::Aspose.PSD.ImageOptions.Jpeg2000Options castedWself0Type)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedWself0Type);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// Метод, проверяющий различимость типа
		/// int Jpeg2000Options::btp_IsAssignable(nint castedTypeHandle )
		public static int btp_IsAssignable(nint iarg_0)
		{
			// Without a try block, an exception from ToNotNullInstance is not reported to
			// ExchangeHost but propagates out.
			var result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.ImageOptions.Jpeg2000Options;
			return result ? 1 : 0;
		}

		/// Метод, возвращающий запрошенный тип
		/// int Jpeg2000Options::btp_ReInterpretObj(void*& returnedVal )
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// Here 0 always means an exception, because there is no separate mismatch result. A
			// wrong type throws InvalidCastException in the cast, and that exception is reported.
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.ImageOptions.Jpeg2000Options)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// Метод, предоставляющий тип запрошенного вроде как обобщенного через его маршалируемый прокси полнодоступности
		/// int Jpeg2000Options::btp_TypeOf(dynamic& castedType )
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// The out slot receives a handle to the Type object for Jpeg2000Options; no input
			// handle is involved.
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.ImageOptions.Jpeg2000Options));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
