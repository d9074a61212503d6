/*
 * Bridges Img.ColorCompareMethod to an external caller as ints and handles. The cast methods take
 * a variant or handle, confirm that it is this enum, and write its integer value through an out
 * pointer. The remaining methods box an int as the enum or return its Type handle. The status is 1
 * on success and 0 on a type mismatch. A caught exception gives -1 from the cast methods and 0
 * from the rest, after non-interrupt exceptions are reported to EHost.
 */
using System;
using Mrshl = Aspose.WrpGen.Interop.GenericMarshaler;
using PyExOr = Aspose.WrpGen.Interop.PyExceptionOrigin;
using EHost = Aspose.WrpGen.Interop.ExchangeHost;
using VarArg = Aspose.WrpGen.Interop.VariantArg;
using WGnrc = Aspose.WrpGen.Generic;
using Io = Aspose.WrpGen.Interop;
using Img = Aspose.Imaging;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	public static class WrpCs_ColorCom_99336E4A
	{
		/// <summary>
		/// On a match the enum's integer value is stored, so a member valued 1 leaves *argOut_1 ==
		/// 1. A mismatch returns 0 without writing anything.
		/// </summary>
		public static unsafe int btp_CastTo(VarArg* arg_0, int* argOut_1)
		{
			try
			{
				object argI_0 = Mrshl.ToVarInstance(arg_0);
				Img.ColorCompareMethod arg_0_9_;
				if (argI_0 is Img.ColorCompareMethod)
				{
					Img.ColorCompareMethod argToT_0 = (Img.ColorCompareMethod)argI_0;
					arg_0_9_ = argToT_0;
				}
				else
				{
					return 0;
				}

				int arg_0_1;
				arg_0_1 = (int)arg_0_9_;

				*argOut_1 = arg_0_1;

				return 1;
			}
			catch (Io.PyInterruptContextException _exc_) { return -1; }
			catch (Exception exc) { EHost.ReportException(exc); return -1; }
		}

		/// <summary>
		/// Same as btp_CastTo, except that the source is a handle resolved through
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				Img.ColorCompareMethod arg_0_0;
				object argI_0 = Mrshl.ToNotNullInstance(arg_0);
				if (argI_0 is Img.ColorCompareMethod)
				{
					Img.ColorCompareMethod argToT_0 = (Img.ColorCompareMethod)argI_0;
					arg_0_0 = argToT_0;
				}
				else
				{
					return 0;
				}

				int arg_0_1;
				arg_0_1 = (int)arg_0_0;

				*argOut_1 = arg_0_1;

				return 1;
			}
			catch (Io.PyInterruptContextException _exc_) { return -1; }
			catch (Exception exc) { EHost.ReportException(exc); return -1; }
		}

		/// <summary>
		/// Has no exception handling, so a failure while resolving the handle reaches the caller
		/// directly.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			Img.ColorCompareMethod arg_0_0;
			object argI_0 = Mrshl.ToNotNullInstance(arg_0);
			if (argI_0 is Img.ColorCompareMethod)
			{
				Img.ColorCompareMethod argToT_0 = (Img.ColorCompareMethod)argI_0;
				arg_0_0 = argToT_0;
			}
			else
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Casts with no prior check. A mismatch throws, and the catch maps it to 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				int arg_0_0;
				arg_0_0 = (int)(Img.ColorCompareMethod)Mrshl.ToObjInstance(arg_0);

				*argOut_1 = arg_0_0;

				return 1;
			}
			catch (Io.PyInterruptContextException _exc_) { return 0; }
			catch (Exception exc) { EHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// The int is not range-checked, so values outside the named members are boxed and returned
		/// as well.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				nint argFromT_0 = Mrshl.FromObjInstance((object)(Img.ColorCompareMethod)arg_self);
				*argOut_0 = argFromT_0.ToPointer();

				return 1;
			}
			catch (Io.PyInterruptContextException _exc_) { return 0; }
			catch (Exception exc) { EHost.ReportException(exc); return 0; }
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				nint argFromT_0 = Mrshl.FromObjInstance(typeof(Img.ColorCompareMethod));
				*argOut_0 = argFromT_0.ToPointer();

				return 1;
			}
			catch (Io.PyInterruptContextException _exc_) { return 0; }
			catch (Exception exc) { EHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// GetType runs on the boxed enum, so it yields the enum type.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				nint argFromT_0 = Mrshl.FromObjInstance(((object)(Img.ColorCompareMethod)arg_self).GetType());
				*argOut_0 = argFromT_0.ToPointer();

				return 1;
			}
			catch (Io.PyInterruptContextException _exc_) { return 0; }
			catch (Exception exc) { EHost.ReportException(exc); return 0; }
		}

	}
}
