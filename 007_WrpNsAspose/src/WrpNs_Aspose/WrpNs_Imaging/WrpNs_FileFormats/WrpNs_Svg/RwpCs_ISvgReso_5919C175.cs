/*
 * Implements the SVG resource keeper callback interface by calling the delegates in
 * PyTpApi_ISvgReso_5919C175, passing base.PyObjId as self. Each method converts its managed
 * arguments to handles, makes the call and throws on any status other than 1. It then converts the
 * result string back. In the finally block, the handles are released only if the call was never
 * reached, and every slot of the todecref buffer is passed to PyXdecRef.
 */
using System;

using Aspose.Imaging.FileFormats.Svg;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Svg
{
	internal class RwpCs_ISvgReso_5919C175 : PyObjectHolder, ISvgResourceKeeperCallback
	{
		public unsafe string OnImageResourceReady(byte[] parg_0, SvgImageType parg_1, string parg_2, ref bool parg_3)
		{
			nint iarg_ = default(nint);
			nint iarg_2 = default(nint);
			// Six zeroed slots the callee may fill. The finally loop passes all six to PyXdecRef,
			// so this size must match that loop bound.
			nint* todecrefarg = stackalloc nint[6]
			{
				IntPtr.Zero,
				IntPtr.Zero,
				IntPtr.Zero,
				IntPtr.Zero,
				IntPtr.Zero,
				IntPtr.Zero
			};
			bool flag = true;
			try
			{
				iarg_ = GenericMarshaler.FromBytes(parg_0);
				iarg_2 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
				int oarg_ = 0;
				int oarg_2 = 0;
				PyStringArg resarg = default(PyStringArg);
				// Cleared just before the call. From here on, the input handles are no longer
				// released by this method: a conversion that throws above gets them released, but
				// a failed call does not.
				flag = false;
				if (PyTpApi_ISvgReso_5919C175.PyField_000_OnImageResourceReady.Value(base.PyObjId, iarg_, (int)parg_1, iarg_2, Convert.ToInt32(parg_3), &oarg_, &oarg_2, &resarg, todecrefarg) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// oarg_ equal to 1 means the callee supplied a new flag value in oarg_2. Otherwise
				// parg_3 keeps its incoming value, so oarg_ 0 with oarg_2 1 leaves it unchanged.
				if (oarg_ == 1)
				{
					parg_3 = Convert.ToBoolean(oarg_2);
				}
				return GenericMarshaler.ToString(&resarg);
			}
			finally
			{
				if (flag)
				{
					ExchangeHost.PyXdecRef(iarg_);
					ExchangeHost.PyXdecRef(iarg_2);
				}
				for (int @int = 0; @int < 6; @int++)
				{
					ExchangeHost.PyXdecRef(todecrefarg[@int]);
				}
			}
		}

		public unsafe void OnFontResourceReady(FontStoringArgs parg_0)
		{
			nint iarg_ = default(nint);
			nint* todecrefarg = stackalloc nint[2]
			{
				IntPtr.Zero,
				IntPtr.Zero
			};
			bool flag = true;
			try
			{
				iarg_ = GenericMarshaler.FromObjInstance(parg_0);
				flag = false;
				if (PyTpApi_ISvgReso_5919C175.PyField_000_OnFontResourceReady.Value(base.PyObjId, iarg_, todecrefarg) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (flag)
				{
					// Unlike the byte and string handles in the other two methods, this instance
					// handle is released through XcFreeInstance.
					GenericMarshaler.XcFreeInstance(iarg_);
				}
				for (int @int = 0; @int < 2; @int++)
				{
					ExchangeHost.PyXdecRef(todecrefarg[@int]);
				}
			}
		}

		public unsafe string OnSvgDocumentReady(byte[] parg_0, string parg_1)
		{
			nint iarg_ = default(nint);
			nint iarg_2 = default(nint);
			nint* todecrefarg = stackalloc nint[3]
			{
				IntPtr.Zero,
				IntPtr.Zero,
				IntPtr.Zero
			};
			bool flag = true;
			try
			{
				iarg_ = GenericMarshaler.FromBytes(parg_0);
				iarg_2 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
				PyStringArg resarg = default(PyStringArg);
				flag = false;
				if (PyTpApi_ISvgReso_5919C175.PyField_000_OnSvgDocumentReady.Value(base.PyObjId, iarg_, iarg_2, &resarg, todecrefarg) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToString(&resarg);
			}
			finally
			{
				if (flag)
				{
					ExchangeHost.PyXdecRef(iarg_);
					ExchangeHost.PyXdecRef(iarg_2);
				}
				for (int @int = 0; @int < 3; @int++)
				{
					ExchangeHost.PyXdecRef(todecrefarg[@int]);
				}
			}
		}
	}
}
