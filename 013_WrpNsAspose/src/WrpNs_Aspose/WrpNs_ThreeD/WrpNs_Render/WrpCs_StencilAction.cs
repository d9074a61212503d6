/*
 * Publishes each member of the 3D renderer's stencil action enum to the host as a plain int,
 * through one parameterless getter per member. The host uses these numbers when it sets the action
 * properties through the stencil state wrapper. Those setters cast the int straight back to
 * StencilAction, so a number read here names the same member when it is passed back.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	///<summary>
	/// Wrapper for enum Aspose.ThreeD.Render.StencilAction
	///</summary>

	public static class WrpCs_StencilAction
	{
		#region ExtraProperties

		public static int get_Keep()
		{
			try
			{
				// The enum constant is cast to its underlying number. If the call fails anyway,
				// the catches return 0, the same number any member whose value is 0 yields.
				return (int)Aspose.ThreeD.Render.StencilAction.Keep;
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

		public static int get_Zero()
		{
			try
			{
				return (int)Aspose.ThreeD.Render.StencilAction.Zero;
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

		public static int get_Replace()
		{
			try
			{
				return (int)Aspose.ThreeD.Render.StencilAction.Replace;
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

		public static int get_Increment()
		{
			try
			{
				return (int)Aspose.ThreeD.Render.StencilAction.Increment;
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

		public static int get_IncrementWrap()
		{
			try
			{
				return (int)Aspose.ThreeD.Render.StencilAction.IncrementWrap;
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

		public static int get_Decrement()
		{
			try
			{
				return (int)Aspose.ThreeD.Render.StencilAction.Decrement;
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

		/// <summary>
		/// Each getter reads one member; a member added to the enum needs a new getter of this
		/// shape before the host can obtain its number.
		/// </summary>
		public static int get_DecrementWrap()
		{
			try
			{
				return (int)Aspose.ThreeD.Render.StencilAction.DecrementWrap;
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

		public static int get_Invert()
		{
			try
			{
				return (int)Aspose.ThreeD.Render.StencilAction.Invert;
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

		#endregion
	}
}
