/*
 * Lets a Python object act as an Aspose.Words IReplacingCallback. RwpCs_IReplaci_1CDAEBF6 holds
 * the Python object through PyObjectHolder and forwards each Replacing call to a native function
 * pointer. PyTpApi_IReplaci_1CDAEBF6 fetches that pointer from ExchangeHost once, on first use, in
 * a thread-safe Lazy.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words.Replacing;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Replacing
{
	/// <summary> Implement Aspose.Words.Replacing.IReplacingCallback in Python. </summary>
	internal static class PyTpApi_IReplaci_1CDAEBF6
	{
		internal static Lazy<PyDelegate_000_Replacing> PyField_000_Replacing = new Lazy<PyDelegate_000_Replacing>(delegate()
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Replacing>(76);
		} , true);


		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Replacing(IntPtr self, IntPtr iarg_0, int *resarg, IntPtr *todecrefarg);
	}

	internal class RwpCs_IReplaci_1CDAEBF6: PyObjectHolder, IReplacingCallback
	{
		public unsafe ReplaceAction Replacing(ReplacingArgs parg_0)
		{
			IntPtr iarg_0 = IntPtr.Zero;
			// Both release slots start at zero, so the finally loop can pass every slot to
			// PyXdecRef whether or not the callback filled it.
			IntPtr *todecref = stackalloc IntPtr[2];
			todecref[0] = IntPtr.Zero;
			todecref[1] = IntPtr.Zero;
			IntPtr *unsafeTo = todecref;
			bool isOk = true;
			try
			{
				iarg_0 = GenericMarshaler.FromObjInstance(parg_0);
				int oarg_1 = 0;
				// From here on the finally block no longer frees iarg_0.
				isOk = false;
				// Any status other than 1 becomes an exception, and no action is returned.
				if (PyTpApi_IReplaci_1CDAEBF6.PyField_000_Replacing.Value(PyObjId, iarg_0, &oarg_1, unsafeTo) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return ((ReplaceAction) (oarg_1));
			}
			finally
			{
				if (isOk)
				{
					GenericMarshaler.XcFreeInstance(iarg_0);
				}
				for (int i = 0; i < 2; i++)
				{
					ExchangeHost.PyXdecRef(unsafeTo[i]);
				}
			}
		}
	}
}
