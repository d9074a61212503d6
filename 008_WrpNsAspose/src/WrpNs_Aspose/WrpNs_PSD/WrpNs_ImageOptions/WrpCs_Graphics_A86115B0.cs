/*
 * Exposes GraphicsOptions to a native host as flat static entry points. Handles (nint) come in and
 * GenericMarshaler resolves them to managed objects; results go back as handles or plain ints. The
 * three enum properties cross the boundary as int and are cast in each direction. Every entry
 * point with a try block catches PyInterruptContextException without reporting it, reports any
 * other exception to ExchangeHost, and then returns a neutral value. The btp_ methods let the host
 * test and convert a handle's runtime type, returning 1 for success, 0 for a mismatch and -1 for
 * an error.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
	public static class WrpCs_Graphics_A86115B0
	{
		/// Создает инстанс GraphicsOptions.
		/// ctor GraphicsOptions::GraphicsOptions()
		public static nint ctor_000_GraphicsOptions()
		{
			// The new object is handed over with FromNotNullInstance, since a constructor result
			// cannot be null. If construction fails, the host gets 0 instead of a handle.
			try
			{
				var result = new global::Aspose.PSD.ImageOptions.GraphicsOptions();
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// PyInterruptContextException is caught without being reported, so in this case
				// the host sees only the 0.
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// Gets the text rendering hint. Default value is TextRenderingHint.SingleBitPerPixelGridFit
		/// TextRenderingHint GraphicsOptions::get_TextRenderingHint()
		public static int get_TextRenderingHint(nint self)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.GraphicsOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var result = wself_0.TextRenderingHint;
				// The enum is returned as its underlying int. A failure also yields 0, which can
				// itself be a valid enum value, so the reported exception is the only way to tell
				// the two apart.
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

		/// Sets the text rendering hint. Default value is TextRenderingHint.SingleBitPerPixelGridFit
		/// void GraphicsOptions::set_TextRenderingHint(TextRenderingHint value)
		public static void set_TextRenderingHint(nint self, int iarg_0)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.GraphicsOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// C# does not range-check a cast from int to an enum, so a number that names no
				// TextRenderingHint member is stored as it is.
				wself_0.TextRenderingHint = (global::Aspose.PSD.TextRenderingHint)iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// Gets the smoothing mode. Default value is SmoothingMode.None
		/// SmoothingMode GraphicsOptions::get_SmoothingMode()
		public static int get_SmoothingMode(nint self)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.GraphicsOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var result = wself_0.SmoothingMode;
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

		/// Sets the smoothing mode. Default value is SmoothingMode.None
		/// void GraphicsOptions::set_SmoothingMode(SmoothingMode value)
		public static void set_SmoothingMode(nint self, int iarg_0)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.GraphicsOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// The cast is unchecked here too; for example, passing 3 stores SmoothingMode
				// value 3 whether or not a member is defined for it.
				wself_0.SmoothingMode = (global::Aspose.PSD.SmoothingMode)iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// Gets the interpolation mode of the PSD image. Default value is InterpolationMode.Default
		/// InterpolationMode GraphicsOptions::get_InterpolationMode()
		public static int get_InterpolationMode(nint self)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.GraphicsOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				var result = wself_0.InterpolationMode;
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

		/// Sets the interpolation mode of the PSD image. Default value is InterpolationMode.Default
		/// void GraphicsOptions::set_InterpolationMode(InterpolationMode value)
		public static void set_InterpolationMode(nint self, int iarg_0)
		{
			try
			{
				var wself_0 = (global::Aspose.PSD.ImageOptions.GraphicsOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// The same unchecked int-to-enum cast applies to InterpolationMode.
				wself_0.InterpolationMode = (global::Aspose.PSD.InterpolationMode)iarg_0;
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
		/// int GraphicsOptions::btp_CastTo(optional dynamic obj, dynamic& swiftCastedObj)
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// ToDualGensInstance resolves the VariantArg, and the result is tested for null
				// before any type check.
				var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null object counts as a successful cast: the out slot gets
				// FromObjInstance(null) and 1 is returned.
				if (obj is null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				// The as-cast gives null for any other runtime type. That case falls through to
				// return 0 and leaves the out slot unwritten.
				var castedObjGraphicsOptions = obj as global::Aspose.PSD.ImageOptions.GraphicsOptions;
				if (castedObjGraphicsOptions != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObjGraphicsOptions);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The -1 keeps an error distinct from the 0 that means a type mismatch.
				return -1;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// Метод, возвращающий запрошенный тип
		/// int GraphicsOptions::btp_CastAs(nint castedTypeHandle ,void*& swiftCastedObj)
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// ToNotNullInstance resolves the handle, and anything it throws lands in the catch
				// blocks and produces -1.
				var wself_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (wself_0 is global::Aspose.PSD.ImageOptions.GraphicsOptions castedWself0Type)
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
		/// int GraphicsOptions::btp_IsAssignable(nint castedTypeHandle )
		public static int btp_IsAssignable(nint iarg_0)
		{
			// There is no try block here, so an exception from ToNotNullInstance propagates to the
			// caller instead of being reported to ExchangeHost.
			var result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.ImageOptions.GraphicsOptions;
			return result ? 1 : 0;
		}

		/// Метод, возвращающий запрошенный тип
		/// int GraphicsOptions::btp_ReInterpretObj(void*& returnedVal )
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// The hard cast throws InvalidCastException when the object is not a GraphicsOptions.
			// That exception is reported and 0 returned, unlike btp_CastAs, which returns 0
			// quietly.
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.ImageOptions.GraphicsOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// int GraphicsOptions::btp_TypeOf(dynamic& castedType )
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// The out slot receives a handle to the System.Type object for GraphicsOptions, not to
			// an instance; no input handle is needed.
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.ImageOptions.GraphicsOptions));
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
