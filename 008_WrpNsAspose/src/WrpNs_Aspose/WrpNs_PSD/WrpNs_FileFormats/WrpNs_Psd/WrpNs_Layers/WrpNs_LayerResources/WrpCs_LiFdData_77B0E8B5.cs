/*
 * Exposes the Aspose.PSD LiFdDataSource class through flat static entry points that take and
 * return IntPtr handles and marshaler argument structs. A handle returned by one of the two
 * constructors is the self argument for the Data getter and setter. Each method turns its handles
 * into managed objects with GenericMarshaler, does one constructor call, property access or type
 * check, and converts the result back. Every method except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and a failure value (IntPtr.Zero, 0 or -1) is returned.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
	using System;
	using Aspose.WrpGen.Interop;
	
	public static class WrpCs_LiFdData_77B0E8B5
	{
		public static IntPtr ctor_000_LiFdDataSource()
		{
			try
			{
				// FromNotNullInstance wraps the new object as a handle, and IntPtr.Zero comes back
				// only on the failure paths below.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFdDataSource());
			}
			catch (PyInterruptContextException ex)
			{
				// An interrupt is not reported, so the caller sees only IntPtr.Zero.
				return IntPtr.Zero;
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
				return IntPtr.Zero;
			}			
		}

		/// <summary>
		/// Arguments go in order to the five-parameter constructor: the int unchanged, a Guid built
		/// from the bytes at iarg_1, then three strings from PyStringArg structs. A failed
		/// conversion ends the same way as a failed constructor.
		/// </summary>
		public static unsafe IntPtr ctor_001_LiFdDataSource(int iarg_0, byte* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFdDataSource(
					iarg_0, 
					GenericMarshaler.ToGuid(iarg_1), 
					GenericMarshaler.ToString(iarg_2), 
					GenericMarshaler.ToString(iarg_3), 
					GenericMarshaler.ToString(iarg_4)));
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
				return IntPtr.Zero;
			}			
		}

		public static IntPtr get_Data(IntPtr self)
		{
			try
			{
				// self must be a handle to a LiFdDataSource. Any other object makes the cast
				// throw, which is reported and yields IntPtr.Zero.
				return GenericMarshaler.FromBytes(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFdDataSource)GenericMarshaler.ToObjInstance(self)).Data);
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
				return IntPtr.Zero;
			}			
		}

		/// <summary>
		/// The setter has no return value. A failed cast or conversion reaches the caller only
		/// through ReportException, and an interrupt does not reach it at all.
		/// </summary>
		public static unsafe void set_Data(IntPtr self, PyBytesArg* iarg_0)
		{
			try
			{
				((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFdDataSource)GenericMarshaler.ToObjInstance(self)).Data = GenericMarshaler.ToBytes(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
			}			
		}

		/// <summary>
		/// Returns 1 and writes a handle when the value is null or a LiFdDataSource. It returns 0
		/// for any other type and leaves *oarg_1 unwritten, and returns -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object value = GenericMarshaler.ToDualGensInstance(iarg_0);
				global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFdDataSource ex_0;
				// A null input counts as a successful cast and is passed back through
				// FromObjInstance.
				if (value == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(value);
					return 1;
				}
				else if ((ex_0 = (value as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFdDataSource)) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ex_0);
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this method has no null branch. The input goes through
		/// ToNotNullInstance, and an object of another type gives 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFdDataSource ex_0;
				if ((ex_0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFdDataSource)) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ex_0);
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// There is no try block here, so anything ToNotNullInstance throws reaches the caller.
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFdDataSource ? 1 : 0);
		}

		/// <summary>
		/// A hard cast is used instead of as. An object of another type throws
		/// InvalidCastException, which is reported, and the result is 0 rather than the -1 of the
		/// cast methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFdDataSource)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
				return 0;
			}			
		}

		/// <summary>
		/// Writes a handle to the Type object for LiFdDataSource and returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LiFdDataSource));
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}			
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException((Exception)ex);
				return 0;
			}			
		}
	}
}
