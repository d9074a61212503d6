/*
 * Lets callers across an interop boundary work with FrontFace values, carried as 32-bit ints
 * written through pointers. Incoming objects are unwrapped through GenericMarshaler and
 * type-tested, raw ints are boxed back into FrontFace handles, and the enum's Type object is
 * returned as a handle. The catch blocks share one pattern: PyInterruptContextException is
 * swallowed, other exceptions go to ExchangeHost.ReportException, and the integer result reports
 * which path was taken.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Render;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_FrontFac_255F548A
    {
        /// <summary>
        /// Returns 1 after writing the int on a match, 0 for any other object, and -1 after a
        /// caught exception. The out value is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object local_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (local_0 is FrontFace)
                {
                    // The member's numeric value is written as an int, so the caller gets the raw
                    // enum number rather than a handle.
                    FrontFace loc_0 = (FrontFace)local_0;
                    *oarg_1 = ((int)loc_0);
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
        /// Uses the same result codes as btp_CastTo, with the argument given as a plain handle and
        /// read through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.ThreeD.Render.FrontFace local_0;
                object local_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (local_1 is FrontFace)
                {
                    local_0 = (FrontFace)local_1;
                    *oarg_1 = ((int)local_0);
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
        /// This method has no handler, so it returns 1 or 0 and lets any exception from the
        /// marshaler pass to its caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is FrontFace) ? 1 : 0;
        }

        /// <summary>
        /// The direct unboxing cast throws InvalidCastException for an object of another type. That
        /// exception is reported and turned into 0, so 1 means the int was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = ((int)(FrontFace)GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Any int is accepted and boxed as a FrontFace, whether or not it matches a declared
        /// member; for example, 99 becomes a FrontFace handle with value 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                FrontFace local_0 = (FrontFace)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(local_0);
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

        /// <summary>
        /// Writes the handle of the FrontFace Type object without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FrontFace));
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

        /// <summary>
        /// Casts the int to FrontFace and calls GetType on it, which boxes the value and gives
        /// typeof(FrontFace), the same result btp_TypeOf produces.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                FrontFace local_0 = (FrontFace)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(local_0.GetType());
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
