using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>
	/// Wrapper: IHasMetadata
	/// </summary>
	public static class WrpCs_IHasMeta_83318096
	{
		/// <summary>
		/// Conversion to the generic type according to the GenericTypePattern
		/// </summary>
		/// <returns>int</returns>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			// Returns 1 when converted, 0 when the value does not implement IHasMetadata, and -1
			// after an exception.
			try
			{
				var valptr_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				var symbol_0 = valptr_0 as Aspose.Imaging.IHasMetadata;
				// A null input succeeds and is written out as a null handle, so null converts to
				// this type.
				if (valptr_0 == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(valptr_0);
					return 1;
				}
				// A non-null value of another type returns 0 and leaves the output as it was.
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
				// The not-null conversion means a null input cannot succeed here, unlike CastTo.
				var valptr_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var symbol_0 = valptr_0 as Aspose.Imaging.IHasMetadata;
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
			// No exception handling here; any error from the conversion propagates to the caller.
			return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Imaging.IHasMetadata ? (1) : (0);
		}
		/// <summary>
		/// Returns type object for the type class of this interface (bt-block helper)
		/// </summary>
		/// <returns>int</returns>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.IHasMetadata));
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
				// The reported type is the wrapped object's runtime type, which may be any class
				// implementing IHasMetadata.
				var rself = (Aspose.Imaging.IHasMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
				// Each call of the returned delegate creates a fresh pattern object.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					new Func<object>
					(
					() =>
					{
						return new RwpCs_IHasMeta_83318096();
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
