/*
 * Exposes an IImageTransformOperationCollection from Aspose.Slides to native callers through
 * static entry points that receive the object as an nint handle. Each entry point turns the handle
 * back into the managed object with GenericMarshaler.ToObjInstance, casts it to the collection
 * interface and makes one call. Any object result is then wrapped for the caller with
 * DowncastMarshaler or GenericMarshaler. Every try-guarded method catches all exceptions: a
 * PyInterruptContextException yields a default or status value with no report, and any other
 * exception is first passed to ExchangeHost.ReportException. The btp_ methods answer indexing,
 * casting and type queries with integer status codes instead of returning values.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using Aspose.Slides.Effects;

using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>
    /// Holds no state, and each call resolves self afresh. If the handle's object does not
    /// implement IImageTransformOperationCollection, the cast throws InvalidCastException, which
    /// the general catch reports. If the handle resolves to null, the cast passes and the member
    /// call throws NullReferenceException, which is reported the same way.
    /// </summary>
    public static class WrpCs_IImageTr_B4B663E3
    {

        /// method void Aspose.Slides.Effects.IImageTransformOperationCollection::RemoveAt(System.Int32)
        public static void call_000_RemoveAt(
          nint self
          , int iarg_0
)
        {
            // The index is passed through with no check. An out-of-range index therefore surfaces
            // here only as a reported exception, unlike btp_SqGetItem, which maps
            // ArgumentOutOfRangeException to a status code of its own.
            try
            {
                ((global::Aspose.Slides.Effects.IImageTransformOperationCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt ends the call silently. Nothing is reported, and because the method
                // returns void the caller gets no other sign that the removal did not happen.
                return;
            }
            catch (Exception e)
            {
                // Any other failure, including a failed cast of self, is handed to ExchangeHost
                // before returning. Since nothing is returned, the report is the only trace of the
                // failure.
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// method Aspose.Slides.Effects.IAlphaBiLevelEffect Aspose.Slides.Effects.IImageTransformOperationCollection::AddAlphaBiLevelEffect(System.Single)
        public static VariantArg call_000_AddAlphaBiLevelEffect(
          nint self
          , float iarg_0
)
        {
            try
            {
                // The float goes to AddAlphaBiLevelEffect unchanged. The new effect object is
                // wrapped by DowncastMarshaler with PyExceptionOrigin.PyInterrupt as the origin,
                // and every Add method below uses the same pairing.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)GenericMarshaler.ToObjInstance(self)).AddAlphaBiLevelEffect(iarg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                // On interrupt the caller receives default(VariantArg), the same value returned
                // after a reported failure. The value alone therefore does not show which case
                // occurred.
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// method Aspose.Slides.Effects.IAlphaCeilingEffect Aspose.Slides.Effects.IImageTransformOperationCollection::AddAlphaCeilingEffect()
        public static VariantArg call_000_AddAlphaCeilingEffect(
          nint self
)
        {
            try
            {
                // The parameterless Add methods differ from the float ones only in the target
                // call. The resolve, cast, wrap and catch steps are identical.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)GenericMarshaler.ToObjInstance(self)).AddAlphaCeilingEffect(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// method Aspose.Slides.Effects.IAlphaFloorEffect Aspose.Slides.Effects.IImageTransformOperationCollection::AddAlphaFloorEffect()
        public static VariantArg call_000_AddAlphaFloorEffect(
          nint self
)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)GenericMarshaler.ToObjInstance(self)).AddAlphaFloorEffect(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// method Aspose.Slides.Effects.IAlphaInverseEffect Aspose.Slides.Effects.IImageTransformOperationCollection::AddAlphaInverseEffect()
        public static VariantArg call_000_AddAlphaInverseEffect(
          nint self
)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)GenericMarshaler.ToObjInstance(self)).AddAlphaInverseEffect(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// method Aspose.Slides.Effects.IAlphaModulateEffect Aspose.Slides.Effects.IImageTransformOperationCollection::AddAlphaModulateEffect()
        public static VariantArg call_000_AddAlphaModulateEffect(
          nint self
)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)GenericMarshaler.ToObjInstance(self)).AddAlphaModulateEffect(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// method Aspose.Slides.Effects.IAlphaModulateFixedEffect Aspose.Slides.Effects.IImageTransformOperationCollection::AddAlphaModulateFixedEffect(System.Single)
        public static VariantArg call_000_AddAlphaModulateFixedEffect(
          nint self
          , float iarg_0
)
        {
            try
            {
                // The single float is forwarded as-is. Any range check is left to Aspose.Slides,
                // and if the library rejects the value, the rejection reaches the general catch
                // below.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)GenericMarshaler.ToObjInstance(self)).AddAlphaModulateFixedEffect(iarg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// method Aspose.Slides.Effects.IAlphaReplaceEffect Aspose.Slides.Effects.IImageTransformOperationCollection::AddAlphaReplaceEffect(System.Single)
        public static VariantArg call_000_AddAlphaReplaceEffect(
          nint self
          , float iarg_0
)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)GenericMarshaler.ToObjInstance(self)).AddAlphaReplaceEffect(iarg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// method Aspose.Slides.Effects.IBiLevelEffect Aspose.Slides.Effects.IImageTransformOperationCollection::AddBiLevelEffect(System.Single)
        public static VariantArg call_000_AddBiLevelEffect(
          nint self
          , float iarg_0
)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)GenericMarshaler.ToObjInstance(self)).AddBiLevelEffect(iarg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// method Aspose.Slides.Effects.IBlurEffect Aspose.Slides.Effects.IImageTransformOperationCollection::AddBlurEffect(System.Double,System.Boolean)
        public static VariantArg call_000_AddBlurEffect(
          nint self
          , double iarg_0
          , [MarshalAs(UnmanagedType.I1)] bool iarg_1
)
        {
            try
            {
                // iarg_1 is declared with MarshalAs(UnmanagedType.I1), so the native side passes
                // the flag as one byte, with zero meaning false. iarg_0 is a double here, unlike
                // the float arguments of the other Add methods.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)GenericMarshaler.ToObjInstance(self)).AddBlurEffect(iarg_0, iarg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// method Aspose.Slides.Effects.IColorChangeEffect Aspose.Slides.Effects.IImageTransformOperationCollection::AddColorChangeEffect()
        public static VariantArg call_000_AddColorChangeEffect(
          nint self
)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)GenericMarshaler.ToObjInstance(self)).AddColorChangeEffect(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// method Aspose.Slides.Effects.IColorReplaceEffect Aspose.Slides.Effects.IImageTransformOperationCollection::AddColorReplaceEffect()
        public static VariantArg call_000_AddColorReplaceEffect(
          nint self
)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)GenericMarshaler.ToObjInstance(self)).AddColorReplaceEffect(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// method Aspose.Slides.Effects.IDuotoneEffect Aspose.Slides.Effects.IImageTransformOperationCollection::AddDuotoneEffect()
        public static VariantArg call_000_AddDuotoneEffect(
          nint self
)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)GenericMarshaler.ToObjInstance(self)).AddDuotoneEffect(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// method Aspose.Slides.Effects.IFillOverlayEffect Aspose.Slides.Effects.IImageTransformOperationCollection::AddFillOverlayEffect()
        public static VariantArg call_000_AddFillOverlayEffect(
          nint self
)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)GenericMarshaler.ToObjInstance(self)).AddFillOverlayEffect(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// method Aspose.Slides.Effects.IGrayScaleEffect Aspose.Slides.Effects.IImageTransformOperationCollection::AddGrayScaleEffect()
        public static VariantArg call_000_AddGrayScaleEffect(
          nint self
)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)GenericMarshaler.ToObjInstance(self)).AddGrayScaleEffect(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// method Aspose.Slides.Effects.IHSLEffect Aspose.Slides.Effects.IImageTransformOperationCollection::AddHSLEffect(System.Single,System.Single,System.Single)
        public static VariantArg call_000_AddHSLEffect(
          nint self
          , float iarg_0
          , float iarg_1
          , float iarg_2
)
        {
            try
            {
                // The three floats are passed in declaration order: iarg_0, iarg_1 and iarg_2 map
                // to the first, second and third parameters of AddHSLEffect. Reordering them here
                // would change the effect without any error.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)GenericMarshaler.ToObjInstance(self)).AddHSLEffect(iarg_0, iarg_1, iarg_2), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// method Aspose.Slides.Effects.ILuminanceEffect Aspose.Slides.Effects.IImageTransformOperationCollection::AddLuminanceEffect(System.Single,System.Single)
        public static VariantArg call_000_AddLuminanceEffect(
          nint self
          , float iarg_0
          , float iarg_1
)
        {
            try
            {
                // As with AddTintEffect and AddBrightnessContrastEffect below, the two floats are
                // forwarded in order with no conversion or range check in this wrapper.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)GenericMarshaler.ToObjInstance(self)).AddLuminanceEffect(iarg_0, iarg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// method Aspose.Slides.Effects.ITintEffect Aspose.Slides.Effects.IImageTransformOperationCollection::AddTintEffect(System.Single,System.Single)
        public static VariantArg call_000_AddTintEffect(
          nint self
          , float iarg_0
          , float iarg_1
)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)GenericMarshaler.ToObjInstance(self)).AddTintEffect(iarg_0, iarg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// method Aspose.Slides.Effects.IBrightnessContrastEffect Aspose.Slides.Effects.IImageTransformOperationCollection::AddBrightnessContrastEffect(System.Single,System.Single)
        public static VariantArg call_000_AddBrightnessContrastEffect(
          nint self
          , float iarg_0
          , float iarg_1
)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)GenericMarshaler.ToObjInstance(self)).AddBrightnessContrastEffect(iarg_0, iarg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// method class Aspose.PyGC.DualGensHandle Aspose.Slides.Effects.IImageTransformOperationCollection::get_AsIEnumerable()
        public static VariantArg get_AsIEnumerable(
          nint self
)
        {
            try
            {
                // Unlike the Add methods, this property's value is wrapped with
                // GenericMarshaler.FromTwinOrgnInstance rather than
                // DowncastMarshaler.FromInstance. A change to one marshaling path therefore does
                // not carry over to the other.
                return GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Slides.Effects.IImageTransformOperationCollection)GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
            }
            catch(PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        // TP BINDING


        /// method Aspose.Slides.Effects.IImageTransformOperation mp:Aspose.Slides.Effects.IImageTransformOperationCollection::get_Item
        public static unsafe int btp_SqGetItem(nint self, int index
            , VariantArg* oarg_0
        )
        {
            // The outcome is reported as a status code, and the item is written through oarg_0: 0
            // means success, 2 means ArgumentOutOfRangeException and 3 means any other failure.
            // oarg_0 is dereferenced without a null check, so it must point to writable storage.
            try
            {
                var rt0 = ((global::Aspose.Slides.Effects.IImageTransformOperationCollection)GenericMarshaler.ToObjInstance(self));
                // The index reaches the collection indexer unchanged, with no adjustment for
                // negative values. For example, index -1 is passed as -1, and whatever the indexer
                // throws decides the status code.
                var g = rt0[index];
                *oarg_0 = DowncastMarshaler.FromInstance(g, PyExceptionOrigin.PyInterrupt);
                // *oarg_0 is written only on this path. With codes 2 and 3 it keeps whatever the
                // caller stored there.
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An out-of-range index is treated as an expected outcome: it is not reported and
                // gets its own code. This clause must stay before catch (Exception), because C#
                // rejects a specific catch placed after a general one.
                return 2;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts share code 3 with general failures but skip the report.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // CastTo, CastAs, IsAssignable, TypeOf
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Returns 1 with a handle in *oarg_1 when the value is null or implements the
            // collection interface. It returns 0 when the value does not, and -1 on any exception.
            try
            {
                var resolver = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null resolver counts as a successful cast. FromObjInstance is called with null
                // and its result is stored, in line with C#'s rule that null converts to any
                // reference type.
                if (resolver == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resolver);
                    return 1;
                }
                if (resolver is global::Aspose.Slides.Effects.IImageTransformOperationCollection tgt_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgt_0);
                    return 1;
                }
            } catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            // Reached only when the value is non-null and not the target type. *oarg_1 is left
            // unwritten, so callers must check for 0 before reading it.
            return 0;
        }
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Because the NotNull conversion is used, there is no null branch. The results 1,
                // 0 and -1 mean the same as in btp_CastTo.
                var resolver = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (resolver is global::Aspose.Slides.Effects.IImageTransformOperationCollection tgt_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgt_0);
                    return 1;
                }
            } catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // There is no try block here, so any exception from ToDualGensNotNullInstance
            // propagates to the caller instead of being reported. The result is 1 for a match and
            // 0 otherwise.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Effects.IImageTransformOperationCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses the opposite convention from the cast methods: 1 means success and 0 means failure.
        /// On success, the Type of the collection interface itself is written to *oarg_0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IImageTransformOperationCollection));
            } catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            return 1;
        }
    }
}
