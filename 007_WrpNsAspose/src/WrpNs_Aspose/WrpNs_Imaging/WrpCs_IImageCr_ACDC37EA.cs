using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	/// <summary>
	/// Wrapper: IImageCreatorDescriptor
	/// </summary>
	public static class WrpCs_IImageCr_ACDC37EA
	{
		/// <summary>
		/// Determines if the descpriptor can create image with options specified
		/// Included: Aspose.Imaging::Aspose.Imaging.IImageCreatorDescriptor::CanCreate
		/// </summary>
		/// <returns>bool, no custom attributes</returns>
		public static int call_000_CanCreate(nint self, nint iarg_0)
		{
			// A false answer and a failure both return 0; only a reported exception separates
			// them.
			try
			{
				var rself = (Aspose.Imaging.IImageCreatorDescriptor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// The options handle must resolve to an ImageOptionsBase or the cast throws and is
				// reported.
				var riarg_0 = (Aspose.Imaging.ImageOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				return System.Convert.ToInt32(rself.CanCreate(riarg_0));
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
		/// Creates instance of the IImageCreator with default options
		/// Included: Aspose.Imaging::Aspose.Imaging.IImageCreatorDescriptor::CreateInstance
		/// Returns data in: $rbpval
		/// </summary>
		public static unsafe void call_000_CreateInstance(nint self, VariantArg* rbpval)
		{
			// The result goes through the out variant, not a return value; on any failure that
			// variant is never written, so the caller must not read it as valid.
			try
			{
				var rself = (Aspose.Imaging.IImageCreatorDescriptor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				// The created object is wrapped so the host receives both its runtime form and its
				// declared interface.
				var rrval = rself.CreateInstance();
				*rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rrval);
			}
			catch (PyInterruptContextException ctxe)
			{
			}
			catch (Exception ex)
			{
				// Unlike the int-returning wrappers, a failure here signals only through the
				// reported exception.
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Conversion to the generic type according to the GenericTypePattern
		/// </summary>
		/// <returns>int</returns>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			// Returns 1 on success, 0 when the value is not an IImageCreatorDescriptor, and -1
			// after an exception.
			try
			{
				var valptr_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				var symbol_0 = valptr_0 as Aspose.Imaging.IImageCreatorDescriptor;
				// A null input succeeds and yields a null handle.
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
				// The not-null conversion makes a null input fail this cast.
				var valptr_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				var symbol_0 = valptr_0 as Aspose.Imaging.IImageCreatorDescriptor;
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
			// Not wrapped in try; conversion errors escape this method.
			return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Imaging.IImageCreatorDescriptor ? (1) : (0);
		}
		/// <summary>
		/// Returns type object for the type class of this interface (bt-block helper)
		/// </summary>
		/// <returns>int</returns>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.IImageCreatorDescriptor));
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
				// Gives back the runtime type of the wrapped descriptor rather than the interface
				// type.
				var rself = (Aspose.Imaging.IImageCreatorDescriptor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
				// The host stores this factory; every call of it creates a new pattern object.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					new Func<object>
					(
					() =>
					{
						return new RwpCs_IImageCr_ACDC37EA();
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
