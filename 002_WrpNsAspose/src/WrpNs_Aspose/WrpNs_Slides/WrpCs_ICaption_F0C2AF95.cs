/*
 * Drives an Aspose.Slides.ICaptionsCollection for handle-based callers: adding captions from
 * strings or a stream, removing one by object or by position, clearing, counting and indexed
 * reading. Each call resolves arg_self with GenericMarshaler.ToObjInstance, casts it to
 * ICaptionsCollection and forwards the request to the collection, which keeps all state. New and
 * indexed items are written to the caller through PyObjectOutArg rather than returned.
 * btp_SqGetItem turns failures into status codes, while the other methods report exceptions
 * through ExchangeHost.ReportException and drop interrupts silently.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ICaption_F0C2AF95
    {
        /// <summary>
        /// Both strings are converted with GenericMarshaler.ToString and passed to Add in order.
        /// The caption it returns is written into argRes, which stays untouched if anything throws
        /// first.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, PyStringArg *arg_0, PyStringArg *arg_1, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.ICaptionsCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)), argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// The second argument arrives as a variant and becomes a stream through
        /// WrpStream.ToProtoStream before the stream overload of Add is called.
        /// </summary>
        public static unsafe void call_001_Add(IntPtr arg_self, PyStringArg *arg_0, VariantArg *arg_1, PyObjectOutArg *argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.ICaptionsCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), WrpStream.ToProtoStream(arg_1, null)), argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// The variant is hard-cast to ICaptions, so an object of another type raises
        /// InvalidCastException, which is reported. If ToVarInstance yields null, the cast succeeds
        /// and Remove receives null.
        /// </summary>
        public static unsafe void call_000_Remove(IntPtr arg_self, VariantArg *arg_0)
        {
            try
            {
                ((Aspose.Slides.ICaptionsCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.Slides.ICaptions)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// The index goes to RemoveAt unchanged. Any exception the collection throws for it ends in
        /// the general handler and is only reported.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Slides.ICaptionsCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        public static void call_000_Clear(IntPtr arg_self)
        {
            // Clear acts on the collection directly, so items read earlier through btp_SqGetItem
            // stay with the caller but are no longer counted.
            try
            {
                ((Aspose.Slides.ICaptionsCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        public static Int32 get_Count(IntPtr arg_self)
        {
            try
            {
                // Count reads 0 both for an empty collection and when the read fails.
                return ((Aspose.Slides.ICaptionsCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 0 after writing the item to argOut_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception. For example,
        /// if index 3 on a three-item collection throws that exception, 2 comes back.
        /// </summary>
        public static unsafe Int32 btp_SqGetItem(IntPtr arg_self, Int32 index, PyObjectOutArg *argOut_0)
        {
            try
            {
                // The index is not checked or adjusted here, so a negative value such as -1
                // reaches the indexer as it is.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.ICaptionsCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch(System.ArgumentOutOfRangeException)
            {
                // An out-of-range index is signalled only by the 2 and is not reported. This catch
                // comes before the general Exception catch, which would otherwise take it.
                return 2;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt shares code 3 with reported failures, so 3 alone does not show
                // whether a report was made.
                return 3;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 3;
            }
        }
        /// <summary>
        /// Returns 1 with *argOut_1 set for null or an ICaptionsCollection, 0 for another type, and
        /// -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object varr = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast and yields the marshalled null.
                if(varr == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varr).ToPointer();
                    return 1;
                }
                Aspose.Slides.ICaptionsCollection m;
                if((m = varr as Aspose.Slides.ICaptionsCollection) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(m).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no null branch; a null input's result depends on ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Slides.ICaptionsCollection q;
                if((q = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.ICaptionsCollection) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(q).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Without a try/catch, an exception from ToVarNotNullInstance escapes instead of being
        /// reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg *arg_0)
        {
            Aspose.Slides.ICaptionsCollection dummy;
            if((dummy = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.ICaptionsCollection) == null)
                return 0;
            return 1;
        }
        /// <summary>
        /// Writes the marshalled ICaptionsCollection Type and returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ICaptionsCollection)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
