/*
 * Implements IPresentationHeaderFooterManager and IBaseHeaderFooterManager by forwarding each call
 * to its own entry in PyTpApi_IPresent_2B5ECFCD, with PyObjId first. Boolean flags pass across
 * unchanged, strings are marshaled with GenericMarshaler.FromString, and any status other than 1
 * throws CallbackInvalidOperation. Both out slots that the callback may fill are released in
 * finally on every exit.
 */
using System;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
	internal class RwpCs_IPresent_2B5ECFCD: PyObjectHolder, IPresentationHeaderFooterManager, IBaseHeaderFooterManager
	{
		/// <summary>
		/// A Boolean needs no marshaling, so unlike the text setters there is no handle to free and
		/// no flag tracking ownership.
		/// </summary>
		public unsafe void SetAllHeadersVisibility(Boolean parg_0)
		{
			// Both slots start at IntPtr.Zero so the finally block has a defined value to release
			// even if the callback wrote nothing.
			var phs = stackalloc IntPtr[2 + 0];
			phs[0] = IntPtr.Zero;
			phs[1] = IntPtr.Zero;

			try
			{
				if (PyTpApi_IPresent_2B5ECFCD.PyField_000_SetAllHeadersVisibility.Value(PyObjId, parg_0, phs) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				ExchangeHost.PyXdecRef(phs[0 + 0]);
				ExchangeHost.PyXdecRef(phs[0 + 1]);
			}
		}

		/// <summary>
		/// This matches SetAllHeadersVisibility, but calls the footer entry of the table.
		/// </summary>
		public unsafe void SetAllFootersVisibility(Boolean parg_0)
		{
			var phs = stackalloc IntPtr[2 + 0];
			phs[0] = IntPtr.Zero;
			phs[1] = IntPtr.Zero;

			try
			{
				if (PyTpApi_IPresent_2B5ECFCD.PyField_000_SetAllFootersVisibility.Value(PyObjId, parg_0, phs) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				ExchangeHost.PyXdecRef(phs[0 + 0]);
				ExchangeHost.PyXdecRef(phs[0 + 1]);
			}
		}

		public unsafe void SetAllSlideNumbersVisibility(Boolean parg_0)
		{
			var phs = stackalloc IntPtr[2 + 0];
			phs[0] = IntPtr.Zero;
			phs[1] = IntPtr.Zero;

			try
			{
				if (PyTpApi_IPresent_2B5ECFCD.PyField_000_SetAllSlideNumbersVisibility.Value(PyObjId, parg_0, phs) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				ExchangeHost.PyXdecRef(phs[0 + 0]);
				ExchangeHost.PyXdecRef(phs[0 + 1]);
			}
		}

		public unsafe void SetAllDateTimesVisibility(Boolean parg_0)
		{
			var phs = stackalloc IntPtr[2 + 0];
			phs[0] = IntPtr.Zero;
			phs[1] = IntPtr.Zero;

			try
			{
				if (PyTpApi_IPresent_2B5ECFCD.PyField_000_SetAllDateTimesVisibility.Value(PyObjId, parg_0, phs) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				ExchangeHost.PyXdecRef(phs[0 + 0]);
				ExchangeHost.PyXdecRef(phs[0 + 1]);
			}
		}

		/// <summary>
		/// The string is turned into a native handle first, and any conversion error is tagged as
		/// coming from a Python callback.
		/// </summary>
		public unsafe void SetAllHeadersText(String parg_0)
		{
			var vt0 = default(IntPtr);

			var phs = stackalloc IntPtr[2 + 0];
			phs[0] = IntPtr.Zero;
			phs[1] = IntPtr.Zero;

			var dis0 = true;
			try
			{
				vt0 = GenericMarshaler.FromString(parg_0
					, PyExceptionOrigin.PyCallback);

				// After this point the handle is left to the callback, so the finally block
				// releases vt0 only if FromString threw.
				dis0 = false;

				if (PyTpApi_IPresent_2B5ECFCD.PyField_000_SetAllHeadersText.Value(PyObjId, vt0, phs) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (dis0)
				{
					ExchangeHost.PyXdecRef(vt0);
				}

				ExchangeHost.PyXdecRef(phs[0 + 0]);
				ExchangeHost.PyXdecRef(phs[0 + 1]);
			}
		}

		public unsafe void SetAllFootersText(String parg_0)
		{
			var vt0 = default(IntPtr);

			var phs = stackalloc IntPtr[2 + 0];
			phs[0] = IntPtr.Zero;
			phs[1] = IntPtr.Zero;

			var dis0 = true;
			try
			{
				vt0 = GenericMarshaler.FromString(parg_0
					, PyExceptionOrigin.PyCallback);

				dis0 = false;

				if (PyTpApi_IPresent_2B5ECFCD.PyField_000_SetAllFootersText.Value(PyObjId, vt0, phs) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (dis0)
				{
					ExchangeHost.PyXdecRef(vt0);
				}

				ExchangeHost.PyXdecRef(phs[0 + 0]);
				ExchangeHost.PyXdecRef(phs[0 + 1]);
			}
		}

		/// <summary>
		/// SetAllHeadersText, SetAllFootersText and SetAllDateTimesText differ only in which table
		/// entry they call.
		/// </summary>
		public unsafe void SetAllDateTimesText(String parg_0)
		{
			var vt0 = default(IntPtr);

			var phs = stackalloc IntPtr[2 + 0];
			phs[0] = IntPtr.Zero;
			phs[1] = IntPtr.Zero;

			var dis0 = true;
			try
			{
				vt0 = GenericMarshaler.FromString(parg_0
					, PyExceptionOrigin.PyCallback);

				dis0 = false;

				if (PyTpApi_IPresent_2B5ECFCD.PyField_000_SetAllDateTimesText.Value(PyObjId, vt0, phs) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (dis0)
				{
					ExchangeHost.PyXdecRef(vt0);
				}

				ExchangeHost.PyXdecRef(phs[0 + 0]);
				ExchangeHost.PyXdecRef(phs[0 + 1]);
			}
		}

		/// <summary>
		/// This uses the Boolean pattern: the flag is passed as is, and only the two out slots need
		/// releasing.
		/// </summary>
		public unsafe void SetVisibilityOnAllTitleSlides(Boolean parg_0)
		{
			var phs = stackalloc IntPtr[2 + 0];
			phs[0] = IntPtr.Zero;
			phs[1] = IntPtr.Zero;

			try
			{
				if (PyTpApi_IPresent_2B5ECFCD.PyField_000_SetVisibilityOnAllTitleSlides.Value(PyObjId, parg_0, phs) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				ExchangeHost.PyXdecRef(phs[0 + 0]);
				ExchangeHost.PyXdecRef(phs[0 + 1]);
			}
		}

		public unsafe Aspose.Slides.IBaseHeaderFooterManager AsIBaseHeaderFooterManager
		{
			get
			{
				var vt1 = IntPtr.Zero;

				try
				{
					var vt0 = default(VariantArg);

					// The result comes back as a VariantArg in vt0, and vt1 is the slot released
					// in finally.
					if (PyTpApi_IPresent_2B5ECFCD.PyField_000_Get_AsIBaseHeaderFooterManager.Value(PyObjId, &vt0, &vt1) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}

					// The result is wrapped through ToTwinOrgnInstance, with
					// RwpCs_IBaseHea_782BD6BF as the second type argument.
					return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseHeaderFooterManager, RwpCs_IBaseHea_782BD6BF>(&vt0);
				}
				finally
				{
					ExchangeHost.PyXdecRef(vt1);
				}
			}
		}
	}
}
