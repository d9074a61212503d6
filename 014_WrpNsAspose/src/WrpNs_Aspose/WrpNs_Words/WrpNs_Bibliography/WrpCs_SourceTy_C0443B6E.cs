/*
 * Exposes the Aspose.Words.Bibliography.SourceType enum to an external caller, carrying its values
 * across the boundary as plain ints. Incoming objects are tested with is, and on a match they are
 * written out as their integer value. In the reverse direction, an int is cast to SourceType and
 * boxed into a handle through GenericMarshaler.FromObjInstance. Cast results use 1/0/-1 and the
 * other queries use 1/0, as in the other wrappers. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Bibliography
{
    public static class WrpCs_SourceTy_C0443B6E
    {
        /// <summary>
        /// Unlike the reference-type wrappers, there is no null branch, so null fails the is test
        /// and yields 0. On a match, *oarg_1 receives the member's underlying integer, for example
        /// 3 for a member whose value is 3.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object optObj_5 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (optObj_5 is global::Aspose.Words.Bibliography.SourceType)
                {
                    global::Aspose.Words.Bibliography.SourceType optObjAsSourceType_4 = (global::Aspose.Words.Bibliography.SourceType)optObj_5;
                    *oarg_1 = (int)optObjAsSourceType_4;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same is test as btp_CastTo, but to the object behind a handle obtained
        /// through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object optObj_12 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (optObj_12 is global::Aspose.Words.Bibliography.SourceType)
                {
                    global::Aspose.Words.Bibliography.SourceType optObjAsSourceType_11 = (global::Aspose.Words.Bibliography.SourceType)optObj_12;
                    *oarg_1 = (int)optObjAsSourceType_11;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Bibliography.SourceType) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes directly to SourceType, so an object that cannot be unboxed throws, is reported
        /// and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((global::Aspose.Words.Bibliography.SourceType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// C# enum casts do not check range, so any int, including one with no named SourceType
        /// member, produces a boxed SourceType handle and a return of 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Words.Bibliography.SourceType __uniEnum__;
                __uniEnum__ = (global::Aspose.Words.Bibliography.SourceType)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(__uniEnum__);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Bibliography.SourceType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The int matters only for the cast: GetType on any SourceType value returns the
        /// SourceType type, so for every input the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Words.Bibliography.SourceType __uniEnum__;
                __uniEnum__ = (global::Aspose.Words.Bibliography.SourceType)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(__uniEnum__.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
