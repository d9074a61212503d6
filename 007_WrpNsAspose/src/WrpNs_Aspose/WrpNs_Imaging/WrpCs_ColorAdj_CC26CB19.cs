/*
 * Lets an external caller test, convert and box Img.ColorAdjustType values. The cast methods
 * unwrap a handle or variant, check that it holds this enum, and write its integer through an out
 * pointer. The other methods turn an int back into a boxed enum or its Type handle. Results are 1
 * on success, 0 on a type mismatch, and -1 or 0 after a caught exception; exceptions other than
 * interrupts are first passed to EHost.ReportException.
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
	public static class WrpCs_ColorAdj_CC26CB19
	{
		/// <summary>
		/// Reads a variant argument and returns 0 without writing argOut_1 when it is not this
		/// enum. Otherwise it stores the enum's integer value, so a member numbered 2 leaves
		/// *argOut_1 == 2.
		/// </summary>
		public static unsafe int btp_CastTo(VarArg* arg_0, int* argOut_1)
		{
			try
			{
				object argI_0 = Mrshl.ToVarInstance(arg_0);
				Img.ColorAdjustType arg_0_9_;
				if (argI_0 is Img.ColorAdjustType)
				{
					Img.ColorAdjustType argToT_0 = (Img.ColorAdjustType)argI_0;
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
		/// Same check and output as btp_CastTo, but the value comes from a handle resolved by
		/// ToNotNullInstance instead of from a variant.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				Img.ColorAdjustType arg_0_0;
				object argI_0 = Mrshl.ToNotNullInstance(arg_0);
				if (argI_0 is Img.ColorAdjustType)
				{
					Img.ColorAdjustType argToT_0 = (Img.ColorAdjustType)argI_0;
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
		/// Has no try block, so an exception from the handle lookup reaches the caller instead of
		/// becoming a status code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			Img.ColorAdjustType arg_0_0;
			object argI_0 = Mrshl.ToNotNullInstance(arg_0);
			if (argI_0 is Img.ColorAdjustType)
			{
				Img.ColorAdjustType argToT_0 = (Img.ColorAdjustType)argI_0;
				arg_0_0 = argToT_0;
			}
			else
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Casts without checking the type first. A wrong object makes the cast throw, and the
		/// catch turns that into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				int arg_0_0;
				arg_0_0 = (int)(Img.ColorAdjustType)Mrshl.ToObjInstance(arg_0);

				*argOut_1 = arg_0_0;

				return 1;
			}
			catch (Io.PyInterruptContextException _exc_) { return 0; }
			catch (Exception exc) { EHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// The int is cast to the enum without a range check, so a value that matches no named
		/// member is still boxed and returned as a handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				nint argFromT_0 = Mrshl.FromObjInstance((object)(Img.ColorAdjustType)arg_self);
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
				nint argFromT_0 = Mrshl.FromObjInstance(typeof(Img.ColorAdjustType));
				*argOut_0 = argFromT_0.ToPointer();

				return 1;
			}
			catch (Io.PyInterruptContextException _exc_) { return 0; }
			catch (Exception exc) { EHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Boxing the value makes GetType report the enum type rather than int.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				nint argFromT_0 = Mrshl.FromObjInstance(((object)(Img.ColorAdjustType)arg_self).GetType());
				*argOut_0 = argFromT_0.ToPointer();

				return 1;
			}
			catch (Io.PyInterruptContextException _exc_) { return 0; }
			catch (Exception exc) { EHost.ReportException(exc); return 0; }
		}

	}
}
