/*
 * Converts between MsoLineStyle enum values and the plain ints or object handles used by native
 * callers. Values cross the boundary as the enum's underlying int. The btp_ methods test and unbox
 * an object into that int, box an int back into a handle, and report the enum's Type. Every method
 * except btp_IsAssignable catches exceptions, passing any that are not PyInterruptContextException
 * to ExchangeHost.ReportException.
 */
using System;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_MsoLineS_1DB18B15
    {
        /// <summary>
        /// Returns 1 and writes the int when the unpacked value is a boxed MsoLineStyle. It returns
        /// 0 for any other value, including null, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object srcInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (srcInstance is MsoLineStyle)
                {
                    MsoLineStyle srcInstanceTyped = (MsoLineStyle)(srcInstance);
                    *oarg_1 = (int)(srcInstanceTyped);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same test as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object srcInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (srcInstance is MsoLineStyle)
                {
                    MsoLineStyle srcInstanceTyped = (MsoLineStyle)(srcInstance);
                    *oarg_1 = (int)(srcInstanceTyped);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Without a try block, an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            bool srcInstance = GenericMarshaler.ToNotNullInstance(iarg_0) is MsoLineStyle;
            if (!(srcInstance))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unboxing cast throws for a null or differently typed object. That exception is
        /// reported and 0 returned, so 0 means failure and 1 success here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(((MsoLineStyle)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, because an enum cast does not require a named member. The boxed
        /// result is returned as a handle even for values the enum never names.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                MsoLineStyle methodSelf = (MsoLineStyle)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(methodSelf);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MsoLineStyle));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value is typeof(MsoLineStyle) whatever the int is, so this writes
        /// the same Type that btp_TypeOf does.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                MsoLineStyle selfTyped = (MsoLineStyle)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((selfTyped).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
