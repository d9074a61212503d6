/*
 * Lets a Python object act as an ICssSavingCallback. CssSaving marshals its args and passes the
 * handle, together with PyObjId, to the delegate in PyTpApi_ICssSavi_A2324390, and it throws on
 * any result other than 1.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	internal class RwpCs_ICssSavi_A2324390 : PyObjectHolder, ICssSavingCallback
	{
		public unsafe void CssSaving(CssSavingArgs parg_0)
		{
			IntPtr local_1 = default(IntPtr);
			// Both slots are zeroed so that the finally loop can release them even when the callee
			// filled neither.
			IntPtr *todecrefarg = stackalloc IntPtr[2];
			todecrefarg[0] = IntPtr.Zero;
			todecrefarg[1] = IntPtr.Zero;
			bool npd = true;
			try
			{
				local_1 = GenericMarshaler.FromObjInstance(parg_0);
				npd = false; // transferred

				if (PyTpApi_ICssSavi_A2324390.PyField_000_CssSaving.Value(PyObjId, local_1, todecrefarg) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				if (npd)
					GenericMarshaler.XcFreeInstance(local_1);
				for (int n = 0; n < 2; ++n)
					ExchangeHost.PyXdecRef(todecrefarg[n]);
			}
		}
	}
}
