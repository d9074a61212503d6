/*
 * Exposes the ReferenceMode enumeration to native callers as plain ints. Incoming objects arrive
 * as GenericMarshaler handles or VariantArg pointers and are type-tested or unboxed, and outgoing
 * values are boxed and turned back into handles. Every entry point except btp_IsAssignable catches
 * exceptions and returns a status code instead. Those that return -1 or 0 on failure send all
 * exceptions except PyInterruptContextException to ExchangeHost.ReportException first. The methods
 * share no state and can be called in any order.
 */
using System;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    //! Enumeration ReferenceMode
    public static class WrpCs_Referenc_8DD40C86
    {
        //========================================================================
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            // Returns 1 and writes the int value when the unwrapped argument is a boxed
            // ReferenceMode. It returns 0 for anything else, including null, because the is test
            // fails on null. It returns -1 on an exception, so callers must treat 0 as "not this
            // type" and -1 as an error.
            try
            {
                object temp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (temp_0 is ReferenceMode)
                {
                    ReferenceMode temp_1 = (ReferenceMode)temp_0;
                    *oarg_1 = (int)temp_1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                // Only this branch reports; the PyInterruptContextException branch above gives -1
                // without calling ReportException.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        //========================================================================
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            // Uses the same 1/0/-1 scheme as btp_CastTo, but reads a plain handle through
            // ToNotNullInstance instead of a VariantArg.
            try
            {
                ReferenceMode oarg_1_temp;
                object temp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (temp_0 is ReferenceMode)
                {
                    oarg_1_temp = (ReferenceMode)temp_0;
                    *oarg_1 = (int)oarg_1_temp;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        //========================================================================
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try block wraps this, so an exception from ToNotNullInstance leaves the method
            // instead of becoming a status code.
            object temp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return temp_0 is ReferenceMode ? 1 : 0;
        }
        //! Note that there must be neither 'ref' nor 'out' arguments
        //========================================================================
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            // Here 1 means success and 0 means failure: when the unboxing cast throws, the
            // handlers return 0.
            try
            {
                ReferenceMode oarg_1_temp;
                oarg_1_temp = (ReferenceMode)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)oarg_1_temp;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        //========================================================================
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // A C# int-to-enum cast does not check that the value names a member, so 99
                // becomes a ReferenceMode holding 99 and is boxed as is.
                ReferenceMode self_value = (ReferenceMode)self;

                *oarg_0 = GenericMarshaler.FromObjInstance((object)self_value);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        //========================================================================
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance<Type>(typeof(ReferenceMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        //========================================================================
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // GetType on the boxed value gives typeof(ReferenceMode) for any int, so the
                // result matches btp_TypeOf.
                ReferenceMode self_value = (ReferenceMode)self;

                *oarg_0 = GenericMarshaler.FromObjInstance<Type>(self_value.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
