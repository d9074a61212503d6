/*
 * Wraps an IGradientStopCollection so that callers holding only a handle can add, insert, remove
 * and clear stops, read stops by index, and test or cast the type. Add and Insert each come in
 * three numbered variants that differ only in how the color arrives. Variant 000 takes a Color
 * struct read from a VariantArg pointer, variant 001 takes an int cast to PresetColor, and variant
 * 002 takes an int cast to SchemeColor. Methods that return values give zero or default results on
 * failure. The void mutators report non-interrupt exceptions but give the caller no status, and
 * btp_SqGetItem returns explicit codes so that a bad index can be told apart from other errors.
 */
using System;
using System.Drawing;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IGradien_94F049B3
    {
        /// <summary>
        /// The color is unpacked from the VariantArg with ToStcInstance&lt;Color&gt;. Whatever Add
        /// returns is marshaled back as a VariantArg, or default(VariantArg) on failure.
        /// </summary>
        public static unsafe VariantArg call_000_Add(
            nint self, float iarg_0, VariantArg* iarg_1) {
            try {
                return DowncastMarshaler.FromInstance(
                    ((IGradientStopCollection)GenericMarshaler.ToObjInstance(self)).Add(
                        iarg_0, GenericMarshaler.ToStcInstance<Color>(iarg_1)), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// The int is cast straight to PresetColor. C# enum casts accept any int, so an undefined
        /// value is not rejected here and reaches Add unchanged.
        /// </summary>
        public static VariantArg call_001_Add(
            nint self, float iarg_0, int iarg_1) {
            try {
                return DowncastMarshaler.FromInstance(
                    ((IGradientStopCollection)GenericMarshaler.ToObjInstance(self)).Add(
                        iarg_0, (PresetColor)iarg_1), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// This has the same signature as call_001_Add, so only the numeric suffix decides whether
        /// the int is read as a SchemeColor or a PresetColor.
        /// </summary>
        public static VariantArg call_002_Add(
            nint self, float iarg_0, int iarg_1) {
            try {
                return DowncastMarshaler.FromInstance(
                    ((IGradientStopCollection)GenericMarshaler.ToObjInstance(self)).Add(
                        iarg_0, (SchemeColor)iarg_1), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        
        /// <summary>
        /// iarg_0 is the insertion index and iarg_1 the stop position. Because the method is void,
        /// the caller cannot see failures, which are only reported to ExchangeHost.
        /// </summary>
        public static unsafe void call_000_Insert(
            nint self, int iarg_0, float iarg_1, VariantArg* iarg_2) {
            try {
                ((IGradientStopCollection)GenericMarshaler.ToObjInstance(self)).Insert(
                    iarg_0, iarg_1, GenericMarshaler.ToStcInstance<Color>(iarg_2));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as call_000_Insert except that the color is an int cast to PresetColor without a
        /// range check.
        /// </summary>
        public static void call_001_Insert(
            nint self, int iarg_0, float iarg_1, int iarg_2) {
            try {
                ((IGradientStopCollection)GenericMarshaler.ToObjInstance(self)).Insert(
                    iarg_0, iarg_1, (PresetColor)iarg_2);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as call_001_Insert except that the int is read as a SchemeColor.
        /// </summary>
        public static void call_002_Insert(
            nint self, int iarg_0, float iarg_1, int iarg_2) {
            try {
                ((IGradientStopCollection)GenericMarshaler.ToObjInstance(self)).Insert(
                    iarg_0, iarg_1, (SchemeColor)iarg_2);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// There is no special handling for a bad index here. If RemoveAt throws for one, the
        /// exception is reported like any other error and the caller gets no result, unlike
        /// btp_SqGetItem, which returns 2.
        /// </summary>
        public static void call_000_RemoveAt(
            nint self, int iarg_0) {
            try {
                ((IGradientStopCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Any failure is reported or, for an interrupt, silently dropped; nothing is returned
        /// either way.
        /// </summary>
        public static void call_000_Clear(
            nint self) {
            try {
                ((IGradientStopCollection)GenericMarshaler.ToObjInstance(self)).Clear();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
                
        /// <summary>
        /// The handle is cast twice, first to IGradientStopCollection and then to
        /// IGenericCollection&lt;IGradientStop&gt;, to reach AsICollection. The result goes through
        /// FromTwinOrgnInstance rather than DowncastMarshaler.
        /// </summary>
        public static VariantArg get_AsICollection(
            nint self) {
            try {
                return GenericMarshaler.FromTwinOrgnInstance(
                    ((IGenericCollection<IGradientStop>)(IGradientStopCollection)GenericMarshaler.ToObjInstance(self)).AsICollection);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        
        /// <summary>
        /// Same two-step cast as get_AsICollection, but it exposes the AsIEnumerable view.
        /// </summary>
        public static VariantArg get_AsIEnumerable(
            nint self) {
            try {
                return GenericMarshaler.FromTwinOrgnInstance(
                    ((IGenericCollection<IGradientStop>)(IGradientStopCollection)GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Return codes: 0 when the element was written to oarg_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for any other exception. The out-of-range catch must
        /// come before the general Exception catch, otherwise C# rejects it as unreachable. An
        /// out-of-range index is not reported to ExchangeHost. For example, index 5 on a collection
        /// with two stops returns 2, provided the indexer throws ArgumentOutOfRangeException.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0) {
            try {
                var inst = (IGradientStopCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(inst[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            } catch (ArgumentOutOfRangeException) {
                return 2;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Returns 1 for a null input or a matching object, 0 for a mismatch and -1 on an
        /// exception; a null input casts successfully.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                if (src is IGradientStopCollection res) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// If the not-null conversion yields null, the pattern does not match and the method
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IGradientStopCollection res) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Any exception thrown during conversion is not caught here and reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
            => GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IGradientStopCollection ? 1 : 0;
        
        /// <summary>
        /// Writes a handle to the IGradientStopCollection Type object; the status is 1 or 0, never
        /// -1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IGradientStopCollection));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
