using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The start: the host calls Init once at load with its callback pointers.
    /// </summary>
    public static unsafe class HostStart
    {
        /// <summary>
        /// Hands each callback to its ExchangeHost setter and runs InitServices; 1 on success.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "HostStart_Init")]
        public static int Init(nint reportException, nint catchAndClearError, nint u16StrBuilder, nint pyStrBuilder,
            nint pyUnraisableStrBuilder, nint pyBytesBuilder, void** pyObjApiCallbacks, void*** pyStaticCallbacks,
            void*** pyGenericCallbacks, void** pyToCsReglTpFx)
        {
            ExchangeHost.SetExceptionCallback(reportException);
            ExchangeHost.SetCatchAndClearErrorCallback(catchAndClearError);
            ExchangeHost.SetU16StrBuilderCallback(u16StrBuilder);
            ExchangeHost.SetPyStrBuilderCallback(pyStrBuilder);
            ExchangeHost.SetPyUnraisableStrBuilderCallback(pyUnraisableStrBuilder);
            ExchangeHost.SetPyBytesBuilderCallback(pyBytesBuilder);
            ExchangeHost.SetPyObjApiCallbacks(pyObjApiCallbacks);
            ExchangeHost.SetPyStaticCallbacks(pyStaticCallbacks);
            ExchangeHost.SetPyGenericCallbacks(pyGenericCallbacks);
            ExchangeHost.SetPyToCsReglTpFx(pyToCsReglTpFx);
            ExchangeHost.InitServices();
            return 1;
        }
    }
}
