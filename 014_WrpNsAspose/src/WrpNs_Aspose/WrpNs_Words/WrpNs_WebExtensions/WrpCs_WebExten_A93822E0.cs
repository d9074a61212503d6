/*
 * Exposes a WebExtensionReferenceCollection to an interop host through nint handles: Add, Clear,
 * Remove and Count, get and set by index, and btp_ helpers for casting, type tests and type
 * lookup. The list calls cast the handle first to WebExtensionReferenceCollection and then to
 * BaseWebExtensionCollection<WebExtensionReference> before calling the member. The two index entry
 * points instead cast straight to the base type. Failures become return codes or, for void calls,
 * are only reported to ExchangeHost, and no state is held between calls.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Words.WebExtensions;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions
{
    public static class WrpCs_WebExten_A93822E0
    {
        /// <summary>
        /// The element handle must resolve to a WebExtensionReference. If either cast throws,
        /// nothing is added, and the error reaches the host only through ReportException, because
        /// the method returns void.
        /// </summary>
        public static void call_000_Add(nint self, nint iarg_0)
        {
            try
            {
                ((BaseWebExtensionCollection<WebExtensionReference>)(WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance(self)).Add((WebExtensionReference)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Casting through WebExtensionReferenceCollection first means a handle to some other
        /// BaseWebExtensionCollection&lt;WebExtensionReference&gt; fails with InvalidCastException
        /// instead of being cleared.
        /// </summary>
        public static void call_000_Clear(nint self)
        {
            try
            {
                ((BaseWebExtensionCollection<WebExtensionReference>)(WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance(self)).Clear();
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
        /// The integer is handed to Remove unchanged, with no bounds check in this method. Anything
        /// Remove throws for that value is reported and then swallowed.
        /// </summary>
        public static void call_000_Remove(nint self, int iarg_0)
        {
            try
            {
                ((BaseWebExtensionCollection<WebExtensionReference>)(WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance(self)).Remove(iarg_0);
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
        /// Returns 0 both for an empty collection and after a failure, so the value alone cannot
        /// tell the caller which case occurred.
        /// </summary>
        public static int get_Count(nint self)
        {
            try
            {
                return ((BaseWebExtensionCollection<WebExtensionReference>)(WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance(self)).Count;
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
        /// These return codes differ from the cast helpers. A 0 means success with the element
        /// handle in oarg_0, 2 means the indexer threw ArgumentOutOfRangeException, and 3 means any
        /// other failure. The index reaches the indexer exactly as given, so -1 is not counted from
        /// the end here.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
        {
            try
            {
                // This cast targets the base generic collection directly. Any
                // BaseWebExtensionCollection<WebExtensionReference> is therefore accepted here,
                // unlike in Add, Clear, Remove or Count.
                var target = (BaseWebExtensionCollection<WebExtensionReference>)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(target[index]);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An index error is not sent to ExchangeHost. The caller only sees 2 and can raise
                // its own index error from that.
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
                var target = (BaseWebExtensionCollection<WebExtensionReference>)GenericMarshaler.ToObjInstance(self);
                // The value handle is cast to WebExtensionReference before the indexer runs. A
                // wrong element type therefore gives InvalidCastException and code 3, not 2, and
                // leaves the slot unchanged.
                target[index] = (WebExtensionReference)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns 1 when the variant holds null or a WebExtensionReferenceCollection, 0 for any
        /// other object, and -1 on an exception. Only the 1 case writes oarg_1.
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
                if (obj is WebExtensionReferenceCollection obj_1)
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
        /// Only a handle whose object is a WebExtensionReferenceCollection, or a subclass of it,
        /// yields 1 and an output handle. A mismatch returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
            // 'oarg_1' has already been set to 0, no need to set it again before returning.
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is WebExtensionReferenceCollection ex_0)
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
        /// The is-test accepts subclasses of WebExtensionReferenceCollection too. Because there is
        /// no try block, an exception here is not turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
            // 'iarg_0' is never 'nil'.
        {
            // 'needed_for_is_assignable', 'implicit_conv_types_counter' = 0, 0.
            // 'all_conversions_are_assignable' = true.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is WebExtensionReferenceCollection))
            {
                // No implicit conversions are defined.
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, a type mismatch throws from the explicit cast and is reported. Both
        /// that case and an interrupt return 0, so 0 always means failure here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
            // 'oarg_1' has already been set to 0, no need to set it again before returning.
        {  // 'non_object_param_count' = 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (WebExtensionReferenceCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns the Type of the concrete collection class, not of the base generic type that the
        /// list calls work through.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WebExtensionReferenceCollection));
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
