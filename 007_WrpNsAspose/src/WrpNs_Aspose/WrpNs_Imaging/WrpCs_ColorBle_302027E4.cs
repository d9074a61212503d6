/*
 * Exposes Img.ColorBlend to an external caller. Constructors return a handle to a new instance,
 * and the property accessors resolve a handle back to the object and move the Colors and Positions
 * arrays across. The cast methods check a handle or variant and write a handle through an out
 * pointer. Entry points other than btp_IsAssignable catch exceptions and report all but interrupts
 * to EHost. They signal failure with a default handle, a silent return, or a 0 or -1 status.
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
	public static class WrpCs_ColorBle_302027E4
	{
		/// <summary>
		/// On failure it returns default, a zero handle, which serves as the failure signal.
		/// </summary>
		public static nint ctor_000_ColorBlend()
		{
			try
			{
				var exc_inst = new Img.ColorBlend();
				return Mrshl.FromNotNullInstance(exc_inst);
			}
			catch (Io.PyInterruptContextException _exc_) { return default; }
			catch (Exception exc) { EHost.ReportException(exc); return default; }
		}

		/// <summary>
		/// Passes the int straight to the one-argument constructor, so any argument checking
		/// happens there.
		/// </summary>
		public static nint ctor_001_ColorBlend(int arg_0)
		{
			try
			{
				var exc_inst = new Img.ColorBlend(
					arg_0);
				return Mrshl.FromNotNullInstance(exc_inst);
			}
			catch (Io.PyInterruptContextException _exc_) { return default; }
			catch (Exception exc) { EHost.ReportException(exc); return default; }
		}

		public static nint get_Colors(nint arg_self)
		{
			try
			{
				var _this_0 = ((Img.ColorBlend)Mrshl.ToObjInstance(arg_self));
				nint arg_0_2;
				Img.Color[] arg_0_0 = _this_0.Colors;

				arg_0_2 = Mrshl.FromObjInstance(arg_0_0);

				return arg_0_2;
			}
			catch (Io.PyInterruptContextException _exc_) { return default; }
			catch (Exception exc) { EHost.ReportException(exc); return default; }
		}

		/// <summary>
		/// Converts the variant into a Color array through ToProtoArray before assigning it, so the
		/// property receives a managed array and not the variant. If the conversion throws, Colors
		/// is left unchanged.
		/// </summary>
		public static unsafe void set_Colors(nint arg_self, VarArg* arg_0)
		{
			try
			{
				var _this_0 = ((Img.ColorBlend)Mrshl.ToObjInstance(arg_self));
				Img.Color[] arg_0_0;
				arg_0_0 = (Img.Color[])WGnrc.SiApiArray_4161C915.ToProtoArray(
					(VarArg*)(arg_0), PyExOr.PyInterrupt);

 _this_0.Colors = arg_0_0;

				return;
			}
			catch (Io.PyInterruptContextException _exc_) { return; }
			catch (Exception exc) { EHost.ReportException(exc); return; }
		}

		public static nint get_Positions(nint arg_self)
		{
			try
			{
				var _this_0 = ((Img.ColorBlend)Mrshl.ToObjInstance(arg_self));
				nint arg_0_2;
				float[] arg_0_0 = _this_0.Positions;

				arg_0_2 = Mrshl.FromObjInstance(arg_0_0);

				return arg_0_2;
			}
			catch (Io.PyInterruptContextException _exc_) { return default; }
			catch (Exception exc) { EHost.ReportException(exc); return default; }
		}

		/// <summary>
		/// Same flow as set_Colors, using the float-array converter for Positions.
		/// </summary>
		public static unsafe void set_Positions(nint arg_self, VarArg* arg_0)
		{
			try
			{
				var _this_0 = ((Img.ColorBlend)Mrshl.ToObjInstance(arg_self));
				float[] arg_0_0;
				arg_0_0 = (float[])WGnrc.SiApiArray_FCB07591.ToProtoArray(
					(VarArg*)(arg_0), PyExOr.PyInterrupt);

 _this_0.Positions = arg_0_0;

				return;
			}
			catch (Io.PyInterruptContextException _exc_) { return; }
			catch (Exception exc) { EHost.ReportException(exc); return; }
		}

		/// <summary>
		/// Unlike btp_CastAs, this treats a null value as a successful cast: it returns 1 and
		/// writes whatever handle FromObjInstance gives for null. A non-null object of another type
		/// returns 0, and any exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VarArg* arg_0, void** argOut_1)
		{
			try
			{
				object argI_0 = Mrshl.ToVarInstance(arg_0);
				if (argI_0 == null)
				{
					nint argFromT_0 = Mrshl.FromObjInstance(argI_0);
					*argOut_1 = argFromT_0.ToPointer();

					return 1;
				}
				else if (argI_0 is Img.ColorBlend)
				{
					Img.ColorBlend argToT_0 = (Img.ColorBlend)argI_0;

					nint argFromT_0 = Mrshl.FromObjInstance(argToT_0);
					*argOut_1 = argFromT_0.ToPointer();

					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (Io.PyInterruptContextException _exc_) { return -1; }
			catch (Exception exc) { EHost.ReportException(exc); return -1; }
		}

		/// <summary>
		/// Has no null branch. The instance comes from ToNotNullInstance and must be a ColorBlend
		/// to succeed.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Img.ColorBlend arg_0_0;
				object argI_0 = Mrshl.ToNotNullInstance(arg_0);
				if (argI_0 is Img.ColorBlend)
				{
					Img.ColorBlend argToT_0 = (Img.ColorBlend)argI_0;
					arg_0_0 = argToT_0;
				}
				else
				{
					return 0;
				}

				nint argFromT_0 = Mrshl.FromObjInstance(arg_0_0);
				*argOut_1 = argFromT_0.ToPointer();

				return 1;
			}
			catch (Io.PyInterruptContextException _exc_) { return -1; }
			catch (Exception exc) { EHost.ReportException(exc); return -1; }
		}

		/// <summary>
		/// Has no try block, so exceptions from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			Img.ColorBlend arg_0_0;
			object argI_0 = Mrshl.ToNotNullInstance(arg_0);
			if (argI_0 is Img.ColorBlend)
			{
				Img.ColorBlend argToT_0 = (Img.ColorBlend)argI_0;
				arg_0_0 = argToT_0;
			}
			else
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Casts without a prior type check. A mismatch throws, and the catch turns it into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				Img.ColorBlend arg_0_0;
				arg_0_0 = (Img.ColorBlend)Mrshl.ToObjInstance(arg_0);

				nint argFromT_0 = Mrshl.FromObjInstance(arg_0_0);
				*argOut_1 = argFromT_0.ToPointer();

				return 1;
			}
			catch (Io.PyInterruptContextException _exc_) { return 0; }
			catch (Exception exc) { EHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Reports the ColorBlend Type itself and needs no instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				nint argFromT_0 = Mrshl.FromObjInstance(typeof(Img.ColorBlend));
				*argOut_0 = argFromT_0.ToPointer();

				return 1;
			}
			catch (Io.PyInterruptContextException _exc_) { return 0; }
			catch (Exception exc) { EHost.ReportException(exc); return 0; }
		}

	}
}
