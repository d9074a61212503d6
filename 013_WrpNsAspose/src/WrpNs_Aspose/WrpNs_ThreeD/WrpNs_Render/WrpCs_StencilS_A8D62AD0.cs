/*
 * Exposes the stencil settings of a StencilState object to a native caller through static entry
 * points that take the object as an IntPtr handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to StencilState, and reads or writes one property. The
 * comparison function and the three actions cross the boundary as plain ints. The btp_ methods let
 * the caller test, cast and re-wrap handles of this type. In the try-guarded methods, an interrupt
 * exception is swallowed, any other exception goes to ExchangeHost.ReportException, and a default
 * result is returned.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	public static class WrpCs_StencilS_A8D62AD0
	{
		#region Instance of STJ Methods:

		/// <summary>
		/// Returns the Compare enum as its underlying int. If the handle's object is not a
		/// StencilState, the cast throws, is reported, and the result is 0.
		/// </summary>
		public static int get_Compare(IntPtr self)
		{
			try
			{
				Aspose.ThreeD.Render.StencilState ret_self = (Aspose.ThreeD.Render.StencilState)GenericMarshaler.ToObjInstance(self);
				return (int)ret_self.Compare;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is not reported, and the caller gets 0, the same value a stored
				// enum of 0 would give.
				return 0;
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
				return 0;
			}
		}

		/// <summary>
		/// Stores the int as a CompareFunction. The enum cast does not check that the number names
		/// a defined member, so any int passes this step.
		/// </summary>
		public static void set_Compare(IntPtr self, int iarg_0)
		{
			try
			{
				Aspose.ThreeD.Render.StencilState ret_self = (Aspose.ThreeD.Render.StencilState)GenericMarshaler.ToObjInstance(self);
				ret_self.Compare = (Aspose.ThreeD.Render.CompareFunction)iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
			}
		}

		/// <summary>
		/// FailAction, DepthFailAction and PassAction below use the same pattern as Compare, with
		/// StencilAction as the enum type.
		/// </summary>
		public static int get_FailAction(IntPtr self)
		{
			try
			{
				Aspose.ThreeD.Render.StencilState ret_self = (Aspose.ThreeD.Render.StencilState)GenericMarshaler.ToObjInstance(self);
				return (int)ret_self.FailAction;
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

		public static void set_FailAction(IntPtr self, int iarg_0)
		{
			try
			{
				Aspose.ThreeD.Render.StencilState ret_self = (Aspose.ThreeD.Render.StencilState)GenericMarshaler.ToObjInstance(self);
				ret_self.FailAction = (Aspose.ThreeD.Render.StencilAction)iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
			}
		}

		public static int get_DepthFailAction(IntPtr self)
		{
			try
			{
				Aspose.ThreeD.Render.StencilState ret_self = (Aspose.ThreeD.Render.StencilState)GenericMarshaler.ToObjInstance(self);
				return (int)ret_self.DepthFailAction;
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

		public static void set_DepthFailAction(IntPtr self, int iarg_0)
		{
			try
			{
				Aspose.ThreeD.Render.StencilState ret_self = (Aspose.ThreeD.Render.StencilState)GenericMarshaler.ToObjInstance(self);
				ret_self.DepthFailAction = (Aspose.ThreeD.Render.StencilAction)iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
			}
		}

		public static int get_PassAction(IntPtr self)
		{
			try
			{
				Aspose.ThreeD.Render.StencilState ret_self = (Aspose.ThreeD.Render.StencilState)GenericMarshaler.ToObjInstance(self);
				return (int)ret_self.PassAction;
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

		public static void set_PassAction(IntPtr self, int iarg_0)
		{
			try
			{
				Aspose.ThreeD.Render.StencilState ret_self = (Aspose.ThreeD.Render.StencilState)GenericMarshaler.ToObjInstance(self);
				ret_self.PassAction = (Aspose.ThreeD.Render.StencilAction)iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex_x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_x);
			}
		}

		#endregion

		#region Instance of STJ

		/// <summary>
		/// Tries to view a variant argument as a StencilState and writes its handle to oarg_1.
		/// Returns 1 on success, 0 when the value has another type, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object arg0_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null value counts as a successful cast, so it is wrapped and returned with 1
				// rather than falling through to 0.
				if (arg0_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(arg0_0);
					return 1;
				}

				if (arg0_0 is Aspose.ThreeD.Render.StencilState ret0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ret0);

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
		/// Works like btp_CastTo but starts from a handle. For an object of another type it returns
		/// 0 and leaves oarg_1 unwritten.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Render.StencilState ret0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ret0);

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
		/// Returns 1 or 0 depending on whether the handle's object is a StencilState. There is no
		/// try block, so an exception from the conversion is not turned into a return code here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			{
				object arg0_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				return (arg0_0 is Aspose.ThreeD.Render.StencilState) ? 1 : 0;

			}
		}

		/// <summary>
		/// Forces the handle's object to StencilState and wraps it again. A failed cast is reported
		/// and yields 0, not the -1 the cast methods use.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Render.StencilState)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle for the StencilState Type object, so the caller can get type information
		/// without an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.StencilState));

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

		#endregion
	}
}
