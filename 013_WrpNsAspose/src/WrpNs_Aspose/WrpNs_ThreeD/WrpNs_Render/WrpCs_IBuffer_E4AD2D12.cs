/*
 * Lets callers across an interop boundary drive any object implementing IBuffer: load a byte array
 * into it, read its Size, and cast or type-check references, which travel as IntPtr handles. Self
 * is resolved with GenericMarshaler.ToObjInstance and cast to the interface, so any implementing
 * class is served. Unlike the class wrappers, btp_CastAs and btp_IsAssignable here take a
 * VariantArg and read it through ToDualGensNotNullInstance. PyInterruptContextException is caught
 * silently, and other exceptions go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Render;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_IBuffer_E4AD2D12
    {
        /// <summary>
        /// The bytes are converted before LoadData is called, so a conversion failure means nothing
        /// is loaded, and the failure is visible only through the report.
        /// </summary>
        public static unsafe void call_000_LoadData(IntPtr self, PyBytesArg* iarg_0)
        {
            try
            {
                ((IBuffer)GenericMarshaler.ToObjInstance(self)).LoadData(GenericMarshaler.ToBytes(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Zero is also returned after a caught exception, so a caller cannot tell a failed read
        /// from a buffer whose Size is 0 by the value alone.
        /// </summary>
        public static int get_Size(IntPtr self)
        {
            try
            {
                return ((IBuffer)GenericMarshaler.ToObjInstance(self)).Size;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 for an IBuffer or a null input (written as a null handle), 0 for another type,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object local_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (local_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(local_0);
                    return 1;
                }
                if(local_0 is IBuffer)
                {
                    IBuffer local_1 = (IBuffer)local_0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(local_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Null and values that do not implement IBuffer both end up as 0 through the as operator;
        /// -1 marks a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                IBuffer local_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IBuffer;
                if (local_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(local_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no handler, so it returns 1 or 0, and any exception from
        /// ToDualGensNotNullInstance reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IBuffer) ? 1 : 0;
        }

        /// <summary>
        /// Writes the handle of the IBuffer interface's Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IBuffer));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
