/*
 * Exposes the Aspose.Tasks RollupType enum to the interop layer as plain int values. CastTo,
 * CastAs and IsAssignable test whether a marshalled object holds a RollupType, and the first two
 * copy out its numeric value. AsUniEnum, TypeOf and GetType go the other way, boxing an int into
 * the enum or returning Type objects as handles. Every method except IsAssignable catches
 * exceptions: a PyInterruptContextException is swallowed without a report, any other goes to
 * ExchangeHost.ReportException, and a failure code is returned.
 */
using System;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_RollupTy_80DE33BB
    {
        /// <summary>
        /// Returns 1 and writes the enum's underlying int when the variant holds a RollupType. It
        /// returns 0 for any other content and -1 after a caught exception, so callers can tell a
        /// type mismatch from an error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o is Aspose.Tasks.RollupType arg_g)
                {
                    * argOut_1 = (int)arg_g;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported here, only turned into the error code.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Reads a handle through ToNotNullInstance instead of a variant, but uses the same 1/0/-1
        /// codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Tasks.RollupType objArg;
                object arg_0o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0o is Aspose.Tasks.RollupType)
                {
                    objArg = (Aspose.Tasks.RollupType)arg_0o;
                    * argOut_1 = (int)objArg;
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// <summary>
        /// There is no try block, so an exception thrown while resolving the handle reaches the
        /// caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.RollupType))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The cast unboxes argObj without checking first. A value of another type throws, is
        /// reported, and yields 0, so this method uses 0 rather than -1 for failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object argObj = GenericMarshaler.ToObjInstance(arg_0);
                * argOut_1 = (int)(Aspose.Tasks.RollupType)argObj;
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
        /// <summary>
        /// Converting the int to RollupType does no range check: 99, for example, is boxed as
        /// RollupType 99 and still returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Tasks.RollupType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.RollupType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Boxing the enum makes GetType report RollupType itself, so for any int the handle names
        /// the same type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Tasks.RollupType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
