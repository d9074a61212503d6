/*
 * Exposes a WebExtensionBindingCollection to an interop host through nint handles: Add, Clear,
 * Remove and Count, get and set by index, and btp_ helpers for casting, type tests and type
 * lookup. The list calls narrow the handle to WebExtensionBindingCollection and then widen it to
 * BaseWebExtensionCollection<WebExtensionBinding>, while the two index calls cast straight to that
 * base type. Void calls report failures only through ExchangeHost, and the other calls encode them
 * in their return values. Nothing is cached between calls.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Words.WebExtensions;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions
{
    public static class WrpCs_WebExten_AB6264A1
    {
        /// <summary>
        /// The element handle is cast to WebExtensionBinding before Add runs. A handle to some
        /// other type throws, nothing is added, and the caller sees no return value, only the
        /// report.
        /// </summary>
        public static void call_000_Add(nint self, nint iarg_0)
        {
            try
            {
                ((BaseWebExtensionCollection<WebExtensionBinding>)(WebExtensionBindingCollection)GenericMarshaler.ToObjInstance(self)).Add((WebExtensionBinding)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // Exception has already been reported to FaceH, mute it.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The first cast requires the concrete WebExtensionBindingCollection type. An object that
        /// merely derives from BaseWebExtensionCollection&lt;WebExtensionBinding&gt; causes
        /// InvalidCastException here and is left intact.
        /// </summary>
        public static void call_000_Clear(nint self)
        {
            try
            {
                ((BaseWebExtensionCollection<WebExtensionBinding>)(WebExtensionBindingCollection)GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (PyInterruptContextException)
            {
                // Exception has already been reported to FaceH, mute it.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The int argument goes to Remove as it is. Any range or lookup rule belongs to Remove
        /// itself, and whatever it throws is reported and then swallowed.
        /// </summary>
        public static void call_000_Remove(nint self, int iarg_0)
        {
            try
            {
                ((BaseWebExtensionCollection<WebExtensionBinding>)(WebExtensionBindingCollection)GenericMarshaler.ToObjInstance(self)).Remove(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // Exception has already been reported to FaceH, mute it.
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A 0 result is ambiguous: it is returned for an empty collection and also after a
        /// reported failure or an interrupt.
        /// </summary>
        public static int get_Count(nint self)
        {
            try
            {
                return ((BaseWebExtensionCollection<WebExtensionBinding>)(WebExtensionBindingCollection)GenericMarshaler.ToObjInstance(self)).Count;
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
        /// Three outcomes are possible. Code 0 writes the element handle to oarg_0, code 2 means
        /// the indexer threw ArgumentOutOfRangeException, and code 3 covers every other exception.
        /// The index is not adjusted, so a negative value reaches the indexer unchanged.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
        {
            try
            {
                // Unlike Add or Clear, this accepts any
                // BaseWebExtensionCollection<WebExtensionBinding>, because no cast to the concrete
                // collection type is made.
                var target = (BaseWebExtensionCollection<WebExtensionBinding>)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(target[index]);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Index errors are not reported to ExchangeHost. Code 2 alone tells the host that
                // the index was rejected.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        public static int btp_SqSetItem(nint self, int index, nint iarg_0)
        {
            try
            {
                var target = (BaseWebExtensionCollection<WebExtensionBinding>)GenericMarshaler.ToObjInstance(self);
                // The value is converted to WebExtensionBinding first. A wrong type therefore ends
                // in code 3 rather than 2, and the existing element stays in place.
                target[index] = (WebExtensionBinding)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Returns 1 with oarg_1 written when the variant holds null or a
        /// WebExtensionBindingCollection, 0 when it holds any other object, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
            // 'oarg_1' has already been set to 0, no need to set it again before returning.
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null)
                {
                    // This is a nullable object.
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // Process the main implementation type.
                if (obj is WebExtensionBindingCollection obj_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_1);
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
        /// Returns 1 and an output handle only for a WebExtensionBindingCollection, including
        /// subclasses. A mismatch gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
            // 'oarg_1' has already been set to 0, no need to set it again before returning.
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is WebExtensionBindingCollection ex_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ex_0);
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
        /// Subclasses of WebExtensionBindingCollection pass the is-test as well. There is no try
        /// block, so exceptions from ToNotNullInstance propagate out of this method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
            // 'iarg_0' is never 'nil'.
        {
            // 'needed_for_is_assignable', 'implicit_conv_types_counter' = 0, 0.
            // 'all_conversions_are_assignable' = true.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is WebExtensionBindingCollection))
            {
                // No implicit conversions are defined.
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A mismatched type throws InvalidCastException from the explicit cast. That exception is
        /// reported and becomes 0, the same value an interrupt produces.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
            // 'oarg_1' has already been set to 0, no need to set it again before returning.
        {  // 'non_object_param_count' = 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (WebExtensionBindingCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Yields the Type of WebExtensionBindingCollection itself, not of
        /// BaseWebExtensionCollection&lt;WebExtensionBinding&gt;.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WebExtensionBindingCollection));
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
    }
}
