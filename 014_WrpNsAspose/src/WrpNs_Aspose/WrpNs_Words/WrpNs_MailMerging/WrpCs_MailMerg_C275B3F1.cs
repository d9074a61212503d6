/*
 * Exposes the read-only properties of an Aspose.Words MailMergeRegionInfo to an external caller
 * that holds objects as IntPtr handles, along with a set of btp_ type-check helpers. Each getter
 * turns the handle back into the object with GenericMarshaler.ToObjInstance, casts it, reads one
 * property and marshals the value back. Single objects come back as an IntPtr from
 * FromObjInstance, the three collections are written into a caller-supplied VariantArg slot
 * through FromTwinOrgnInstance, Name goes through FromString and Level is returned as a plain
 * Int32. No state is kept between calls, so the functions may be called in any order. Failures
 * never escape as exceptions: they become a zero, 0, -1 or an unwritten out slot.
 */
using Aspose.WrpGen.Interop;
using Self_Type = System.IntPtr;
using Exception = System.Exception;
using ArgumentException = System.ArgumentException;
using InvalidOperationException = System.InvalidOperationException;
using System;

using Aspose.Words;
using Aspose.Words.MailMerging;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
    /// <summary>
    /// Stateless bridge class. The btp_ helpers use a separate status convention from the getters:
    /// 1 means success, 0 means no match or failure, and the two cast helpers return -1 on error.
    /// </summary>
    public static class WrpCs_MailMerg_C275B3F1
    {
        /// <summary>
        /// Returns the handle of the enclosing region. On either exception path it returns
        /// IntPtr.Zero, so a zero result does not by itself show whether anything failed.
        /// </summary>
        public static IntPtr get_ParentRegion(Self_Type self)
        {
            try
            {
                // A hard cast, so a handle that resolves to some other type throws
                // InvalidCastException, which the general catch below then reports.
                MailMergeRegionInfo  __self__ = (MailMergeRegionInfo)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(__self__.ParentRegion);
            }
            catch (PyInterruptContextException)
            {
                // This exception is swallowed without being passed to ExchangeHost, unlike the
                // general catch below.
                return IntPtr.Zero;
            }
            catch (System.Exception __ex__)
            {
                // Every other exception is handed to the host before the zero handle is returned,
                // so the caller has to learn about the failure from the host and not from the
                // return value.
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }

        }
        /// <summary>
        /// Writes its result through rbpval instead of returning it. If either catch runs, the slot
        /// is never written and keeps whatever the caller put there beforehand.
        /// </summary>
        public static unsafe void get_Regions(Self_Type self, VariantArg* rbpval)
        {
            try
            {
                MailMergeRegionInfo  __self__ = (MailMergeRegionInfo)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(__self__.Regions);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }

        }
        /// <summary>
        /// Follows the same out-slot pattern as get_Regions, but for the Fields collection.
        /// </summary>
        public static unsafe void get_Fields(Self_Type self, VariantArg* rbpval)
        {
            try
            {
                MailMergeRegionInfo  __self__ = (MailMergeRegionInfo)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(__self__.Fields);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }

        }
        /// <summary>
        /// Follows the same out-slot pattern, but for the MustacheTags collection.
        /// </summary>
        public static unsafe void get_MustacheTags(Self_Type self, VariantArg* rbpval)
        {
            try
            {
                MailMergeRegionInfo  __self__ = (MailMergeRegionInfo)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(__self__.MustacheTags);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }

        }
        public static IntPtr get_Name(Self_Type self)
        {
            try
            {
                MailMergeRegionInfo  __self__ = (MailMergeRegionInfo)GenericMarshaler.ToObjInstance(self);
                // The string is converted by FromString, which is given
                // PyExceptionOrigin.PyInterrupt as its origin argument. A failure at this point is
                // handled by the same two catches as a failure when reading Name.
                return GenericMarshaler.FromString(__self__.Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }

        }
        public static IntPtr get_StartField(Self_Type self)
        {
            try
            {
                MailMergeRegionInfo  __self__ = (MailMergeRegionInfo)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(__self__.StartField);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }

        }
        public static IntPtr get_StartMustacheTag(Self_Type self)
        {
            try
            {
                MailMergeRegionInfo  __self__ = (MailMergeRegionInfo)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(__self__.StartMustacheTag);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }

        }
        public static IntPtr get_EndField(Self_Type self)
        {
            try
            {
                MailMergeRegionInfo  __self__ = (MailMergeRegionInfo)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(__self__.EndField);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }

        }
        public static IntPtr get_EndMustacheTag(Self_Type self)
        {
            try
            {
                MailMergeRegionInfo  __self__ = (MailMergeRegionInfo)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(__self__.EndMustacheTag);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }

        }
        /// <summary>
        /// Level is passed back unchanged as an Int32. Both catch paths also return 0, so a result
        /// of 0 alone cannot be told apart from a failure.
        /// </summary>
        public static Int32 get_Level(Self_Type self)
        {
            try
            {
                MailMergeRegionInfo  __self__ = (MailMergeRegionInfo)GenericMarshaler.ToObjInstance(self);
                return __self__.Level;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }

        }
    
        /// <summary>
        /// Tries to view a variant argument as a MailMergeRegionInfo. It returns 1 and writes
        /// oarg_1 either for a null input or for a matching object, 0 for an object of another type
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, and the marshaled form of null is
                // written out.
                if(obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The `as` cast yields null for any non-matching type instead of throwing, which
                // is what lets the mismatch case reach the 0 return.
                MailMergeRegionInfo cast_obj = obj as MailMergeRegionInfo;
                if(cast_obj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps errors apart from the 0 that means "not this type".
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it takes an object handle and resolves it with ToNotNullInstance.
        /// There is no separate null branch here, so a 1 return means a real MailMergeRegionInfo
        /// was written to oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(Self_Type iarg_0, IntPtr* oarg_1)
        {
            try
            {
                MailMergeRegionInfo cast_retobj = GenericMarshaler.ToNotNullInstance(iarg_0) as MailMergeRegionInfo;
                if(cast_retobj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_retobj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so any exception raised while resolving the handle propagates out to
        /// the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(Self_Type iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is MailMergeRegionInfo ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, unlike btp_CastAs. A handle of the wrong type throws
        /// InvalidCastException, which is reported and turned into a return of 0, and oarg_1 is
        /// left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(Self_Type iarg_0, IntPtr* oarg_1)
        {
            try
            {
                MailMergeRegionInfo retobj = (MailMergeRegionInfo)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(retobj);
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
        /// Writes the System.Type object for MailMergeRegionInfo into oarg_0 as a marshaled handle
        /// and returns 1. It returns 0 if that marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type retobj = typeof(MailMergeRegionInfo);
                *oarg_0 = GenericMarshaler.FromObjInstance(retobj);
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
        }    }
}
