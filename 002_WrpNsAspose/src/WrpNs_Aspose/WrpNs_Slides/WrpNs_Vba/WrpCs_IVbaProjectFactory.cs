/*
 * Exposes the VBA project factory to Python. One call makes a new project; the other builds a
 * project from bytes that GenericMarshaler.ToBytes reads from a PyBytesArg. Both write the project
 * into argRes, and on failure they report to ExchangeHost and leave argRes unwritten by this code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_IVbaProjectFactory
    {
        public static unsafe void call_000_CreateVbaProject(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Vba.IVbaProjectFactory)GenericMarshaler.ToObjInstance(arg_self))
                    .CreateVbaProject(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The byte array is built before ReadVbaProject runs, so a failed conversion is reported
        /// in the same way as a failed read.
        /// </summary>
        public static unsafe void call_000_ReadVbaProject(nint arg_self, PyBytesArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Vba.IVbaProjectFactory)GenericMarshaler.ToObjInstance(arg_self))
                    .ReadVbaProject(GenericMarshaler.ToBytes(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
