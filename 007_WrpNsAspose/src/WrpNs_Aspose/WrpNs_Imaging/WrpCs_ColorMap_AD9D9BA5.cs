/*
 * Exposes Img.ColorMap to an external caller. A constructor returns a handle to a new map, the
 * OldColor and NewColor accessors carry Img.Color values across, and the cast methods check a
 * handle or variant and write back a handle. Getters wrap each Color in a WValT.SiApiStruct before
 * marshaling it. Setters read either that wrapper or a bare Color from a GCHandle target. Failures
 * yield a default handle, a silent return, or a 0 or -1 status, and exceptions other than
 * interrupts are reported to EHost.
 */
using System;
using System.Runtime.InteropServices;
using Mrshl = Aspose.WrpGen.Interop.GenericMarshaler;
using PyExOr = Aspose.WrpGen.Interop.PyExceptionOrigin;
using EHost = Aspose.WrpGen.Interop.ExchangeHost;
using VarArg = Aspose.WrpGen.Interop.VariantArg;
using WGnrc = Aspose.WrpGen.Generic;
using WValT = Aspose.PyGC.WrpValueTypes;
using Io = Aspose.WrpGen.Interop;
using Img = Aspose.Imaging;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	public static class WrpCs_ColorMap_AD9D9BA5
	{
		public static nint ctor_000_ColorMap()
		{
			try
			{
				var exc_inst = new Img.ColorMap();
				return Mrshl.FromNotNullInstance(exc_inst);
			}
			catch (Io.PyInterruptContextException _exc_) { return default; }
			catch (Exception exc) { EHost.ReportException(exc); return default; }
		}

		/// <summary>
		/// Wraps the color in SiApiStruct&lt;Img.Color&gt; and hands that wrapper to
		/// FromNotNullInstance, returning the resulting handle.
		/// </summary>
		public static nint get_OldColor(nint arg_self)
		{
			try
			{
				var _this_0 = ((Img.ColorMap)Mrshl.ToObjInstance(arg_self));
				nint arg_0_2;
				Img.Color arg_0_0 = _this_0.OldColor;

				arg_0_2 = Mrshl.FromNotNullInstance(new WValT.SiApiStruct<Img.Color>(arg_0_0));

				return arg_0_2;
			}
			catch (Io.PyInterruptContextException _exc_) { return default; }
			catch (Exception exc) { EHost.ReportException(exc); return default; }
		}

		public static unsafe void set_OldColor(nint arg_self, VarArg* arg_0)
		{
			try
			{
				var _this_0 = ((Img.ColorMap)Mrshl.ToObjInstance(arg_self));
				Img.Color arg_0_0;
				// The variant's Kind decides how its Value handle is read. Kind 1 means the
				// GCHandle target is a SiApiStruct<Img.Color>, whose Value is taken. Any other
				// Kind casts the target straight to Img.Color. A target of the wrong type makes
				// the cast throw, which is reported, and OldColor is left unchanged.
				switch (arg_0->Kind)
				{
					case 1:
						arg_0_0 = ((WValT.SiApiStruct<Img.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value;
						break;
					default:
						arg_0_0 = (Img.Color)GCHandle.FromIntPtr(arg_0->Value).Target;
						break;
				}

 _this_0.OldColor = arg_0_0;

				return;
			}
			catch (Io.PyInterruptContextException _exc_) { return; }
			catch (Exception exc) { EHost.ReportException(exc); return; }
		}

		public static nint get_NewColor(nint arg_self)
		{
			try
			{
				var _this_0 = ((Img.ColorMap)Mrshl.ToObjInstance(arg_self));
				nint arg_0_2;
				Img.Color arg_0_0 = _this_0.NewColor;

				arg_0_2 = Mrshl.FromNotNullInstance(new WValT.SiApiStruct<Img.Color>(arg_0_0));

				return arg_0_2;
			}
			catch (Io.PyInterruptContextException _exc_) { return default; }
			catch (Exception exc) { EHost.ReportException(exc); return default; }
		}

		/// <summary>
		/// Decodes the variant the same way as set_OldColor, then assigns NewColor.
		/// </summary>
		public static unsafe void set_NewColor(nint arg_self, VarArg* arg_0)
		{
			try
			{
				var _this_0 = ((Img.ColorMap)Mrshl.ToObjInstance(arg_self));
				Img.Color arg_0_0;
				switch (arg_0->Kind)
				{
					case 1:
						arg_0_0 = ((WValT.SiApiStruct<Img.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value;
						break;
					default:
						arg_0_0 = (Img.Color)GCHandle.FromIntPtr(arg_0->Value).Target;
						break;
				}

 _this_0.NewColor = arg_0_0;

				return;
			}
			catch (Io.PyInterruptContextException _exc_) { return; }
			catch (Exception exc) { EHost.ReportException(exc); return; }
		}

		/// <summary>
		/// A null variant succeeds and writes the handle FromObjInstance gives for null. A non-null
		/// object that is not a ColorMap returns 0.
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
				else if (argI_0 is Img.ColorMap)
				{
					Img.ColorMap argToT_0 = (Img.ColorMap)argI_0;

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
		/// Has no null branch. The instance comes from ToNotNullInstance and must be a ColorMap to
		/// succeed.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Img.ColorMap arg_0_0;
				object argI_0 = Mrshl.ToNotNullInstance(arg_0);
				if (argI_0 is Img.ColorMap)
				{
					Img.ColorMap argToT_0 = (Img.ColorMap)argI_0;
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
		/// Has no try block, so exceptions from the lookup propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			Img.ColorMap arg_0_0;
			object argI_0 = Mrshl.ToNotNullInstance(arg_0);
			if (argI_0 is Img.ColorMap)
			{
				Img.ColorMap argToT_0 = (Img.ColorMap)argI_0;
				arg_0_0 = argToT_0;
			}
			else
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Casts without checking the type first. A mismatch throws, and the catch returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				Img.ColorMap arg_0_0;
				arg_0_0 = (Img.ColorMap)Mrshl.ToObjInstance(arg_0);

				nint argFromT_0 = Mrshl.FromObjInstance(arg_0_0);
				*argOut_1 = argFromT_0.ToPointer();

				return 1;
			}
			catch (Io.PyInterruptContextException _exc_) { return 0; }
			catch (Exception exc) { EHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Returns a handle to the ColorMap Type object.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				nint argFromT_0 = Mrshl.FromObjInstance(typeof(Img.ColorMap));
				*argOut_0 = argFromT_0.ToPointer();

				return 1;
			}
			catch (Io.PyInterruptContextException _exc_) { return 0; }
			catch (Exception exc) { EHost.ReportException(exc); return 0; }
		}

	}
}
