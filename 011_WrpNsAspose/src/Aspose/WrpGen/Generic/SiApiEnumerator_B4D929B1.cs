/*
 * Lets native code enumerate Aspose.Svg.Rendering.GlyphInfo values from a .NET IEnumerator and run
 * type checks against that enumerator type. MoveNext reaches the enumerator through a GCHandle and
 * advances it in place, so progress is kept between calls on the same handle. Each GlyphInfo is
 * wrapped in SiApiStruct<GlyphInfo> and passed out through GenericMarshaler.FromNotNullInstance,
 * unlike reference items, which are passed directly. The btp_ methods return marshaled pointers
 * for casts and the Type, with exceptions reported through ExchangeHost except
 * PyInterruptContextException.
 */
using System.Collections;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    public static class SiApiEnumerator_B4D929B1 {
        /// <summary>
        /// Returns 0 with a wrapped glyph in argOut_0, 1 at the end, and 2 on an exception; an
        /// empty enumerator returns 1 on the first call.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
            try {
                // A handle to any other object fails this cast, and the catch returns 2.
                System.Collections.Generic.IEnumerator<Aspose.Svg.Rendering.GlyphInfo> typedInst = (System.Collections.Generic.IEnumerator<Aspose.Svg.Rendering.GlyphInfo>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                // GlyphInfo is wrapped in a new SiApiStruct before marshaling; a new expression is
                // never null, so the not-null variant of the marshaler is used.
                if (typedInst.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Svg.Rendering.GlyphInfo>(typedInst.Current)).ToPointer();
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // The interrupt path returns 2 without calling ReportException.
                return 2;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 2;
            }
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds with 1, and the marshaled null is stored in argOut_1.
                if (value is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is System.Collections.Generic.IEnumerator<Aspose.Svg.Rendering.GlyphInfo> typed) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                // Only a non-null IEnumerator<GlyphInfo> returns 1; null and other types return 0.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Svg.Rendering.GlyphInfo> typed) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no catch, so an exception from the conversion propagates instead of returning 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Svg.Rendering.GlyphInfo>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the Type pointer, or 0 if an exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Svg.Rendering.GlyphInfo>)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
} // Aspose.WrpGen.Generic
