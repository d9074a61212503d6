/*
 * Implements IParagraphFactory by forwarding both CreateParagraph overloads to separate functions
 * in PyTpApi_IParagra_EE5B87C9, keyed by base.PyObjId. Each returned paragraph is wrapped through
 * ToTwinOrgnInstance with RwpCs_IParagra_427E57D9.
 */
using System;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
	internal class RwpCs_IParagra_EE5B87C9 : PyObjectHolder, IParagraphFactory
	{
		public unsafe IParagraph CreateParagraph()
		{
			nint num = IntPtr.Zero;
			try
			{
				VariantArg ret = default(VariantArg);
				if (PyTpApi_IParagra_EE5B87C9.PyField_000_CreateParagraph.Value(base.PyObjId, &ret, &num) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IParagraph, RwpCs_IParagra_427E57D9>(&ret);
			}
			finally
			{
				ExchangeHost.PyXdecRef(num);
			}
		}
		public unsafe IParagraph CreateParagraph(IParagraph parg_0)
		{
			VariantArg value = default(VariantArg);
			// Allocates one slot per argument plus one more, all zeroed; the finally loop releases
			// both slots with PyXdecRef.
			nint* ptr = stackalloc nint[2]
			{
				IntPtr.Zero,
				IntPtr.Zero
			};
			nint* ptr2 = ptr;
			// flag is cleared just before the call, so the finally block calls XcFreeInstance on
			// value only when an exception leaves the conversion step unfinished.
			bool flag = true;
			try
			{
				value = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
				VariantArg ret = default(VariantArg);
				flag = false;
				if (PyTpApi_IParagra_EE5B87C9.PyField_001_CreateParagraph.Value(base.PyObjId, value, &ret, ptr2) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToTwinOrgnInstance<IParagraph, RwpCs_IParagra_427E57D9>(&ret);
			}
			finally
			{
				if (flag)
				{
					GenericMarshaler.XcFreeInstance(value);
				}
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(ptr2[i]);
				}
			}
		}
	}
}
