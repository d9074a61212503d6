using System;
using System.IO.Compression;
using System.Text;
using System.Runtime.InteropServices;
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
	public static class WrpCs_EmfPlusT_9A5B2392
	{
		#region bto class api
		public static IntPtr ctor_000_EmfPlusTranslateWorldTransform(IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
						new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform(
								(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord) GenericMarshaler.ToObjInstance(
										arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		#endregion

		#region props bto.native-type-api
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_PostMultipliedMatrix(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform)
						GenericMarshaler.ToObjInstance(arg_self)).PostMultipliedMatrix;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static float get_Dx(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform)
						GenericMarshaler.ToObjInstance(arg_self)).Dx;
			}
			catch (PyInterruptContextException)
			{
				return default(float);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(float);
			}
		}

		public static void set_Dx(IntPtr arg_self, float arg_0)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform)
						GenericMarshaler.ToObjInstance(arg_self)).Dx = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static float get_Dy(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform)
						GenericMarshaler.ToObjInstance(arg_self)).Dy;
			}
			catch (PyInterruptContextException)
			{
				return default(float);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(float);
			}
		}

		public static void set_Dy(IntPtr arg_self, float arg_0)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform)
						GenericMarshaler.ToObjInstance(arg_self)).Dy = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		#endregion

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

				Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform arg_0_as_value =
						of_tp_arg_0_value as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform;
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
				Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform ret_value =
						GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform;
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
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform)
					? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform)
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusTranslateWorldTransform))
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
