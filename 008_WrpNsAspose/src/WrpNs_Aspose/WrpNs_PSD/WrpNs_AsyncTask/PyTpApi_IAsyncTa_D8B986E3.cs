/*
 * Implements IAsyncTaskState over an object held through PyObjectHolder by forwarding each member
 * to a native callback. PyTpApi_IAsyncTa_D8B986E3 resolves the three callbacks lazily, each on
 * first use, and RwpCs_IAsyncTa_D8B986E3 calls them with its PyObjId. A returned status other than
 * 1 becomes the exception from PyExceptionFactory.CallbackInvalidOperation. Each call passes
 * zeroed slots where the callee can leave handles, and a finally block hands each slot to
 * ExchangeHost.PyXdecRef whether the call succeeded or threw.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.PSD;
using WrpNs_Aspose.WrpNs_PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_AsyncTask
{
    internal static class PyTpApi_IAsyncTa_D8B986E3
    {
        /// <summary>
        /// Callback shape for SetProgress: the object handle, the progress value and a pointer to
        /// two handle slots; the int result is the call status.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetProgress([In] nint self, [In] int iarg_0, [Out] nint* todecrefarg);
        /// <summary>
        /// Lazy with isThreadSafe set to true runs the lookup at most once, even if several threads
        /// read Value first, and not before the first SetProgress call.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetProgress> PyField_000_SetProgress = new Lazy<PyDelegate_000_SetProgress>(delegate 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetProgress>(64);
        }, true);

        /// <summary>
        /// Getter shape for IsCanceled: the flag comes back as an int through oarg_0, with one
        /// handle slot to release.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsCanceled([In] nint self, [Out] int* oarg_0, [Out] nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_IsCanceled> PyField_000_Get_IsCanceled = new Lazy<PyDelegate_000_Get_IsCanceled>(delegate 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsCanceled>(65);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Progress([In] nint self, [Out] nint* oarg_0, [Out] nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Progress> PyField_000_Get_Progress = new Lazy<PyDelegate_000_Get_Progress>(delegate 
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Progress>(66);
        }, true);

    }

    internal class RwpCs_IAsyncTa_D8B986E3 : PyObjectHolder, IAsyncTaskState
    {
        public unsafe void SetProgress([In] int parg_0)
        {
            // Both slots start at zero, so any slot the callee leaves unset still holds zero when
            // the finally block releases it; stackalloc memory lasts only until this method
            // returns.
            nint* todecrefarg = stackalloc nint[2] { nint.Zero, nint.Zero };
            try
            {
                // Only 1 counts as success; 0, a negative value or any other status throws.
                if (PyTpApi_IAsyncTa_D8B986E3.PyField_000_SetProgress.Value(base.PyObjId, parg_0, todecrefarg) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                for (int i = 0; i < 2; i++)
                {
                    ExchangeHost.PyXdecRef(todecrefarg[i]);
                }
            }
        }

        public unsafe bool IsCanceled
        {
            get
            {
                var cs_todecrefarg_0 = nint.Zero;
                try
                {
                    int oarg_0 = 0;
                    if (PyTpApi_IAsyncTa_D8B986E3.PyField_000_Get_IsCanceled.Value(base.PyObjId, &oarg_0, &cs_todecrefarg_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Any nonzero int reads as true: 1 or 2 gives true, and 0 gives false.
                    var value = Convert.ToBoolean(oarg_0);
                    return value;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(cs_todecrefarg_0);
                }
            }
        }

        public unsafe AsyncTaskProgress Progress
        {
            get
            {
                var cs_todecrefarg_0 = nint.Zero;
                try
                {
                    nint oarg_0 = default;
                    if (PyTpApi_IAsyncTa_D8B986E3.PyField_000_Get_Progress.Value(base.PyObjId, &oarg_0, &cs_todecrefarg_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // The cast throws InvalidCastException if the handle resolves to another type;
                    // the finally block still releases the slot.
                    var value = (AsyncTaskProgress)GenericMarshaler.ToObjInstance(oarg_0);
                    return value;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(cs_todecrefarg_0);
                }
            }
        }
    }
}
