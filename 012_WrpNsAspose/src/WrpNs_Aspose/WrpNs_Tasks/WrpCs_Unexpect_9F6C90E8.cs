/*
 * Gives native code type tests and conversions for Aspose.Tasks.UnexpectedFileFormatException,
 * whose instances cross the boundary as GenericMarshaler handles. btp_CastTo, btp_CastAs and
 * btp_IsAssignable check a handle against the exception type, btp_ReInterpretObj casts without
 * checking, and btp_TypeOf returns the type itself. Failures come back as result codes, and
 * non-interrupt exceptions are reported to ExchangeHost.
 */
using Aspose.Tasks;
using System;

using Aspose.WrpGen.Interop;

using varSHString = System.IntPtr;
using varBSTR = System.IntPtr;
using varMBString = System.IntPtr;

using _local1_ = Aspose.WrpGen.Interop.GenericMarshaler;
using _local2_ = Aspose.Tasks.UnexpectedFileFormatException;
using _local3_ = Aspose.WrpGen.Interop.PyInterruptContextException;
using _local4_ = System.Exception;
using _local5_ = Aspose.WrpGen.Interop.ExchangeHost;
using _local6_ = System.String;
using _wrpclazz = WrpNs_Aspose.WrpNs_Tasks.WrpCs_Unexpect_9F6C90E8;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Unexpect_9F6C90E8
    {
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object clrObj = _local1_.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is passed to
                // FromObjInstance and 1 is returned.
                if (clrObj == null)
                {
                    *argOut_1 = _local1_.FromObjInstance(clrObj).ToPointer();
                    return 1;
                }

                // The as operator yields null for an object of another type, which the next check
                // turns into result 0; subclasses of the exception type pass.
                _local2_ val1 = (clrObj as _local2_);
                if (val1 != null)
                {
                    *argOut_1 = _local1_.FromObjInstance(val1).ToPointer();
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

        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here, unlike btp_CastTo: the handle goes through
                // ToNotNullInstance, and a non-matching object returns 0.
                _local2_ val1 = (_local1_.ToNotNullInstance(arg_0) as _local2_);
                if (val1 != null)
                {
                    *argOut_1 = _local1_.FromObjInstance(val1).ToPointer();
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
        /// Returns 1 for the exception type or a subclass, else 0; exceptions are not caught.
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

        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A reference cast lets null through and throws InvalidCastException for other
                // types, which the general catch reports before returning 0.
                System.Object thObj = _local1_.ToObjInstance(arg_0);
                *argOut_1 = _local1_.FromObjInstance((_local2_) thObj).ToPointer();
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
        /// Returns 1 with the Type handle in argOut_0, or 0 after an exception.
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
    }
}
