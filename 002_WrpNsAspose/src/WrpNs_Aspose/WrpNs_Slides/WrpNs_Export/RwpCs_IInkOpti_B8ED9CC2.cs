/*
 * Implements IInkOptions as two bool properties forwarded to the object named by the inherited
 * PyObjId, each through its PyTpApi_IInkOpti_B8ED9CC2 entry. Each accessor passes a zeroed pointer
 * slot, throws via CallbackInvalidOperation when the result is not 1, and releases the slot with
 * PyXdecRef in finally; the InkOptions getter of the HTML options class names this class when
 * converting its result.
 */
using Aspose.PyGC;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
	internal class RwpCs_IInkOpti_B8ED9CC2 : PyObjectHolder, IInkOptions
	{
		/// <summary>
		/// A failed read throws instead of returning false, so a false value always comes from a
		/// successful call.
		/// </summary>
		public unsafe bool HideInk
		{
			get
			{
				nint ptbE146A3BB = global::System.IntPtr.Zero;
				try
				{
					bool pGetOutp = default(bool);
					int result = PyTpApi_IInkOpti_B8ED9CC2.PyField_000_Get_HideInk.Value(((global::Aspose.WrpGen.Interop.PyObjectHolder)this).PyObjId, &pGetOutp, &ptbE146A3BB);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return pGetOutp;
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB);
				}
			}
			// The value is passed directly with no marshaling, so only the slot needs releasing.
			set
			{
				nint ptbE146A3BB2 = global::System.IntPtr.Zero;
				try
				{
					int result = PyTpApi_IInkOpti_B8ED9CC2.PyField_000_Set_HideInk.Value(((global::Aspose.WrpGen.Interop.PyObjectHolder)this).PyObjId, value, &ptbE146A3BB2);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB2);
				}
			}
		}

		public unsafe bool InterpretMaskOpAsOpacity
		{
			get
			{
				nint ptbE146A3BB3 = global::System.IntPtr.Zero;
				try
				{
					bool pGetOutp = default(bool);
					int result = PyTpApi_IInkOpti_B8ED9CC2.PyField_000_Get_InterpretMaskOpAsOpacity.Value(((global::Aspose.WrpGen.Interop.PyObjectHolder)this).PyObjId, &pGetOutp, &ptbE146A3BB3);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
					return pGetOutp;
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB3);
				}
			}
			set
			{
				nint ptbE146A3BB4 = global::System.IntPtr.Zero;
				try
				{
					int result = PyTpApi_IInkOpti_B8ED9CC2.PyField_000_Set_InterpretMaskOpAsOpacity.Value(((global::Aspose.WrpGen.Interop.PyObjectHolder)this).PyObjId, value, &ptbE146A3BB4);
					if (result != 1)
					{
						throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ptbE146A3BB4);
				}
			}
		}

		/// <summary>
		/// Empty; the calls only work once the base holds the right PyObjId.
		/// </summary>
		public RwpCs_IInkOpti_B8ED9CC2()
		{
		}
	}
}
