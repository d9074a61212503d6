/*
 * Converts StencilAction enum values between their boxed managed form and the plain int used by a
 * native caller. The cast and reinterpret methods unbox to the enum and write its int to oarg_1.
 * btp_AsUniEnum goes the other way and boxes an int as a StencilAction. The cast methods return 1
 * on success, 0 for no match, and -1 on an exception.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	public static class WrpCs_StencilA_41D336CF
	{
		#region Instance of STJ

		/// <summary>
		/// Unlike the class wrappers, this has no null branch: a null value fails the type test and
		/// gives 0.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object arg0_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (arg0_0 is Aspose.ThreeD.Render.StencilAction)
				{
					Aspose.ThreeD.Render.StencilAction ret0 = (Aspose.ThreeD.Render.StencilAction)(arg0_0);

					*oarg_1 = (int)(ret0);

					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
				return -1;
			}
		}

		/// <summary>
		/// Handle-based variant. oarg_1 is written only when the object is a StencilAction.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.ThreeD.Render.StencilAction ret0;
				{
					object arg0_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

					if (arg0_0 is Aspose.ThreeD.Render.StencilAction) { ret0 = (Aspose.ThreeD.Render.StencilAction)arg0_0; *oarg_1 = (int)(ret0); return 1; }
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			{
				object arg0_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				return (arg0_0 is Aspose.ThreeD.Render.StencilAction) ? 1 : 0;

			}
		}

		/// <summary>
		/// Unboxes directly, so an object of another type throws, is reported, and yields 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.ThreeD.Render.StencilAction ret_0 = (Aspose.ThreeD.Render.StencilAction)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = (int)(ret_0);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
				return 0;
			}
		}

		/// <summary>
		/// Boxes the int as a StencilAction without checking that it is a defined member. For
		/// example, 99 becomes a StencilAction with value 99 and is still wrapped.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				Aspose.ThreeD.Render.StencilAction ret_self = (Aspose.ThreeD.Render.StencilAction)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)ret_self);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.StencilAction));

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_x)
			{
				ExchangeHost.ReportException(ex_x);
				return 0;
			}
		}

		/// <summary>
		/// GetType on the boxed enum gives the StencilAction type for any int, so the result
		/// matches btp_TypeOf except that this method takes a value.
		/// </summary>
		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				Aspose.ThreeD.Render.StencilAction ret_self = (Aspose.ThreeD.Render.StencilAction)self;

				*oarg_0 = GenericMarshaler.FromObjInstance(ret_self.GetType());

				return 1;

			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
				return 0;
			}
		}

		#endregion
	}
}
