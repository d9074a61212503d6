using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
	/// <summary>
	/// Native entry points over GifOptions. Every method catches all exceptions so none crosses
	/// into the host; failures come back as 0 or -1 instead.
	/// </summary>
	public static class WrpCs_GifOptio_4D0C0B7C
	{
		/// Создает инстанс GifOptions.
		/// ctor GifOptions::GifOptions()
		public static nint ctor_000_GifOptions()
		{
			// An interrupt from the host returns 0 without reporting, since the host already knows
			// it stopped; any other exception is reported first, then 0 is returned.
			try
			{
				var result = new global::Aspose.PSD.ImageOptions.GifOptions();
				// FromNotNullInstance is used because a constructor result cannot be null, unlike
				// the getters below, which use FromObjInstance.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A returned 0 is the host's sign that no instance was made, so the host must
				// check for it before using the handle.
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// Создает инстанс GifOptions.
		/// ctor GifOptions::GifOptions(GifOptions source)
		public static nint ctor_001_GifOptions(nint iarg_0)
		{
			try
			{
				// The source handle is cast straight to GifOptions; a handle of another type
				// throws InvalidCastException, which lands in the general catch and is reported.
				var wself_0 = (global::Aspose.PSD.ImageOptions.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				// The new options are built from the source, so later setter calls on either
				// handle change only that one.
				var result = new global::Aspose.PSD.ImageOptions.GifOptions(wself_0);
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
		/// XmpPacketWrapper GifOptions::get_XmpData()
		public static nint get_XmpData(nint self)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// XmpData lives on ImageOptionsBase, so the cast reaches the inherited member; the
				// result may be null, hence FromObjInstance.
				var result = ((global::Aspose.PSD.ImageOptionsBase)wself_0).XmpData;
				// A null XmpData and a failed call both give 0, so the host cannot tell them apart
				// from the return value alone.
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
		/// void GifOptions::set_XmpData(XmpPacketWrapper value)
		public static void set_XmpData(nint self, nint iarg_0)
		{
			try
			{
				// The value handle goes through ToObjInstance, so a 0 handle may clear XmpData
				// rather than fail, if ToObjInstance maps 0 to null.
				var wself_0 = (global::Aspose.PSD.ImageOptions.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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

		/// Gets a value indicating whether [do palette correction].
		/// bool GifOptions::get_DoPaletteCorrection()
		public static int get_DoPaletteCorrection(nint self)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var result = wself_0.DoPaletteCorrection;
				// Booleans cross the boundary as int: true becomes 1 and false becomes 0. A caught
				// failure also returns 0, so it reads as false.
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

		/// Sets a value indicating whether [do palette correction].
		/// void GifOptions::set_DoPaletteCorrection(bool value)
		public static void set_DoPaletteCorrection(nint self, int iarg_0)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 both set the flag.
				wself_0.DoPaletteCorrection = global::System.Convert.ToBoolean(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// Gets the color resolution used by a GIF image.
		/// byte GifOptions::get_ColorResolution()
		public static byte get_ColorResolution(nint self)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var result = wself_0.ColorResolution;
				// ColorResolution is already a byte; a caught failure returns 0, which matches a
				// real value of 0.
				return (byte)result;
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

		/// Sets the color resolution used by a GIF image.
		/// void GifOptions::set_ColorResolution(byte value)
		public static void set_ColorResolution(nint self, byte iarg_0)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// The whole 0 to 255 byte range is passed on as given; any limit is left to
				// GifOptions.
				wself_0.ColorResolution = iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// Gets a value indicating whether the global color table is sorted.
		/// bool GifOptions::get_IsPaletteSorted()
		public static int get_IsPaletteSorted(nint self)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var result = wself_0.IsPaletteSorted;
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

		/// Sets a value indicating whether the global color table is sorted.
		/// void GifOptions::set_IsPaletteSorted(bool value)
		public static void set_IsPaletteSorted(nint self, int iarg_0)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				wself_0.IsPaletteSorted = global::System.Convert.ToBoolean(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// Gets the pixel aspect ratio used to derive an approximation of the aspect ratio of the image.
		/// byte GifOptions::get_PixelAspectRatio()
		public static byte get_PixelAspectRatio(nint self)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var result = wself_0.PixelAspectRatio;
				// A failure and a stored ratio of 0 both return 0.
				return (byte)result;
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

		/// Sets the pixel aspect ratio used to derive an approximation of the aspect ratio of the image.
		/// void GifOptions::set_PixelAspectRatio(byte value)
		public static void set_PixelAspectRatio(nint self, byte iarg_0)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				wself_0.PixelAspectRatio = iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// Gets the index to the image background color.
		/// byte GifOptions::get_BackgroundColorIndex()
		public static byte get_BackgroundColorIndex(nint self)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var result = wself_0.BackgroundColorIndex;
				// The index is a byte, so it can name at most 256 palette entries, 0 to 255.
				return (byte)result;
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

		/// Sets the index to the image background color.
		/// void GifOptions::set_BackgroundColorIndex(byte value)
		public static void set_BackgroundColorIndex(nint self, byte iarg_0)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				wself_0.BackgroundColorIndex = iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// Gets a value indicating whether to use the limit.
		/// bool GifOptions::get_HasTrailer()
		public static int get_HasTrailer(nint self)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var result = wself_0.HasTrailer;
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

		/// Sets a value indicating whether to use the limit.
		/// void GifOptions::set_HasTrailer(bool value)
		public static void set_HasTrailer(nint self, int iarg_0)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				wself_0.HasTrailer = global::System.Convert.ToBoolean(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// Gets a value indicating whether the image is interlaced.
		/// bool GifOptions::get_Interlaced()
		public static int get_Interlaced(nint self)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var result = wself_0.Interlaced;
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

		/// Sets a value indicating whether the image is interlaced.
		/// void GifOptions::set_Interlaced(bool value)
		public static void set_Interlaced(nint self, int iarg_0)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				wself_0.Interlaced = global::System.Convert.ToBoolean(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// Gets the maximum difference of the difference between the pixels.
		/// int GifOptions::get_MaxDiff()
		public static int get_MaxDiff(nint self)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var result = wself_0.MaxDiff;
				// MaxDiff is returned as it is; 0 from a failure cannot be told apart from a real
				// 0.
				return result;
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

		/// Sets the maximum difference of the difference between the pixels.
		/// void GifOptions::set_MaxDiff(int value)
		public static void set_MaxDiff(nint self, int iarg_0)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// No range check is done here, so negative values reach GifOptions unchanged.
				wself_0.MaxDiff = iarg_0;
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
		/// int GifOptions::btp_CastTo(optional dynamic obj, dynamic& swiftCastedObj)
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			// The return is 1 when the cast succeeds, 0 when the object is not a GifOptions, and
			// -1 when an exception is caught.
			try
			{
				var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast, and *oarg_1 receives the marshalled
				// null.
				if (obj is null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				// The "as" cast accepts GifOptions and any subclass, and gives null otherwise.
				var castedObjGifOptions = obj as global::Aspose.PSD.ImageOptions.GifOptions;
				if (castedObjGifOptions != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObjGifOptions);
					return 1;
				}
				// On the 0 path *oarg_1 is left unwritten, so the caller must not read it.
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
		/// int GifOptions::btp_CastAs(nint castedTypeHandle ,void*& swiftCastedObj)
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// ToNotNullInstance is used, so a null handle fails here, is reported, and returns
				// -1.
				var wself_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (wself_0 is global::Aspose.PSD.ImageOptions.GifOptions castedWself0Type)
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
		/// int GifOptions::btp_IsAssignable(nint castedTypeHandle )
		public static int btp_IsAssignable(nint iarg_0)
		{
			// This method has no try/catch, so an exception from ToNotNullInstance, such as one
			// from a null handle, leaves the method unhandled.
			var result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.ImageOptions.GifOptions;
			return result ? 1 : 0;
		}

		/// Метод, возвращающий запрошенный тип
		/// int GifOptions::btp_ReInterpretObj(void*& returnedVal )
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.ImageOptions.GifOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// int GifOptions::btp_TypeOf(dynamic& castedType )
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.ImageOptions.GifOptions));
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
