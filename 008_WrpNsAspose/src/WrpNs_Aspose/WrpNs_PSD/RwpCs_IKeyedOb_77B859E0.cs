/*
 * Implements Aspose.PSD.IKeyedObject with a single Key getter that fetches a string for the held
 * PyObjId from PyTpApi_IKeyedOb_77B859E0 and throws unless the call returns 1.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    ///   Interface: KeyedObject
    /// </summary>
    internal class RwpCs_IKeyedOb_77B859E0:
        PyObjectHolder, Aspose.PSD.IKeyedObject
    {
        /// <inheritdoc cref="Key" />
        public unsafe System.String Key
        { /* IKeyedObject::Key@0 */
            get
            {
                nint pyArgRet = IntPtr.Zero;
                try
                {
                    // The string arrives in a PyStringArg, which is read only after the success
                    // check.
                    PyStringArg xTargetRet = default(PyStringArg);
                    if (PyTpApi_IKeyedOb_77B859E0.PyField_000_Get_Key.Value.Invoke(
                        PyObjId, &xTargetRet, &pyArgRet) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // GenericMarshaler.ToString builds the .NET string from the filled-in
                    // PyStringArg.
                    return GenericMarshaler.ToString(&xTargetRet);
                }
                finally { ExchangeHost.PyXdecRef(pyArgRet); }
            }
        }
    }
}
