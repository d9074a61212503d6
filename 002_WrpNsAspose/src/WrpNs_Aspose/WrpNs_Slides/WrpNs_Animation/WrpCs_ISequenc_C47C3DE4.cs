/*
 * Exposes the ISequence animation sequence to callers that pass raw handles and pointers. Each
 * entry point resolves arg_self with GenericMarshaler.ToObjInstance, casts it to ISequence and
 * forwards the call. Object results are written into an out-argument through FromImplInstance or
 * returned as a handle from FromObjInstance, and enum arguments arrive as plain ints that are cast
 * to the matching enum type. No entry lets an exception escape: a PyInterruptContextException ends
 * the call with the default result, and any other exception is passed to
 * ExchangeHost.ReportException first. The btp_ members answer cast, type-test and type-of queries
 * with integer status codes.
 */
using System;
using System.Collections;
using Aspose.Slides.Animation;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// <summary>
    /// Holds no fields, so every entry point depends only on its arguments and on what the
    /// marshaler resolves from them.
    /// </summary>
    public static class WrpCs_ISequenc_C47C3DE4
    {
        /// <summary>
        /// Method call (0/4), "AddEffect", "public abstract System.Object AddEffect( Aspose.Slides.IShape param0, Aspose.Slides.Animation.EffectType param1, Aspose.Slides.Animation.EffectSubtype param2, Aspose.Slides.Animation.EffectTriggerType param3 );"
        /// </summary>
        public static unsafe void call_000_AddEffect(IntPtr arg_self, VariantArg* arg_0, int arg_1, int arg_2, int arg_3, PyObjectOutArg* argRes)
        {
            // A failure while resolving arg_self, while casting arg_0 to IShape or inside
            // AddEffect lands in the catches below, and argRes is then not written by this method.
            try
            {
                // The three ints are cast straight to EffectType, EffectSubtype and
                // EffectTriggerType. A C# enum cast does no range check, so arg_1 = 999 reaches
                // AddEffect as (EffectType)999.
                GenericMarshaler.FromImplInstance(((ISequence)GenericMarshaler.ToObjInstance(arg_self)).AddEffect((Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_0), (EffectType)arg_1, (EffectSubtype)arg_2, (EffectTriggerType)arg_3), argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Method call (0/4), "AddEffect", "public abstract System.Object AddEffect( Aspose.Slides.IParagraph param0, Aspose.Slides.Animation.EffectType param1, Aspose.Slides.Animation.EffectSubtype param2, Aspose.Slides.Animation.EffectTriggerType param3 );"
        /// </summary>
        public static unsafe void call_001_AddEffect(IntPtr arg_self, VariantArg* arg_0, int arg_1, int arg_2, int arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                // The cast of arg_0 to IParagraph picks this AddEffect overload at compile time,
                // whatever the runtime type of the resolved object is.
                GenericMarshaler.FromImplInstance(((ISequence)GenericMarshaler.ToObjInstance(arg_self)).AddEffect((Aspose.Slides.IParagraph)GenericMarshaler.ToVarInstance(arg_0), (EffectType)arg_1, (EffectSubtype)arg_2, (EffectTriggerType)arg_3), argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Method call (0/6), "AddEffect", "public abstract System.Object AddEffect( Aspose.Slides.Charts.IChart param0, Aspose.Slides.Animation.EffectChartMajorGroupingType param1, System.Int32 param2, Aspose.Slides.Animation.EffectType param3, Aspose.Slides.Animation.EffectSubtype param4, Aspose.Slides.Animation.EffectTriggerType param5 );"
        /// </summary>
        public static unsafe void call_002_AddEffect(IntPtr arg_self, VariantArg* arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, PyObjectOutArg* argRes)
        {
            try
            {
                // The ints map by position: arg_1 is the major grouping type, arg_2 is passed on
                // unchanged as an Int32, and arg_3 to arg_5 are the effect type, subtype and
                // trigger.
                GenericMarshaler.FromImplInstance(((ISequence)GenericMarshaler.ToObjInstance(arg_self)).AddEffect((Aspose.Slides.Charts.IChart)GenericMarshaler.ToVarInstance(arg_0), (EffectChartMajorGroupingType)arg_1, arg_2, (EffectType)arg_3, (EffectSubtype)arg_4, (EffectTriggerType)arg_5), argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Method call (0/7), "AddEffect", "public abstract System.Object AddEffect( Aspose.Slides.Charts.IChart param0, Aspose.Slides.Animation.EffectChartMinorGroupingType param1, System.Int32 param2, System.Int32 param3, Aspose.Slides.Animation.EffectType param4, Aspose.Slides.Animation.EffectSubtype param5, Aspose.Slides.Animation.EffectTriggerType param6 );"
        /// </summary>
        public static unsafe void call_003_AddEffect(IntPtr arg_self, VariantArg* arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, PyObjectOutArg* argRes)
        {
            try
            {
                // Minor-grouping variant: two plain Int32 values, arg_2 and arg_3, sit between the
                // grouping type and the three effect enums, which move to arg_4 to arg_6.
                GenericMarshaler.FromImplInstance(((ISequence)GenericMarshaler.ToObjInstance(arg_self)).AddEffect((Aspose.Slides.Charts.IChart)GenericMarshaler.ToVarInstance(arg_0), (EffectChartMinorGroupingType)arg_1, arg_2, arg_3, (EffectType)arg_4, (EffectSubtype)arg_5, (EffectTriggerType)arg_6), argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Method call (0/1), "Remove", "public abstract void Remove( Aspose.Slides.Animation.IEffect param0 );"
        /// </summary>
        public static unsafe void call_000_Remove(IntPtr arg_self, VariantArg* arg_0)
        {
            // This void call returns no status, so the caller learns of a failure only through the
            // reported exception.
            try
            {
                ((ISequence)GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.Slides.Animation.IEffect)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Method call (0/1), "RemoveAt", "public abstract void RemoveAt( System.Int32 param0 );"
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            // If RemoveAt throws for a bad index, that exception is reported through ExchangeHost
            // and is not turned into a status code as in btp_SqGetItem.
            try
            {
                ((ISequence)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Method call (0/0), "Clear", "public abstract void Clear( );"
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((ISequence)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException) {}
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Method call (0/1), "RemoveByShape", "public abstract void RemoveByShape( Aspose.Slides.IShape param0 );"
        /// </summary>
        public static unsafe void call_000_RemoveByShape(IntPtr arg_self, VariantArg* arg_0)
        {
            // Removal here is keyed by a shape rather than by an effect. A non-null arg_0 that is
            // not an IShape fails the cast, and that failure is reported.
            try
            {
                ((ISequence)GenericMarshaler.ToObjInstance(arg_self)).RemoveByShape((Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Method call (0/1), "GetEffectsByShape", "public abstract System.Object GetEffectsByShape( Aspose.Slides.IShape param0 );"
        /// </summary>
        public static unsafe IntPtr call_000_GetEffectsByShape(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // Unlike AddEffect, the result is the returned handle from FromObjInstance. On
                // failure the method returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((ISequence)GenericMarshaler.ToObjInstance(arg_self)).GetEffectsByShape((Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return default(IntPtr); }
        }

        /// <summary>
        /// Method call (0/1), "GetEffectsByParagraph", "public abstract System.Object GetEffectsByParagraph( Aspose.Slides.IParagraph param0 );"
        /// </summary>
        public static unsafe IntPtr call_000_GetEffectsByParagraph(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // The paragraph counterpart of GetEffectsByShape, with the same return and failure
                // handling.
                return GenericMarshaler.FromObjInstance(((ISequence)GenericMarshaler.ToObjInstance(arg_self)).GetEffectsByParagraph((Aspose.Slides.IParagraph)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return default(IntPtr); }
        }

        /// <summary>
        /// Method call (0/1), "GetCount", "public abstract System.Int32 GetCount( Aspose.Slides.IShape param0 );"
        /// </summary>
        public static unsafe int call_000_GetCount(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // On failure 0 is returned, which is the same value as a real count of 0, so only
                // the reported exception tells the two apart.
                return ((ISequence)GenericMarshaler.ToObjInstance(arg_self)).GetCount((Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return default(int); }
        }

        /// <summary>
        /// Property getter (0/0), "int Count { get; }"
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                // The same ambiguity holds here: a failed read and an empty sequence both give 0.
                return ((ISequence)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return default(int); }
        }

        /// <summary>
        /// Property getter (0/0), "Aspose.Slides.IShape TriggerShape { get; set; }"
        /// </summary>
        public static unsafe void get_TriggerShape(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ISequence)GenericMarshaler.ToObjInstance(arg_self)).TriggerShape, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Property setter (0/1), "Aspose.Slides.IShape TriggerShape { get; set; }"
        /// </summary>
        public static unsafe void set_TriggerShape(IntPtr arg_self, VariantArg* arg_0)
        {
            // If ToVarInstance yields null, the cast to IShape succeeds and null is assigned as
            // is.
            try
            {
                ((ISequence)GenericMarshaler.ToObjInstance(arg_self)).TriggerShape = (Aspose.Slides.IShape)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Property getter (1/0), "IEnumerable AsIEnumerable { get; }"
        /// </summary>
        public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The enumerable view goes through ProtoObjectMarshaler into a PyCollectionArg,
                // not through the object marshaler used for single objects.
                ProtoObjectMarshaler.FromProtoImplInstance(((ISequence)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Indexer getter (0/1), "Aspose.Slides.Animation.IEffect Item[ System.Int32 param0 ] { get; }"
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                // index is passed to the ISequence indexer unchanged and the item is cast to
                // IEffect before it is marshaled. A return of 0 means argOut_0 now holds the item.
                GenericMarshaler.FromImplInstance((Aspose.Slides.Animation.IEffect)((ISequence)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // An out-of-range index is not reported through ExchangeHost. It returns
                // OutOfIndexerRange, so the caller can tell it apart from Error.
                return (int)PyCollectionIndexerStatus.OutOfIndexerRange;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also maps to Error but without a report, so Error alone does not
                // say whether an exception was reported.
                return (int)PyCollectionIndexerStatus.Error;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (int)PyCollectionIndexerStatus.Error;
            }
        }

        /// <summary>
        /// CastTo operator retranslation (0/1).
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance may yield null, and the branch below handles that case.
                object target = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast: the null is marshaled, 1 is returned, and
                // casting null to ISequence gives a null result instead of a failure.
                if (target == null)
                    { *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1; }

                if (target is Aspose.Slides.Animation.ISequence __cast0)
                    { *argOut_1 = GenericMarshaler.FromObjInstance(__cast0).ToPointer(); return 1; }

                // 0 means a non-null value that is not an ISequence. The -1 below means the check
                // itself threw.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// CastAs operator retranslation (0/1).
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch. The is test is false for null, so any
                // value that is not an ISequence leads to 0.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Animation.ISequence __cast0)
                    { *argOut_1 = GenericMarshaler.FromObjInstance(__cast0).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// IsAssignable check operator retranslation (0/1).
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try/catch here, so an exception from ToVarNotNullInstance propagates out
            // of this method instead of being reported.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Animation.ISequence))
                return 0;

            return 1;
        }

        /// <summary>
        /// TypeOf operator retranslation (0/0).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.ISequence)).ToPointer();
                // Here 1 is success and 0 below is failure. The cast methods differ: for them 0
                // means "not this type" and -1 means failure.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
