using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	/// <summary>
	/// Lets a Python object act as an IFontSavingCallback. FontSaving marshals its args and passes
	/// the handle, with PyObjId, to the PyTpApi_IFontSav_2A450ADA delegate, and it throws on any
	/// result other than 1.
	/// </summary>
	internal class RwpCs_IFontSav_2A450ADA : PyObjectHolder, IFontSavingCallback
	{
		public unsafe void FontSaving(FontSavingArgs parg_0)
		{
			IntPtr local_4 = default(IntPtr);
			IntPtr *todecrefarg = stackalloc IntPtr[2];
			todecrefarg[0] = IntPtr.Zero;
			todecrefarg[1] = IntPtr.Zero;
			bool npd = true;
			try
			{
				local_4 = GenericMarshaler.FromObjInstance(parg_0);
				npd = false; // transferred

				if (PyTpApi_IFontSav_2A450ADA.PyField_000_FontSaving.Value(PyObjId, local_4, todecrefarg) != 1)
					throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				// This branch runs only if marshaling threw, because npd is cleared right after
				// it. Once the argument has been marshaled, its handle is not freed here.
				if (npd)
					GenericMarshaler.XcFreeInstance(local_4);
				for (int n = 0; n < 2; ++n)
					ExchangeHost.PyXdecRef(todecrefarg[n]);
			}
		}
	}
}
