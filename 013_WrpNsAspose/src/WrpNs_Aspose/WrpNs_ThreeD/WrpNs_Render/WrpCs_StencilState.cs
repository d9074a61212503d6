/*
 * Reads and writes the comparison function and the three stencil actions of a stencil state object
 * the host already holds a handle to. Enum values cross the boundary as ints: getters cast the
 * enum to int, and setters cast the int back to CompareFunction or StencilAction. The action
 * numbers match those published by the stencil action wrapper because both come from the same
 * enum. Errors follow the shared pattern: interrupts are swallowed, other exceptions are reported,
 * and getters then return 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	///<summary>
	/// Wrapper for class Aspose.ThreeD.Render.StencilState
	///</summary>

	public static class WrpCs_StencilState
	{
		#region Properties

		public static int get_Compare(IntPtr arg_self)
		{
			try
			{
				Aspose.ThreeD.Render.StencilState _self = (Aspose.ThreeD.Render.StencilState)GenericMarshaler.ToObjInstance(arg_self);

				return (int)_self.Compare;
			}
			catch (PyInterruptContextException e)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(int);
			}
		}

		public static void set_Compare(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.ThreeD.Render.StencilState _self = (Aspose.ThreeD.Render.StencilState)GenericMarshaler.ToObjInstance(arg_self);

				// A C# cast from int to an enum does not check the value, so a number outside the
				// defined members is assigned as it is; any rejection has to come from the Compare
				// property itself.
				_self.Compare = (Aspose.ThreeD.Render.CompareFunction)arg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_FailAction(IntPtr arg_self)
		{
			try
			{
				Aspose.ThreeD.Render.StencilState _self = (Aspose.ThreeD.Render.StencilState)GenericMarshaler.ToObjInstance(arg_self);

				return (int)_self.FailAction;
			}
			catch (PyInterruptContextException e)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(int);
			}
		}

		public static void set_FailAction(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.ThreeD.Render.StencilState _self = (Aspose.ThreeD.Render.StencilState)GenericMarshaler.ToObjInstance(arg_self);

				// Uses the same unchecked int-to-StencilAction cast as the other action setters; a
				// number read from the stencil action getters, such as the one for Keep, maps back
				// to that member.
				_self.FailAction = (Aspose.ThreeD.Render.StencilAction)arg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_DepthFailAction(IntPtr arg_self)
		{
			try
			{
				Aspose.ThreeD.Render.StencilState _self = (Aspose.ThreeD.Render.StencilState)GenericMarshaler.ToObjInstance(arg_self);

				// A failure returns 0, which the host cannot tell from an action whose number is 0
				// without the error report.
				return (int)_self.DepthFailAction;
			}
			catch (PyInterruptContextException e)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(int);
			}
		}

		public static void set_DepthFailAction(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.ThreeD.Render.StencilState _self = (Aspose.ThreeD.Render.StencilState)GenericMarshaler.ToObjInstance(arg_self);

				_self.DepthFailAction = (Aspose.ThreeD.Render.StencilAction)arg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_PassAction(IntPtr arg_self)
		{
			try
			{
				Aspose.ThreeD.Render.StencilState _self = (Aspose.ThreeD.Render.StencilState)GenericMarshaler.ToObjInstance(arg_self);

				return (int)_self.PassAction;
			}
			catch (PyInterruptContextException e)
			{
				return default(int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);

				return default(int);
			}
		}

		public static void set_PassAction(IntPtr arg_self, int arg_0)
		{
			try
			{
				Aspose.ThreeD.Render.StencilState _self = (Aspose.ThreeD.Render.StencilState)GenericMarshaler.ToObjInstance(arg_self);

				_self.PassAction = (Aspose.ThreeD.Render.StencilAction)arg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		#endregion
	}
}
