/*
 * Bridges Aspose.Tasks.TimephasedDataType between native code and .NET: enum numbers cross as
 * signed bytes, and objects cross as GenericMarshaler handles written through out pointers. Type
 * checks run through btp_CastTo, btp_CastAs and btp_IsAssignable, btp_ReInterpretObj casts without
 * a check, and the remaining methods box values or types into handles. Interrupt exceptions are
 * caught without a report; others are reported to ExchangeHost before a failure code is returned.
 */
using Aspose.Tasks;
using System;

using Aspose.WrpGen.Interop;

using varSHString = System.IntPtr;
using varBSTR = System.IntPtr;
using varMBString = System.IntPtr;

using _local1_ = Aspose.WrpGen.Interop.GenericMarshaler;
using _local2_ = Aspose.Tasks.TimephasedDataType;
using _local3_ = Aspose.WrpGen.Interop.PyInterruptContextException;
using _local4_ = System.Exception;
using _local5_ = Aspose.WrpGen.Interop.ExchangeHost;
using _local6_ = System.String;
using _wrpclazz = WrpNs_Aspose.WrpNs_Tasks.WrpCs_Timephas_C61C6443;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Timephas_C61C6443
    {
        /// <summary>
        /// The result has three outcomes: 1 with the number stored, 0 for a variant of another
        /// type, and -1 after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, System.SByte* argOut_1)
        {
            try
            {
                // The variant is resolved first, and any exception during resolution takes the -1
                // path.
                System.Object clrObj = _local1_.ToVarInstance(arg_0);
                if (clrObj is _local2_)
                {
                    _local2_ res = (_local2_)clrObj;
                    *argOut_1 = (System.SByte) (res);
                    return 1;
                }

                return 0;
            }
            catch (_local3_)
            {
                // The interrupt exception gets -1 without going through ReportException.
                return -1;
            }
            catch (_local4_ exc)
            {
                _local5_.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// This gives the same 1/0/-1 outcome as btp_CastTo, but it reads a plain handle through
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.SByte* argOut_1)
        {
            try
            {
                _local2_ val1;
                System.Object clrObj = _local1_.ToNotNullInstance(arg_0);
                if (clrObj is _local2_)
                {
                    // For example, a boxed TimephasedDataType numbered 5 leaves 5 in *argOut_1.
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

        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            System.Object clrObj = _local1_.ToNotNullInstance(arg_0);
            if (!(clrObj is _local2_))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Failures here return 0 rather than -1; an unboxing cast on null or on an incompatible
        /// value throws and is reported.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.SByte* argOut_1)
        {
            try
            {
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
        /// The signed byte is cast to the enum and boxed before it reaches FromObjInstance, so the
        /// handle refers to an enum value, not a plain byte.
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

        /// <summary>
        /// Returns 1 with a handle to typeof(TimephasedDataType) in argOut_0, or 0 on exception.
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
        /// arg_self only feeds the box, and the boxed value's runtime type is the enum type for any
        /// value, so the output matches btp_TypeOf.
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
