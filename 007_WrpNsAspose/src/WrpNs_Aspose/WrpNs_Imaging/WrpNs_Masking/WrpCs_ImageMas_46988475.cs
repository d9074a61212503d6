/*
 * Lets native callers construct and drive ImageMasking objects. The constructor wraps a
 * RasterImage handle in a new ImageMasking and returns its handle. Instance entry points unmarshal
 * that handle as self and forward to decomposition, session creation and session loading.
 * ApplyMask is static and takes its two images and its options as separate handles. Sessions can
 * be loaded from a stream variant or from a path string. The btp_ methods handle cast,
 * reinterpretation and type queries, with CastAs and IsAssignable taking plain IntPtr handles
 * instead of variant arguments.
 */
using System;
using Runtime = System.Runtime.CompilerServices.RuntimeHelpers;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Imaging.Masking;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking
{
	public static class WrpCs_ImageMas_46988475
	{
		public static IntPtr ctor_000_ImageMasking(IntPtr iarg_0)
		{
			try
			{
				var _v0 = (Aspose.Imaging.RasterImage) GenericMarshaler.ToObjInstance(iarg_0);
				var _vL_0 = new Aspose.Imaging.Masking.ImageMasking(_v0);
				// The new object is marshaled with FromNotNullInstance, unlike the other results
				// here, which go through FromObjInstance.
				return GenericMarshaler.FromNotNullInstance(_vL_0);
			}
			catch (PyInterruptContextException)
			{
				// An interrupted or failed construction yields IntPtr.Zero; only the non-interrupt
				// case is reported.
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The overload is chosen by suffix: call_000 reads the session from a stream variant and
		/// call_001 from a path string. Both return the loaded session as a handle.
		/// </summary>
		public static unsafe IntPtr call_000_LoadSession(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var _v0 = (Aspose.Imaging.Masking.ImageMasking) GenericMarshaler.ToObjInstance(self);
				var _v1 = WrpStream.ToProtoStream(iarg_0);
				var _vL_0 = _v0.LoadSession(_v1);
				return GenericMarshaler.FromObjInstance(_vL_0);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_001_LoadSession(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var _v0 = (Aspose.Imaging.Masking.ImageMasking) GenericMarshaler.ToObjInstance(self);
				var _v1 = GenericMarshaler.ToString(iarg_0);
				var _vL_0 = _v0.LoadSession(_v1);
				return GenericMarshaler.FromObjInstance(_vL_0);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// ApplyMask has no self. The first two handles are raster images and the third is
		/// MaskingOptions, passed in that order to the library method. Being void, it reports
		/// errors only through ReportException.
		/// </summary>
		public static void call_000_ApplyMask(IntPtr iarg_0, IntPtr iarg_1, IntPtr iarg_2)
		{
			try
			{
				var _v0 = (Aspose.Imaging.RasterImage) GenericMarshaler.ToObjInstance(iarg_0);
				var _v1 = (Aspose.Imaging.RasterImage) GenericMarshaler.ToObjInstance(iarg_1);
				// Each handle is cast separately, so a wrong type in any position throws
				// InvalidCastException before ApplyMask runs.
				var _v2 = (Aspose.Imaging.Masking.Options.MaskingOptions) GenericMarshaler.ToObjInstance(iarg_2);
				Aspose.Imaging.Masking.ImageMasking.ApplyMask(_v0, _v1, _v2);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static IntPtr call_000_Decompose(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				var _v0 = (Aspose.Imaging.Masking.ImageMasking) GenericMarshaler.ToObjInstance(self);
				var _v1 = (Aspose.Imaging.Masking.Options.MaskingOptions) GenericMarshaler.ToObjInstance(iarg_0);
				var _vL_0 = _v0.Decompose(_v1);
				return GenericMarshaler.FromObjInstance(_vL_0);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		public static IntPtr call_000_DecomposeAsync(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				var _v0 = (Aspose.Imaging.Masking.ImageMasking) GenericMarshaler.ToObjInstance(self);
				var _v1 = (Aspose.Imaging.Masking.Options.MaskingOptions) GenericMarshaler.ToObjInstance(iarg_0);
				// Whatever DecomposeAsync produces is returned as a handle at once, without
				// waiting on it.
				var _vL_0 = _v0.DecomposeAsync(_v1);
				return GenericMarshaler.FromObjInstance(_vL_0);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		public static IntPtr call_000_CreateSession(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				var _v0 = (Aspose.Imaging.Masking.ImageMasking) GenericMarshaler.ToObjInstance(self);
				var _v1 = (Aspose.Imaging.Masking.Options.MaskingOptions) GenericMarshaler.ToObjInstance(iarg_0);
				var _vL_0 = _v0.CreateSession(_v1);
				return GenericMarshaler.FromObjInstance(_vL_0);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Converts its argument with WrpStream.ToProtoStream just as the stream LoadSession does,
		/// but calls LoadSessionFromStream on the library.
		/// </summary>
		public static unsafe IntPtr call_000_LoadSessionFromStream(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var _v0 = (Aspose.Imaging.Masking.ImageMasking) GenericMarshaler.ToObjInstance(self);
				var _v1 = WrpStream.ToProtoStream(iarg_0);
				var _vL_0 = _v0.LoadSessionFromStream(_v1);
				return GenericMarshaler.FromObjInstance(_vL_0);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var _vL_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null passes through as success (1). An object that is not an ImageMasking gives
				// 0, and an exception gives -1.
				if (_vL_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_vL_0);
					return 1;
				}
				var _vL_1 = _vL_0 as Aspose.Imaging.Masking.ImageMasking;
				if (_vL_1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_vL_1);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Takes a plain handle through ToNotNullInstance instead of a variant as CastTo
				// does, so the two cast entry points expect different argument kinds.
				var _vL_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.Masking.ImageMasking;
				if (_vL_0 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_vL_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// Not wrapped in try/catch, so unmarshaling errors escape to the caller instead of
			// being reported.
			var _v0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return _v0 is Aspose.Imaging.Masking.ImageMasking ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Re-marshals an existing handle as ImageMasking. It returns 1 on success, and 0
				// when the cast throws, after the exception is reported.
				var _v0 = (Aspose.Imaging.Masking.ImageMasking) GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(_v0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				// Writes the Type handle for ImageMasking and returns 1. On an exception it
				// returns 0 and leaves the output unwritten.
				var _vL_0 = typeof(Aspose.Imaging.Masking.ImageMasking);
				*oarg_0 = GenericMarshaler.FromObjInstance(_vL_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
