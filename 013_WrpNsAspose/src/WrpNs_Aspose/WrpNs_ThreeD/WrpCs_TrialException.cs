/*
 * Constructs an Aspose.ThreeD.TrialException carrying the given message and returns a handle to
 * it. The exception is only created here, never thrown. If construction fails, the failure is
 * reported and the handle is zero.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Drawing.Imaging;
using Aspose.ThreeD;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    public static unsafe class WrpCs_TrialException
    {

        public static System.IntPtr ctor_000_TrialException(PyStringArg* msg)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.TrialException(GenericMarshaler.ToString(msg)));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }
    }
}
