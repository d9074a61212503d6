using System;
using System.IO.Compression;
using System.Text;
using System.Reflection;
using Aspose.WrpGen.Interop;
#if INCLUDE_PYGC
using Aspose.PyGC;
#endif
using Aspose.WrpGen.Generic;

using SysTextEncoding = System.Text.Encoding;
using SysFmtFlags = System.Text.RegularExpressions.RegexOptions;

#pragma warning disable
using SysBindingFlags = System.Reflection.BindingFlags;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records {
	public static class WrpCs_EmfPlusT_63FD5A2E
	{
		#region btp type api
		public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				Object of_tp_arg_0_value = GenericMarshaler.ToVarInstance(arg_0);
				if (of_tp_arg_0_value is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(of_tp_arg_0_value).ToPointer();
					return 1;
				}

				Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTransformRecordType arg_0_as_value =
						of_tp_arg_0_value as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTransformRecordType;
				if (arg_0_as_value != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_as_value).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
		{
			try
			{
				Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTransformRecordType ret_value =
						GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTransformRecordType;
				if (ret_value != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ret_value).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTransformRecordType)
					? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTransformRecordType)
						GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		#endregion

		#region btp static api
		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTransformRecordType))
						.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		#endregion

	}

} // WrpNs_Aspose.Imaging.FileFormats.Emf.EmfPlus.Records
