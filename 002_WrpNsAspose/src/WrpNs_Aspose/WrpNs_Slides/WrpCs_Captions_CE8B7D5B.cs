/*
 * Exposes an Aspose.Slides.CaptionsCollection to callers that pass nint handles and raw pointers.
 * Each entry point resolves the self handle to the collection, forwards to Add, Remove, RemoveAt,
 * Clear, Count or the indexer, and marshals the results back. Items return through
 * DowncastMarshaler.FromInstance as a VariantArg rather than a bare handle. Exceptions follow one
 * rule: PyInterruptContextException is swallowed, any other exception is reported through
 * ExchangeHost.ReportException, and a default value is returned. btp_SqGetItem adds a separate
 * status for ArgumentOutOfRangeException.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Captions_CE8B7D5B
    {
        #pragma warning disable
        /// <summary>
        /// The numbered names separate overloads: call_000_Add takes two strings, and call_001_Add
        /// takes a string and a variant that becomes a stream. This overload converts both strings,
        /// calls Add and downcasts its result; default(VariantArg) stands for a failure.
        /// </summary>
        public static unsafe VariantArg call_000_Add(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        #pragma warning restore
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.CaptionsCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        #pragma warning disable
        public static unsafe VariantArg call_001_Add(nint self, PyStringArg* iarg_0, VariantArg* iarg_1)
        #pragma warning restore
        {
            try
            {
                // Arguments convert left to right before Add runs, so if WrpStream.ToProtoStream
                // throws, Add is never called and nothing is added.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.CaptionsCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), WrpStream.ToProtoStream(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        #pragma warning disable
        /// <summary>
        /// The variant is turned into an Aspose.Slides.ICaptions by ToTwinOrgnInstance, with
        /// RwpCs_ICaption_D9152552 as its second type argument, before Remove runs. If that
        /// conversion throws, the exception is reported and Remove is not called.
        /// </summary>
        public static unsafe void call_000_Remove(nint self, VariantArg* iarg_0)
        #pragma warning restore
        {
            try
            {
                ((Aspose.Slides.CaptionsCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ICaptions, global::WrpNs_Aspose.WrpNs_Slides.RwpCs_ICaption_D9152552>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #pragma warning disable
        /// <summary>
        /// The index goes straight to RemoveAt with no check here. Whatever RemoveAt throws is
        /// reported by the general catch, because this member has no separate
        /// ArgumentOutOfRangeException branch as btp_SqGetItem does.
        /// </summary>
        public static void call_000_RemoveAt(nint self, int iarg_0)
        #pragma warning restore
        {
            try
            {
                ((Aspose.Slides.CaptionsCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #pragma warning disable
        public static void call_000_Clear(nint self)
        #pragma warning restore
        {
            try
            {
                ((Aspose.Slides.CaptionsCollection)GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #pragma warning disable
        /// <summary>
        /// 0 comes back both for an empty collection and after a failure, so only the reported
        /// exception tells the two apart.
        /// </summary>
        public static int get_Count(nint self)
        #pragma warning restore
        {
            try
            {
                return ((Aspose.Slides.CaptionsCollection)GenericMarshaler.ToObjInstance(self)).Count;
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

#pragma warning disable
        /// <summary>
        /// Writes item index into *oarg_0 and returns a status: 0 on success, 2 when the indexer
        /// throws ArgumentOutOfRangeException, and 3 for any other exception. Only the 3 case is
        /// reported, and neither error case writes *oarg_0.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
#pragma warning restore
        {
            try
            {
                Aspose.Slides.CaptionsCollection desiredObj = (Aspose.Slides.CaptionsCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(desiredObj[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // For example, with Count at 3 and index 3, if the indexer throws
                // ArgumentOutOfRangeException, the result is 2 and *oarg_0 keeps whatever it held.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        #pragma warning disable
        /// <summary>
        /// Same contract as WrpCs_Captions_4074B4F2.btp_CastTo, applied to CaptionsCollection: 1
        /// for null or a matching object, 0 for any other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        #pragma warning restore
        {
            try
            {
                object captionsCollection = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (captionsCollection is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(captionsCollection);
                    return 1;
                }
                Aspose.Slides.CaptionsCollection? captionsCollection_1 = captionsCollection as Aspose.Slides.CaptionsCollection;
                if (!(captionsCollection_1 is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(captionsCollection_1);
                    return 1;
                }
                return 0;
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

        #pragma warning disable
        /// <summary>
        /// Writes the handle and returns 1 only for a non-null CaptionsCollection. Other types give
        /// 0 without touching *oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        #pragma warning restore
        {
            try
            {
                Aspose.Slides.CaptionsCollection? captionsCollection = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.CaptionsCollection;
                if (!(captionsCollection is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(captionsCollection);
                    return 1;
                }
                return 0;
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

        #pragma warning disable
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        #pragma warning restore
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.CaptionsCollection ? 1 : 0;
        }

        #pragma warning disable
        /// <summary>
        /// A forced cast: a handle of another type throws, which is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        #pragma warning restore
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.CaptionsCollection)GenericMarshaler.ToObjInstance(iarg_0));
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

        #pragma warning disable
        /// <summary>
        /// Returns 1 with a handle to typeof(CaptionsCollection), or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        #pragma warning restore
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.CaptionsCollection));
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
    }
}
