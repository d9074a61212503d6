/*
 * Implements IVbaModule over an object that lives on the Python side. Each property getter calls
 * the matching PyTpApi callback with this holder's PyObjId and converts the output to a .NET
 * value. The temporary Python reference the callback hands back is released in a finally block.
 */
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    internal class RwpCs_IVbaModu_13227FEE : PyObjectHolder, IVbaModule
	{
        public unsafe VbaModuleAttributeCollection Attributes {
            get {
                // This is declared before the try so the finally block can read it even when the
                // callback throws before setting it.
                var todecrefarg = System.IntPtr.Zero;
                try {
                    var oarg_0 = default(System.IntPtr);
                    // Any status other than 1, including 0 or a negative value, is treated as
                    // failure and becomes an exception.
                    if (PyTpApi_IVbaModu_13227FEE.PyField_000_Get_Attributes.Value (this.PyObjId, &oarg_0, &todecrefarg) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation ();
                    }
                    return (VbaModuleAttributeCollection)GenericMarshaler.ToObjInstance (oarg_0);
                }
                finally {
                    // This runs after the conversion on the return line has consumed oarg_0, so
                    // the output is read before its reference is dropped.
                    ExchangeHost.PyXdecRef (todecrefarg);
                }
            }
        }

        public unsafe System.String Name {
            get {
                var todecrefarg = System.IntPtr.Zero;
                try {
                    var oarg_0 = default(PyStringArg);
                    if (PyTpApi_IVbaModu_13227FEE.PyField_000_Get_Name.Value (this.PyObjId, &oarg_0, &todecrefarg) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation ();
                    }
                    // The PyStringArg filled by the callback is converted to a .NET string here,
                    // before the finally block releases the reference that backs it.
                    return GenericMarshaler.ToString (&oarg_0);
                }
                finally {
                    ExchangeHost.PyXdecRef (todecrefarg);
                }
            }
        }

        public unsafe System.String SourceCode {
            get {
                var todecrefarg = System.IntPtr.Zero;
                try {
                    var oarg_0 = default(PyStringArg);
                    if (PyTpApi_IVbaModu_13227FEE.PyField_000_Get_SourceCode.Value (this.PyObjId, &oarg_0, &todecrefarg) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation ();
                    }
                    return GenericMarshaler.ToString (&oarg_0);
                }
                finally {
                    ExchangeHost.PyXdecRef (todecrefarg);
                }
            }
        }
    }
}
