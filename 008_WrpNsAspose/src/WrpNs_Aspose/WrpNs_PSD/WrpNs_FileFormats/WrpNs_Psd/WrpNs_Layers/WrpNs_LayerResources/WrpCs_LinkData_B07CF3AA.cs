/*
 * Exposes the Aspose.PSD LinkDataSourceType enum to the other side as plain ints. The cast methods
 * unbox a boxed enum value and write it out as an int, while btp_AsUniEnum and btp_GetType go the
 * other way, turning an int back into the enum. Return codes follow the class wrappers: 1 for
 * success, 0 for a mismatch or a failure, and -1 for exceptions in the two cast methods.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
	using System;
	using Aspose.WrpGen.Interop;
	
	public static class WrpCs_LinkData_B07CF3AA
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object value = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Unlike the class wrappers, null fails this is test and yields 0, since an enum
				// value cannot be null.
				if (value is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType)
				{
					global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType ex_0 = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType)value;
					*oarg_1 = (int)ex_0;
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

		public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				// ToNotNullInstance supplies the object here, so null is not given the treatment
				// btp_CastTo gives it.
				object value = GenericMarshaler.ToNotNullInstance(iarg_0);
				global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType ex_0;
				if (value is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType)
				{
                    ex_0 = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType)value;
                    *oarg_1 = (int)ex_0;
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
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType ? 1 : 0);
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType)GenericMarshaler.ToObjInstance(iarg_0);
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

		public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				// The int cast checks nothing, so any integer becomes a boxed LinkDataSourceType,
				// for example 7 even with no member of that value.
				global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType value = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType)self; 
				*oarg_0 = GenericMarshaler.FromObjInstance((object)value);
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

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType));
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

		public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				// GetType on the boxed value gives the enum type itself for any int, so the result
				// matches btp_TypeOf.
				global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType value = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSourceType)self; 
				*oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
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
