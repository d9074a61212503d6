/*
 * Exposes Img.ColorMatrixFlag to an external caller as ints and handles. The cast methods check
 * that a variant or handle holds this enum and write its integer through an out pointer. The other
 * methods rebuild a boxed enum or its Type handle from an int. Success returns 1 and a type
 * mismatch returns 0. A caught exception returns -1 from the cast methods and 0 from the rest,
 * after any non-interrupt exception is passed to EHost.ReportException.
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
	public static class WrpCs_ColorMat_0690A56F
	{
		/// <summary>
		/// A matching value is stored as its integer, so a member numbered 3 writes 3. Anything
		/// else returns 0 and leaves argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastTo(VarArg* arg_0, int* argOut_1)
		{
			try
			{
				object argI_0 = Mrshl.ToVarInstance(arg_0);
				Img.ColorMatrixFlag arg_0_9_;
				if (argI_0 is Img.ColorMatrixFlag)
				{
					Img.ColorMatrixFlag argToT_0 = (Img.ColorMatrixFlag)argI_0;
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
		/// Same as btp_CastTo, but the input is a handle resolved by ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				Img.ColorMatrixFlag arg_0_0;
				object argI_0 = Mrshl.ToNotNullInstance(arg_0);
				if (argI_0 is Img.ColorMatrixFlag)
				{
					Img.ColorMatrixFlag argToT_0 = (Img.ColorMatrixFlag)argI_0;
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
		/// Lacks a try block, so exceptions from resolving the handle go straight to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			Img.ColorMatrixFlag arg_0_0;
			object argI_0 = Mrshl.ToNotNullInstance(arg_0);
			if (argI_0 is Img.ColorMatrixFlag)
			{
				Img.ColorMatrixFlag argToT_0 = (Img.ColorMatrixFlag)argI_0;
				arg_0_0 = argToT_0;
			}
			else
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Casts directly without testing the type. A mismatch throws, and the catch converts it to
		/// 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				int arg_0_0;
				arg_0_0 = (int)(Img.ColorMatrixFlag)Mrshl.ToObjInstance(arg_0);

				*argOut_1 = arg_0_0;

				return 1;
			}
			catch (Io.PyInterruptContextException _exc_) { return 0; }
			catch (Exception exc) { EHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Casting to an enum performs no range check, so any int is boxed and returned, named
		/// member or not.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				nint argFromT_0 = Mrshl.FromObjInstance((object)(Img.ColorMatrixFlag)arg_self);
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
				nint argFromT_0 = Mrshl.FromObjInstance(typeof(Img.ColorMatrixFlag));
				*argOut_0 = argFromT_0.ToPointer();

				return 1;
			}
			catch (Io.PyInterruptContextException _exc_) { return 0; }
			catch (Exception exc) { EHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// The int is boxed as the enum first, so GetType returns the enum type and not int.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				nint argFromT_0 = Mrshl.FromObjInstance(((object)(Img.ColorMatrixFlag)arg_self).GetType());
				*argOut_0 = argFromT_0.ToPointer();

				return 1;
			}
			catch (Io.PyInterruptContextException _exc_) { return 0; }
			catch (Exception exc) { EHost.ReportException(exc); return 0; }
		}

	}
}
