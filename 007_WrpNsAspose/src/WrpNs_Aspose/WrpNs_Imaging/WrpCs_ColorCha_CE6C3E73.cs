/*
 * Lets an external caller convert between Img.ColorChannelFlag and plain ints or handles. The
 * casts from a variant or handle verify the enum type, then write its integer value out.
 * btp_AsUniEnum and btp_GetType go the other way, from an int to a boxed enum handle or its Type
 * handle. Callers get 1 on success and 0 on mismatch. Caught exceptions give -1 in the two cast
 * methods and 0 elsewhere; exceptions other than interrupts are reported to EHost first.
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
	public static class WrpCs_ColorCha_CE6C3E73
	{
		/// <summary>
		/// When the variant holds this enum, its numeric value is written out. For example, a
		/// member with value 4 stores 4. Any other content returns 0 and leaves argOut_1 untouched.
		/// </summary>
		public static unsafe int btp_CastTo(VarArg* arg_0, int* argOut_1)
		{
			try
			{
				object argI_0 = Mrshl.ToVarInstance(arg_0);
				Img.ColorChannelFlag arg_0_9_;
				if (argI_0 is Img.ColorChannelFlag)
				{
					Img.ColorChannelFlag argToT_0 = (Img.ColorChannelFlag)argI_0;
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
		/// Works like btp_CastTo but starts from a handle passed to ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				Img.ColorChannelFlag arg_0_0;
				object argI_0 = Mrshl.ToNotNullInstance(arg_0);
				if (argI_0 is Img.ColorChannelFlag)
				{
					Img.ColorChannelFlag argToT_0 = (Img.ColorChannelFlag)argI_0;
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
		/// Without a try block, any exception thrown while resolving the handle propagates to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			Img.ColorChannelFlag arg_0_0;
			object argI_0 = Mrshl.ToNotNullInstance(arg_0);
			if (argI_0 is Img.ColorChannelFlag)
			{
				Img.ColorChannelFlag argToT_0 = (Img.ColorChannelFlag)argI_0;
				arg_0_0 = argToT_0;
			}
			else
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Skips the type test and casts directly. A failed cast throws and is reported, and the
		/// method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				int arg_0_0;
				arg_0_0 = (int)(Img.ColorChannelFlag)Mrshl.ToObjInstance(arg_0);

				*argOut_1 = arg_0_0;

				return 1;
			}
			catch (Io.PyInterruptContextException _exc_) { return 0; }
			catch (Exception exc) { EHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Any int is accepted, because casting to an enum does not check that a named member
		/// exists.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				nint argFromT_0 = Mrshl.FromObjInstance((object)(Img.ColorChannelFlag)arg_self);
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
				nint argFromT_0 = Mrshl.FromObjInstance(typeof(Img.ColorChannelFlag));
				*argOut_0 = argFromT_0.ToPointer();

				return 1;
			}
			catch (Io.PyInterruptContextException _exc_) { return 0; }
			catch (Exception exc) { EHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// The value is boxed before GetType, so the reported type is the enum, not int.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				nint argFromT_0 = Mrshl.FromObjInstance(((object)(Img.ColorChannelFlag)arg_self).GetType());
				*argOut_0 = argFromT_0.ToPointer();

				return 1;
			}
			catch (Io.PyInterruptContextException _exc_) { return 0; }
			catch (Exception exc) { EHost.ReportException(exc); return 0; }
		}

	}
}
