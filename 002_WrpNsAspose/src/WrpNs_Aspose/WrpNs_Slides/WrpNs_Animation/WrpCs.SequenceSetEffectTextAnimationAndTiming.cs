/*
 * Exposes the Aspose.Slides animation types Sequence, SequenceCollection, SetEffect,
 * TextAnimation, TextAnimationCollection and Timing to a Python-side caller through static entry
 * points that take only IntPtr handles, ints, floats, one-byte bools and out-pointers. Instance
 * entry points resolve arg_self and any object arguments with GenericMarshaler.ToObjInstance, cast
 * them to the concrete Slides type, call the member, and hand the result back in one of two ways:
 * as a returned IntPtr from FromObjInstance, or written into a PyObjectOutArg by FromImplInstance.
 * The constructors create a new object and return its handle. No fields are kept, so object
 * identity and lifetime live in GenericMarshaler. Every entry point catches exceptions: a
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a default value, except the btp_SqGetItem
 * indexers, which return a PyErr code.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// <summary>
    /// Entry points for Sequence. Each one casts arg_self to the concrete Sequence class, so a
    /// handle to an object of another type fails that cast with InvalidCastException, which the
    /// general catch reports.
    /// </summary>
    public static class WrpCs_Sequence
    {
        /// <summary>
        /// Shape overload. arg_1 to arg_3 are raw enum integers cast to EffectType, EffectSubtype
        /// and EffectTriggerType with no range check, because a C# enum cast accepts any int. For
        /// example, arg_3 = 99 reaches AddEffect as (EffectTriggerType)99, and any rejection has to
        /// come from the library.
        /// </summary>
        public static unsafe void call_000_AddEffect(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                // arg_0 must resolve to an IShape. A handle to any other kind of object throws
                // InvalidCastException here, before AddEffect runs.
                var ret = ((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(arg_self)).AddEffect((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Slides.Animation.EffectType)arg_1, (global::Aspose.Slides.Animation.EffectSubtype)arg_2, (global::Aspose.Slides.Animation.EffectTriggerType)arg_3);
                // If AddEffect throws, this line is never reached and argRes is not written, so
                // the caller must not treat argRes as a fresh result after a failed call.
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The void return carries no error signal, so the caller can see a failure only
                // through what ReportException records.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Paragraph overload. It has the same argument layout as the shape overload, but arg_0
        /// must resolve to an IParagraph, so handles cannot be swapped between the two entry
        /// points.
        /// </summary>
        public static unsafe void call_001_AddEffect(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                var ret = ((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(arg_self)).AddEffect((global::Aspose.Slides.IParagraph)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Slides.Animation.EffectType)arg_1, (global::Aspose.Slides.Animation.EffectSubtype)arg_2, (global::Aspose.Slides.Animation.EffectTriggerType)arg_3);
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Chart overload with a major grouping. arg_1 is cast to EffectChartMajorGroupingType and
        /// arg_2 is passed as a plain int. The three effect enums move to arg_3 through arg_5, so a
        /// caller that uses the shape overload's order would put every enum in the wrong slot.
        /// </summary>
        public static unsafe void call_002_AddEffect(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, PyObjectOutArg* argRes)
        {
            try
            {
                // Trace: arguments (chart, 1, 0, 2, 3, 4) become AddEffect(chart,
                // (EffectChartMajorGroupingType)1, 0, (EffectType)2, (EffectSubtype)3,
                // (EffectTriggerType)4). None of the casts is checked.
                var ret = ((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(arg_self)).AddEffect((global::Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Slides.Animation.EffectChartMajorGroupingType)arg_1, arg_2, (global::Aspose.Slides.Animation.EffectType)arg_3, (global::Aspose.Slides.Animation.EffectSubtype)arg_4, (global::Aspose.Slides.Animation.EffectTriggerType)arg_5);
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Minor grouping overload. Two plain ints, arg_2 and arg_3, follow the grouping value,
        /// which pushes the effect enums to arg_4 through arg_6. The extra int is the only
        /// difference in signature from the major grouping entry point.
        /// </summary>
        public static unsafe void call_003_AddEffect(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, PyObjectOutArg* argRes)
        {
            try
            {
                // Trace: arguments (chart, 2, 0, 1, 5, 6, 7) become AddEffect(chart,
                // (EffectChartMinorGroupingType)2, 0, 1, (EffectType)5, (EffectSubtype)6,
                // (EffectTriggerType)7).
                var ret = ((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(arg_self)).AddEffect((global::Aspose.Slides.Charts.IChart)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Slides.Animation.EffectChartMinorGroupingType)arg_1, arg_2, arg_3, (global::Aspose.Slides.Animation.EffectType)arg_4, (global::Aspose.Slides.Animation.EffectSubtype)arg_5, (global::Aspose.Slides.Animation.EffectTriggerType)arg_6);
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Remove takes the effect's handle, and nothing is returned. Sequence.Remove decides what
        /// happens to an effect that is not in this sequence.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(arg_self)).Remove((global::Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Failures from Remove stop here, including a failed cast of arg_0 to IEffect, and
                // the caller receives no status.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_0 goes to RemoveAt without a check. An out-of-range index raises whatever RemoveAt
        /// throws, and that exception is reported through the general catch rather than mapped to
        /// IndexError as btp_SqGetItem does.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Clear has no arguments besides arg_self, so it can fail only when resolving or casting
        /// that handle, or inside Clear itself.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// RemoveByShape resolves arg_0 as an IShape, unlike Remove, which expects an IEffect.
        /// Passing an effect handle here fails the cast and is reported.
        /// </summary>
        public static void call_000_RemoveByShape(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(arg_self)).RemoveByShape((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The result of GetEffectsByShape comes back as a handle returned from FromObjInstance,
        /// not through an out-argument. IntPtr.Zero from either catch means no handle was produced.
        /// </summary>
        public static IntPtr call_000_GetEffectsByShape(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var ret = ((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(arg_self)).GetEffectsByShape((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the same IntPtr.Zero as a reported error, so the return
                // value alone does not tell the two apart.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_GetEffectsByParagraph(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // This works like GetEffectsByShape, except that the lookup key is resolved as an
                // IParagraph, so a shape handle fails the cast.
                var ret = ((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(arg_self)).GetEffectsByParagraph((global::Aspose.Slides.IParagraph)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes a shape to GetCount and returns its int unchanged. get_Count below reads the
        /// Count property instead and takes no shape argument.
        /// </summary>
        public static int call_000_GetCount(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var ret = ((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(arg_self)).GetCount((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(arg_0));
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // 0 is returned both on failure and when GetCount legitimately returns 0, so a
                // zero result does not by itself mean the call succeeded.
                return 0;
            }
        }

        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                // This reads the whole Count property with no filter. A failed read returns 0, the
                // same number an empty sequence gives.
                var ret = ((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(arg_self)).Count;
                return ret;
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

        public static unsafe void get_TriggerShape(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // TriggerShape goes to the caller through argRes via FromImplInstance. If the
                // getter throws, argRes is not written.
                var ret = ((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(arg_self)).TriggerShape;
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The setter casts arg_0 to IShape and assigns it directly. Any further validation belongs
        /// to the TriggerShape property itself.
        /// </summary>
        public static void set_TriggerShape(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(arg_self)).TriggerShape = (global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Indexer for the Python sequence protocol. The int result is a PyErr.PyErrType code, and
        /// argOut_0 is written only on success. Example: with three effects, index 2 returns None
        /// with the effect in argOut_0. If index 5 makes the indexer throw
        /// ArgumentOutOfRangeException, IndexError is returned and argOut_0 is left as it was.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                // The indexer's value goes straight into FromImplInstance. The success code on the
                // next line is reached only if both the lookup and the marshaling complete.
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Animation.Sequence)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return (int)PyErr.PyErrType.None;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Only ArgumentOutOfRangeException maps to IndexError. Any other exception type
                // thrown for a bad index falls to the general catch and comes back as PyInterrupt.
                return (int)PyErr.PyErrType.IndexError;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyErr.PyErrType.PyInterrupt;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Other failures also return PyInterrupt, but only after ReportException. The same
                // code therefore covers both a silent interrupt and a reported error.
                return (int)PyErr.PyErrType.PyInterrupt;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// <summary>
    /// Collection-level entry points. The elements are sequence objects, so Remove and the indexer
    /// deal in sequence handles rather than effect handles.
    /// </summary>
    public static class WrpCs_SequenceCollection
    {
        /// <summary>
        /// Add takes a shape handle, not a sequence, and writes the sequence it returns into
        /// argRes. If Add throws, argRes is not written.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                var ret = ((global::Aspose.Slides.Animation.SequenceCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(arg_0));
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_0 is resolved as an ISequence, so a shape or effect handle fails the cast and is
        /// reported instead of being removed.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.SequenceCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((global::Aspose.Slides.Animation.ISequence)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// As in Sequence, a bad index for RemoveAt is reported through the general catch rather
        /// than returned as IndexError.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.SequenceCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Slides.Animation.SequenceCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A failed read returns 0, the same value as an empty collection's count.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                var ret = ((global::Aspose.Slides.Animation.SequenceCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
                return ret;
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

        /// <summary>
        /// Indexer over the collection's sequences. It uses the same PyErr mapping as the Sequence
        /// indexer and writes a sequence object into argOut_0 only on success.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Animation.SequenceCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return (int)PyErr.PyErrType.None;
            }
            catch (ArgumentOutOfRangeException)
            {
                return (int)PyErr.PyErrType.IndexError;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyErr.PyErrType.PyInterrupt;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)PyErr.PyErrType.PyInterrupt;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// <summary>
    /// Entry points for SetEffect: a constructor plus a single property, To, which crosses the
    /// boundary as a variant.
    /// </summary>
    public static class WrpCs_SetEffect
    {
        /// <summary>
        /// Returns the handle of a newly constructed SetEffect. IntPtr.Zero means that construction
        /// or marshaling failed, or that the call was interrupted.
        /// </summary>
        public static IntPtr ctor_000_SetEffect()
        {
            try
            {
                var ret = new global::Aspose.Slides.Animation.SetEffect();
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_To(IntPtr arg_self)
        {
            try
            {
                var ret = ((global::Aspose.Slides.Animation.SetEffect)GenericMarshaler.ToObjInstance(arg_self)).To;
                // The value is cast to object and converted by VariantMarshaler.FromVariant rather
                // than GenericMarshaler, so the variant marshaler chooses its Python form.
                // PyExceptionOrigin.PyInterrupt is passed as the second argument.
                return VariantMarshaler.FromVariant((object)ret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The setter reads a VariantArg pointer, which is the counterpart of FromVariant. If
        /// ToVariant throws, the assignment never happens and To keeps its previous value.
        /// </summary>
        public static unsafe void set_To(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.SetEffect)GenericMarshaler.ToObjInstance(arg_self)).To = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// <summary>
    /// Entry points for TextAnimation: a constructor, AddEffect, and two properties. One property
    /// is an enum carried as an int; the other is an effect carried as a handle.
    /// </summary>
    public static class WrpCs_TextAnimation
    {
        public static IntPtr ctor_000_TextAnimation()
        {
            try
            {
                var ret = new global::Aspose.Slides.Animation.TextAnimation();
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unlike Sequence.AddEffect, this takes no target handle: the three raw enum ints are cast
        /// without checks and passed to AddEffect on the TextAnimation itself. The result is
        /// written to argRes only if AddEffect returns.
        /// </summary>
        public static unsafe void call_000_AddEffect(IntPtr arg_self, int arg_0, int arg_1, int arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                var ret = ((global::Aspose.Slides.Animation.TextAnimation)GenericMarshaler.ToObjInstance(arg_self)).AddEffect((global::Aspose.Slides.Animation.EffectType)arg_0, (global::Aspose.Slides.Animation.EffectSubtype)arg_1, (global::Aspose.Slides.Animation.EffectTriggerType)arg_2);
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_BuildType(IntPtr arg_self)
        {
            try
            {
                var ret = ((global::Aspose.Slides.Animation.TextAnimation)GenericMarshaler.ToObjInstance(arg_self)).BuildType;
                // BuildType crosses the boundary as its underlying int. The setter below casts any
                // int back without checking, so for example 7 becomes (BuildType)7.
                return (int)ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // 0 is both the failure value and the value of whichever BuildType member is 0, so
                // a 0 on its own cannot signal an error.
                return 0;
            }
        }

        public static void set_BuildType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.TextAnimation)GenericMarshaler.ToObjInstance(arg_self)).BuildType = (global::Aspose.Slides.Animation.BuildType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The background-shape effect comes back through argRes. A failed read leaves argRes
        /// unwritten.
        /// </summary>
        public static unsafe void get_EffectAnimateBackgroundShape(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var ret = ((global::Aspose.Slides.Animation.TextAnimation)GenericMarshaler.ToObjInstance(arg_self)).EffectAnimateBackgroundShape;
                GenericMarshaler.FromImplInstance(ret, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IEffect, and the resolved object is assigned as it is, without
        /// being converted or copied here.
        /// </summary>
        public static void set_EffectAnimateBackgroundShape(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.TextAnimation)GenericMarshaler.ToObjInstance(arg_self)).EffectAnimateBackgroundShape = (global::Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// <summary>
    /// Entry points for TextAnimationCollection. It offers two indexers, one that returns a PyErr
    /// code and one that does not.
    /// </summary>
    public static class WrpCs_TextAnimationCollection
    {
        /// <summary>
        /// Returns the handle of a newly constructed collection, or IntPtr.Zero on failure or
        /// interrupt.
        /// </summary>
        public static IntPtr ctor_000_TextAnimationCollection()
        {
            try
            {
                var ret = new global::Aspose.Slides.Animation.TextAnimationCollection();
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_Add(IntPtr arg_self)
        {
            try
            {
                // Add takes no arguments, and its result comes back as a returned handle from
                // FromObjInstance. SequenceCollection.Add, by contrast, writes through argRes.
                var ret = ((global::Aspose.Slides.Animation.TextAnimationCollection)GenericMarshaler.ToObjInstance(arg_self)).Add();
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Checked indexer with the same mapping as the Sequence indexer: None on success,
        /// IndexError for ArgumentOutOfRangeException, and PyInterrupt otherwise.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Animation.TextAnimationCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return (int)PyErr.PyErrType.None;
            }
            catch (ArgumentOutOfRangeException)
            {
                return (int)PyErr.PyErrType.IndexError;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyErr.PyErrType.PyInterrupt;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)PyErr.PyErrType.PyInterrupt;
            }
        }

        /// <summary>
        /// Unchecked variant. No code is returned, and ArgumentOutOfRangeException has no catch of
        /// its own, so a bad index is reported through ReportException like any other failure and
        /// argRes stays unwritten. For example, index 3 on a two-item collection, if the indexer
        /// throws, is reported rather than producing IndexError.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Animation.TextAnimationCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// <summary>
    /// Entry points for Timing's scalar properties. Floats and the bool pass through unchanged, and
    /// the two enum properties cross as ints.
    /// </summary>
    public static class WrpCs_Timing
    {
        /// <summary>
        /// Returns the handle of a newly constructed Timing, or IntPtr.Zero on failure or
        /// interrupt.
        /// </summary>
        public static IntPtr ctor_000_Timing()
        {
            try
            {
                var ret = new global::Aspose.Slides.Animation.Timing();
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static float get_Accelerate(IntPtr arg_self)
        {
            try
            {
                var ret = ((global::Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self)).Accelerate;
                // The float is returned as it is. A failure returns 0, which cannot be told apart
                // from a real Accelerate of 0.
                return ret;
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

        /// <summary>
        /// The value is assigned here with no range check, so any limits belong to the property
        /// itself.
        /// </summary>
        public static void set_Accelerate(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self)).Accelerate = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same pattern as Accelerate. A 0 result is ambiguous between a real value and a failure.
        /// </summary>
        public static float get_Decelerate(IntPtr arg_self)
        {
            try
            {
                var ret = ((global::Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self)).Decelerate;
                return ret;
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

        /// <summary>
        /// Decelerate is likewise assigned with no check here.
        /// </summary>
        public static void set_Decelerate(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self)).Decelerate = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the returned bool a single byte on the native side instead of the
        /// default four-byte Win32 BOOL, so the caller must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AutoReverse(IntPtr arg_self)
        {
            try
            {
                var ret = ((global::Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self)).AutoReverse;
                return ret;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // false is returned on failure, the same as a real AutoReverse of false.
                return false;
            }
        }

        /// <summary>
        /// The incoming bool is also marshaled as a single byte, which matches the getter's return
        /// format.
        /// </summary>
        public static void set_AutoReverse(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self)).AutoReverse = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static float get_Duration(IntPtr arg_self)
        {
            try
            {
                var ret = ((global::Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self)).Duration;
                // Duration is returned as a raw float, with 0 on failure.
                return ret;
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

        /// <summary>
        /// Duration is assigned without a check, so negative or zero values reach the property
        /// unchanged.
        /// </summary>
        public static void set_Duration(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self)).Duration = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// RepeatCount is a float, not an int, so a fractional count such as 2.5 passes through
        /// both directions unchanged.
        /// </summary>
        public static float get_RepeatCount(IntPtr arg_self)
        {
            try
            {
                var ret = ((global::Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self)).RepeatCount;
                return ret;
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

        /// <summary>
        /// The float is assigned as given, with no rounding or range check here.
        /// </summary>
        public static void set_RepeatCount(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self)).RepeatCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static float get_RepeatDuration(IntPtr arg_self)
        {
            try
            {
                // RepeatDuration is returned as a raw float, with 0 on failure.
                var ret = ((global::Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self)).RepeatDuration;
                return ret;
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

        /// <summary>
        /// RepeatDuration is assigned without a check.
        /// </summary>
        public static void set_RepeatDuration(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self)).RepeatDuration = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_Restart(IntPtr arg_self)
        {
            try
            {
                var ret = ((global::Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self)).Restart;
                // Restart is returned as the int value of EffectRestartType. 0 also serves as the
                // failure value.
                return (int)ret;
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

        /// <summary>
        /// The int is cast to EffectRestartType without checking that it names a defined member.
        /// </summary>
        public static void set_Restart(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self)).Restart = (global::Aspose.Slides.Animation.EffectRestartType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static float get_Speed(IntPtr arg_self)
        {
            try
            {
                var ret = ((global::Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self)).Speed;
                // Speed is returned as a raw float, with 0 on failure.
                return ret;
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

        /// <summary>
        /// Speed is assigned as given, so a zero or negative speed is passed on to the property
        /// unchanged.
        /// </summary>
        public static void set_Speed(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self)).Speed = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static float get_TriggerDelayTime(IntPtr arg_self)
        {
            try
            {
                // TriggerDelayTime is returned as a raw float, with 0 on failure, which cannot be
                // told apart from no delay.
                var ret = ((global::Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self)).TriggerDelayTime;
                return ret;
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

        /// <summary>
        /// TriggerDelayTime is assigned as given, with no check.
        /// </summary>
        public static void set_TriggerDelayTime(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self)).TriggerDelayTime = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_TriggerType(IntPtr arg_self)
        {
            try
            {
                var ret = ((global::Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self)).TriggerType;
                // This is the same EffectTriggerType that Sequence.AddEffect and
                // TextAnimation.AddEffect accept as ints, so the same numbers mean the same
                // trigger in all three places.
                return (int)ret;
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

        /// <summary>
        /// The int is cast to EffectTriggerType without validation, so for example 42 is stored as
        /// (EffectTriggerType)42 unless the property rejects it.
        /// </summary>
        public static void set_TriggerType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self)).TriggerType = (global::Aspose.Slides.Animation.EffectTriggerType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
