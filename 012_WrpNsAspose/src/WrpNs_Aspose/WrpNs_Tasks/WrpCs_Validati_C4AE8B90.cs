/*
 * Connects native code with Aspose.Tasks.ValidationException objects held behind GenericMarshaler
 * handles. Three methods test whether a handle refers to that exception type, btp_ReInterpretObj
 * casts without testing, and btp_TypeOf hands out the Type object. Results are integer codes, and
 * exceptions other than PyInterruptContextException are also passed to
 * ExchangeHost.ReportException.
 */
using Aspose.Tasks;
using System;

using Aspose.WrpGen.Interop;

using varSHString = System.IntPtr;
using varBSTR = System.IntPtr;
using varMBString = System.IntPtr;

using _local1_ = Aspose.WrpGen.Interop.GenericMarshaler;
using _local2_ = Aspose.Tasks.ValidationException;
using _local3_ = Aspose.WrpGen.Interop.PyInterruptContextException;
using _local4_ = System.Exception;
using _local5_ = Aspose.WrpGen.Interop.ExchangeHost;
using _local6_ = System.String;
using _wrpclazz = WrpNs_Aspose.WrpNs_Tasks.WrpCs_Validati_C4AE8B90;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Validati_C4AE8B90
    {
        /// <summary>
        /// 1 means argOut_1 now holds a handle, 0 means the variant held another type, and -1 means
        /// an exception interrupted the call.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object clrObj = _local1_.ToVarInstance(arg_0);
                // Null is accepted as a successful cast: the null object is handed to
                // FromObjInstance and 1 is returned.
                if (clrObj == null)
                {
                    *argOut_1 = _local1_.FromObjInstance(clrObj).ToPointer();
                    return 1;
                }

                // as gives null for a non-matching object, and subclasses of ValidationException
                // also match.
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

        /// <summary>
        /// Takes a raw handle with no null branch, so an object that as cannot turn into a
        /// ValidationException gives 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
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
        /// Returns only 0 or 1; there is no try block, so exceptions escape to the caller.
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
                // The ValidationException cast passes null through and throws for other types,
                // giving 0 after the report rather than -1.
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
        /// Writes a handle to typeof(ValidationException); 0 signals an exception.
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
