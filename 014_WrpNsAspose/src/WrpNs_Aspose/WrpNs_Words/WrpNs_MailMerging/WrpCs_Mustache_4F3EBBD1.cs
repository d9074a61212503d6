/*
 * Exposes the position and text of an Aspose.Words MustacheTag to a caller that holds it as an
 * IntPtr handle. Each getter resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * MustacheTag and returns one property. ReferenceRun comes back as an object handle,
 * ReferenceOffset as an Int32 and Text as a marshaled string. Errors are absorbed into a zero
 * result, and only exceptions other than PyInterruptContextException are reported to ExchangeHost.
 * The btp_ helpers give the caller the same cast and type checks as the other wrapped types.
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
    public static class WrpCs_Mustache_4F3EBBD1
    {
        /// <summary>
        /// Returns the handle of the run that the tag refers to. IntPtr.Zero is also the result on
        /// both exception paths.
        /// </summary>
        public static IntPtr get_ReferenceRun(Self_Type self)
        {
            try
            {
                MustacheTag  __self__ = (MustacheTag)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(__self__.ReferenceRun);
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
        /// The offset is returned unchanged. Because the failure value is also 0, a tag at offset 0
        /// and a failed call look the same to the caller.
        /// </summary>
        public static Int32 get_ReferenceOffset(Self_Type self)
        {
            try
            {
                MustacheTag  __self__ = (MustacheTag)GenericMarshaler.ToObjInstance(self);
                return __self__.ReferenceOffset;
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
        public static IntPtr get_Text(Self_Type self)
        {
            try
            {
                MustacheTag  __self__ = (MustacheTag)GenericMarshaler.ToObjInstance(self);
                // The text is marshaled by FromString with PyExceptionOrigin.PyInterrupt, and any
                // failure while converting ends in the same two catches.
                return GenericMarshaler.FromString(__self__.Text, PyExceptionOrigin.PyInterrupt);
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
        /// A null input or a MustacheTag gives 1 with oarg_1 written, any other type gives 0 and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                MustacheTag cast_obj = obj as MustacheTag;
                if(cast_obj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_obj);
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
        /// Unlike btp_CastTo, this has no null branch, so a 1 means a MustacheTag was found and
        /// written to oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(Self_Type iarg_0, IntPtr* oarg_1)
        {
            try
            {
                MustacheTag cast_retobj = GenericMarshaler.ToNotNullInstance(iarg_0) as MustacheTag;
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
        /// Returns 1 only when the resolved object is a MustacheTag. Exceptions are not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(Self_Type iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is MustacheTag ? 1 : 0;
        }
        /// <summary>
        /// The hard cast means a handle of the wrong type is reported and yields 0 rather than a
        /// partial result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(Self_Type iarg_0, IntPtr* oarg_1)
        {
            try
            {
                MustacheTag retobj = (MustacheTag)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes the marshaled typeof(MustacheTag) into oarg_0, returning 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type retobj = typeof(MustacheTag);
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
