/*
 * Makes Aspose.Tasks.UndefinedConstraintHandlingBehavior usable from native code, passing its
 * values as 32-bit integers and other objects as GenericMarshaler handles. The type tests write
 * the number out only on a match, btp_ReInterpretObj casts without a test, and btp_AsUniEnum,
 * btp_TypeOf and btp_GetType produce handles. Result codes signal failures, and exceptions other
 * than PyInterruptContextException also reach ExchangeHost.ReportException.
 */
using Aspose.Tasks;
using System;

using Aspose.WrpGen.Interop;

using varSHString = System.IntPtr;
using varBSTR = System.IntPtr;
using varMBString = System.IntPtr;

using _local1_ = Aspose.WrpGen.Interop.GenericMarshaler;
using _local2_ = Aspose.Tasks.UndefinedConstraintHandlingBehavior;
using _local3_ = Aspose.WrpGen.Interop.PyInterruptContextException;
using _local4_ = System.Exception;
using _local5_ = Aspose.WrpGen.Interop.ExchangeHost;
using _local6_ = System.String;
using _wrpclazz = WrpNs_Aspose.WrpNs_Tasks.WrpCs_Undefine_44B73A45;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Undefine_44B73A45
    {
        /// <summary>
        /// Values travel as Int32 here: 1 stores the number, 0 means a different type, and -1 means
        /// an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
        {
            try
            {
                System.Object clrObj = _local1_.ToVarInstance(arg_0);
                // A boxed Int32 is not a boxed UndefinedConstraintHandlingBehavior, so it fails
                // this test and gives 0.
                if (clrObj is _local2_)
                {
                    _local2_ res = (_local2_)clrObj;
                    *argOut_1 = (System.Int32) (res);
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

        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                _local2_ val1;
                // ToNotNullInstance takes a raw handle, unlike the variant read by btp_CastTo, but
                // the outcomes are the same 1, 0 or -1.
                System.Object clrObj = _local1_.ToNotNullInstance(arg_0);
                if (clrObj is _local2_)
                {
                    val1 = (_local2_) (clrObj);
                    *argOut_1 = (System.Int32) (val1);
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
        /// Only 1 or 0 comes back; with no try block, exceptions propagate to the caller.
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

        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                // The type test is skipped: the unboxing cast throws for null or an incompatible
                // object, giving 0 after the report.
                System.Object thObj = _local1_.ToObjInstance(arg_0);
                *argOut_1 = (System.Int32) ((_local2_) thObj);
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
        /// Any Int32 becomes a boxed enum value; for example, 7 is boxed as an enum value numbered
        /// 7 whether or not a member has that number.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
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

        /// <summary>
        /// Produces a handle to the enum's Type object; 0 signals an exception.
        /// </summary>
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
        /// The boxed enum's GetType is the enum type for every input, so this equals the result of
        /// btp_TypeOf.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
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
