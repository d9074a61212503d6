/*
 * Lets native callers work with Aspose.Tasks.TimeUnitType values, which travel as signed bytes,
 * and with objects, which travel as GenericMarshaler handles. The cast methods test a handle
 * against the enum and write out its number. btp_ReInterpretObj converts without a test, and
 * btp_AsUniEnum, btp_TypeOf and btp_GetType return handles. Exceptions become result codes, and
 * only non-interrupt exceptions are passed to ExchangeHost.ReportException.
 */
using Aspose.Tasks;
using System;

using Aspose.WrpGen.Interop;

using varSHString = System.IntPtr;
using varBSTR = System.IntPtr;
using varMBString = System.IntPtr;

using _local1_ = Aspose.WrpGen.Interop.GenericMarshaler;
using _local2_ = Aspose.Tasks.TimeUnitType;
using _local3_ = Aspose.WrpGen.Interop.PyInterruptContextException;
using _local4_ = System.Exception;
using _local5_ = Aspose.WrpGen.Interop.ExchangeHost;
using _local6_ = System.String;
using _wrpclazz = WrpNs_Aspose.WrpNs_Tasks.WrpCs_TimeUnit_C357875A;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_TimeUnit_C357875A
    {
        /// <summary>
        /// Result 1 means argOut_1 holds the enum number, 0 means the variant held some other
        /// value, and -1 means an exception occurred; argOut_1 is written only when the result is
        /// 1.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, System.SByte* argOut_1)
        {
            try
            {
                System.Object clrObj = _local1_.ToVarInstance(arg_0);
                // The type pattern matches only a boxed TimeUnitType, so a boxed plain integer
                // gives 0 even when its number matches.
                if (clrObj is _local2_)
                {
                    // For example, a member numbered 2 is written as the signed byte 2.
                    _local2_ res = (_local2_)clrObj;
                    *argOut_1 = (System.SByte) (res);
                    return 1;
                }

                return 0;
            }
            catch (_local3_)
            {
                return -1;
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
                return -1;
            }
        }

        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.SByte* argOut_1)
        {
            try
            {
                _local2_ val1;
                System.Object clrObj = _local1_.ToNotNullInstance(arg_0);
                if (clrObj is _local2_)
                {
                    val1 = (_local2_) (clrObj);
                    *argOut_1 = (System.SByte) (val1);
                    return 1;
                }

                return 0;
            }
            catch (_local3_)
            {
                return -1;
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance leaves the method instead
        /// of becoming a result code.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            System.Object clrObj = _local1_.ToNotNullInstance(arg_0);
            if (!(clrObj is _local2_))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.SByte* argOut_1)
        {
            try
            {
                // There is no type test here: null, or a value that cannot be unboxed as
                // TimeUnitType, throws, and the general catch then returns 0 rather than -1,
                // leaving argOut_1 unwritten.
                System.Object thObj = _local1_.ToObjInstance(arg_0);
                *argOut_1 = (System.SByte) ((_local2_) thObj);
                return 1;
            }
            catch (_local3_)
            {
                return 0;
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The integer-to-enum cast does not check membership, so any signed byte, say 100, is
        /// boxed as a TimeUnitType and returned as a handle.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.SByte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = _local1_.FromObjInstance((System.Object)(_local2_)arg_self).ToPointer();
                return 1;
            }
            catch (_local3_)
            {
                return 0;
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
                return 0;
            }
        }

        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = _local1_.FromObjInstance(typeof(_local2_)).ToPointer();
                return 1;
            }
            catch (_local3_)
            {
                return 0;
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the enum fixes its runtime type, so this yields the same Type as btp_TypeOf
        /// whatever arg_self holds.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.SByte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = _local1_.FromObjInstance(((System.Object)(_local2_)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (_local3_)
            {
                return 0;
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
                return 0;
            }
        }
    }
}
