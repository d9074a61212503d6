/*
 * Implements IBulkTextFormattable by forwarding each of the three SetTextFormat overloads to its
 * own Python-side entry point, fields 000, 001 and 002, chosen at compile time by the argument's
 * static type. Each overload converts the format object into a VariantArg, passes a two-slot
 * return area and throws unless the call reports 1. In finally it frees the argument only if the
 * handoff never happened, and it releases both return slots.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using WrpNs_Aspose.WrpNs_Slides;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	internal class RwpCs_IBulkTex_DC77E093 : PyObjectHolder, IBulkTextFormattable
	{
		public unsafe void SetTextFormat(IPortionFormat parg_0)
		{
			VariantArg arg_0 = new VariantArg();
			// Both slots are explicitly zeroed so the release loop in finally sees either zero or
			// a handle the callback stored; the loop bound of 2 must match this allocation.
			IntPtr* pargs = stackalloc IntPtr[2];
			*(pargs + 0) = IntPtr.Zero;
			*(pargs + 1) = IntPtr.Zero;
			bool xcOwnedArg_0 = true;
			try
			{
				arg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				xcOwnedArg_0 = false;
				int iret = PyTpApi_IBulkTex_DC77E093.PyField_000_SetTextFormat.Value(base.PyObjId, arg_0, pargs);
			    if (iret != 1)
			    {
				    throw PyExceptionFactory.CallbackInvalidOperation();
			    }
			}
			finally
			{
				// XcFreeInstance, not PyXdecRef, is used because the argument is a VariantArg; the
				// flag is still true only when DowncastMarshaler.FromInstance threw before the
				// handoff.
				if (xcOwnedArg_0)
				{
					GenericMarshaler.XcFreeInstance(arg_0);
				}
				for (int i = 0; i < 2; ++i)
				{
					ExchangeHost.PyXdecRef(*(pargs + i));
				}
			}
		}
		public unsafe void SetTextFormat(IParagraphFormat parg_0)
		{
			VariantArg arg_0 = new VariantArg();
			IntPtr* pargs = stackalloc IntPtr[2];
			*(pargs + 0) = IntPtr.Zero;
			*(pargs + 1) = IntPtr.Zero;
			bool xcOwnedArg_0 = true;
			try
			{
				arg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				xcOwnedArg_0 = false;
				int iret = PyTpApi_IBulkTex_DC77E093.PyField_001_SetTextFormat.Value(base.PyObjId, arg_0, pargs);
			    if (iret != 1)
			    {
				    throw PyExceptionFactory.CallbackInvalidOperation();
			    }
			}
			finally
			{
				if (xcOwnedArg_0)
				{
					GenericMarshaler.XcFreeInstance(arg_0);
				}
				for (int i = 0; i < 2; ++i)
				{
					ExchangeHost.PyXdecRef(*(pargs + i));
				}
			}
		}
		public unsafe void SetTextFormat(ITextFrameFormat parg_0)
		{
			VariantArg arg_0 = new VariantArg();
			IntPtr* pargs = stackalloc IntPtr[2];
			*(pargs + 0) = IntPtr.Zero;
			*(pargs + 1) = IntPtr.Zero;
			bool xcOwnedArg_0 = true;
			try
			{
				arg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				xcOwnedArg_0 = false;
				int iret = PyTpApi_IBulkTex_DC77E093.PyField_002_SetTextFormat.Value(base.PyObjId, arg_0, pargs);
			    if (iret != 1)
			    {
				    throw PyExceptionFactory.CallbackInvalidOperation();
			    }
			}
			finally
			{
				if (xcOwnedArg_0)
				{
					GenericMarshaler.XcFreeInstance(arg_0);
				}
				for (int i = 0; i < 2; ++i)
				{
					ExchangeHost.PyXdecRef(*(pargs + i));
				}
			}
		}
	}
}
