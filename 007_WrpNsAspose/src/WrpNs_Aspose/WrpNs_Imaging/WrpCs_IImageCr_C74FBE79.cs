using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>
	/// Wrapper: IImageCreator
	/// </summary>
	public static class WrpCs_IImageCr_C74FBE79
	{
		/// <summary>
		/// Creates an image described by the bytes of the stream.
		/// Included: Aspose.Imaging::Aspose.Imaging.IImageCreator::Create
		/// </summary>
		/// <returns>Image, no custom attributes</returns>
		public static nint call_000_Create(nint self, nint iarg_0, nint iarg_1, int iarg_2, int iarg_3)
		{
			// On failure the caller gets a null handle, indistinguishable from a null image except
			// by the reported exception.
			try
			{
				var rself = (Aspose.Imaging.IImageCreator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// Both object arguments must resolve to the exact expected classes or the cast
				// throws before Create runs.
				var riarg_0 = (Aspose.Imaging.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				var riarg_1 = (Aspose.Imaging.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1);
				// The two int arguments are passed through unchanged; this wrapper does no range
				// checks on them.
				var riarg_2 = iarg_2;
				var riarg_3 = iarg_3;
				var rrval = rself.Create(riarg_0, riarg_1, riarg_2, riarg_3);
				// The image is returned as a plain object handle.
				nint crval = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rrval);
				return crval;
			}
			catch (PyInterruptContextException ctxe)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Conversion to the generic type according to the GenericTypePattern
		/// </summary>
		/// <returns>int</returns>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			// Returns 1 on success, 0 when the value is not an IImageCreator, and -1 after an
			// exception.
			try
			{
				var valptr_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				var symbol_0 = valptr_0 as Aspose.Imaging.IImageCreator;
				// Null converts successfully and is written as a null handle.
				if (valptr_0 == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(valptr_0);
					return 1;
				}
				if (symbol_0 != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(symbol_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ctxe)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Conversion as of the generic type according to the GenericTypePattern
		/// </summary>
		/// <returns>int</returns>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// Null input cannot succeed here because of the not-null conversion.
				var valptr_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var symbol_0 = valptr_0 as Aspose.Imaging.IImageCreator;
				if (symbol_0 != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(symbol_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ctxe)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Tests whether the type of the argument is suitable for the pattern
		/// </summary>
		/// <returns>int</returns>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			// No try block; exceptions from the conversion are not caught.
			return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Imaging.IImageCreator ? (1) : (0);
		}
		/// <summary>
		/// Returns type object for the type class of this interface (bt-block helper)
		/// </summary>
		/// <returns>int</returns>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.IImageCreator));
				return 1;
			}
			catch (PyInterruptContextException ctxe)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns type object for type class of the wrapped instance (bt-block helper)
		/// </summary>
		/// <returns>int</returns>
		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				// Reports the runtime type of the wrapped creator.
				var rself = (Aspose.Imaging.IImageCreator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rself.GetType());
				return 1;
			}
			catch (PyInterruptContextException ctxe)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns this wrapper GenericTypePattern to add this to the type object (tp-block)
		/// </summary>
		/// <returns>nint</returns>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				// A new pattern object per factory call.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					new Func<object>
					(
					() =>
					{
						return new RwpCs_IImageCr_C74FBE79();
					}
					)
				);
			}
			catch (PyInterruptContextException ctxe)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	}
}
