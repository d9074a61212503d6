/*
 * Exposes LayerHashCalculator to an outside caller through flat static entry points that pass
 * object handles (nint) instead of managed references. The caller first builds a calculator from a
 * Layer handle with the constructor entry, then passes the returned handle as target_self to any
 * of the three hash getters. The btp_ entries let the caller test, cast or reinterpret a handle as
 * this type, and fetch its Type. No state is kept in this class: each entry resolves its handle
 * through GenericMarshaler and does one operation. Most entries turn an exception into a call to
 * ExchangeHost.ReportException plus a sentinel return value.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers;
using Aspose.PSD.FileFormats.Psd.Layers;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    public unsafe static class WrpCs_LayerHas_DB409371
    {
        /// <summary>
        /// The Layer handle is resolved and cast directly, so a handle to any other type throws
        /// InvalidCastException. That exception is reported and the entry returns 0, so the caller
        /// should treat 0 as "no calculator".
        /// </summary>
        public static nint ctor_000_LayerHashCalculator(nint target_0)
        {
            try {
                var obj_0 = (global::Aspose.PSD.FileFormats.Psd.Layers.Layer) GenericMarshaler.ToObjInstance(target_0);
                var result = new global::Aspose.PSD.FileFormats.Psd.Layers.LayerHashCalculator(obj_0);
                return GenericMarshaler.FromNotNullInstance(result);
            } catch (PyInterruptContextException) { //we must let this pass
                    // This clause must come before catch (Exception), because C# rejects a general
                    // catch placed ahead of a more specific one. An interrupt returns 0 here
                    // without being reported.
                    return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the calculator's channel hash as a plain int. A failure also returns 0, so the
        /// value alone can't separate a genuine hash of 0 from an error.
        /// </summary>
        public static int call_000_GetChannelsHash(
            nint target_self)
        {
            try {
                var obj_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerHashCalculator) GenericMarshaler.ToObjInstance(target_self);
                var result = obj_self.GetChannelsHash();
                return result;
            } catch (PyInterruptContextException) { //we must let this pass
                    return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Like the other hash getters, this resolves the handle again on every call and caches
        /// nothing, so each call asks the calculator afresh.
        /// </summary>
        public static int call_000_GetBlendingHash(
            nint target_self)
        {
            try {
                var obj_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerHashCalculator) GenericMarshaler.ToObjInstance(target_self);
                var result = obj_self.GetBlendingHash();
                return result;
            } catch (PyInterruptContextException) { //we must let this pass
                    return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Has the same 0-on-failure convention as the other two getters.
        /// </summary>
        public static int call_000_GetContentHash(
            nint target_self)
        {
            try {
                var obj_self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerHashCalculator) GenericMarshaler.ToObjInstance(target_self);
                var result = obj_self.GetContentHash();
                return result;
            } catch (PyInterruptContextException) { //we must let this pass
                    return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives a three-way result. It returns 1 and writes a handle to *meta_1 when the value is
        /// null or a LayerHashCalculator, 0 for any other type, and -1 if resolving the variant
        /// throws. A null variant counts as a successful cast, so *meta_1 receives whatever
        /// FromObjInstance makes of null.
        /// </summary>
        public static int btp_CastTo(
            VariantArg* target_0,
            void** meta_1)
        {
            try {
                var val = GenericMarshaler.ToVarInstance(target_0);

                if (val is null)  {
                    *meta_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                else if (val is global::Aspose.PSD.FileFormats.Psd.Layers.LayerHashCalculator tval) {
                    *meta_1 = GenericMarshaler.FromObjInstance(tval).ToPointer();
                    return 1;
                }
                else
                    return 0;
            } catch (PyInterruptContextException) { //we must let this pass
                    return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle and tests it with the as operator. An object of another type
        /// therefore yields 0 without an exception and leaves *meta_1 unwritten.
        /// </summary>
        public static int btp_CastAs(
            nint target_0,
            void** meta_1)
        {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(target_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerHashCalculator;

                if (obj is not null) {
                    *meta_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                    return 0;
            } catch (PyInterruptContextException) { //we must let this pass
                    return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This entry has no try block, so an exception from resolving the handle is not reported
        /// here and goes straight to the caller. It returns 1 for a LayerHashCalculator or any type
        /// derived from it.
        /// </summary>
        public static int btp_IsAssignable(
            nint target_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(target_0);
            return (obj is global::Aspose.PSD.FileFormats.Psd.Layers.LayerHashCalculator) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatched handle throws, is reported, and returns 0. Here 0
        /// means failure, whereas in btp_CastAs 0 means "wrong type".
        /// </summary>
        public static int btp_ReInterpretObj(
            nint target_0,
            void** meta_1)
        {
            try {
                *meta_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerHashCalculator) GenericMarshaler.ToObjInstance(target_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { //we must let this pass
                    return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: it writes a handle to the Type object for LayerHashCalculator.
        /// </summary>
        public static int btp_TypeOf(
            void** meta_0)
        {
            try {
                *meta_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerHashCalculator)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { //we must let this pass
                    return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
