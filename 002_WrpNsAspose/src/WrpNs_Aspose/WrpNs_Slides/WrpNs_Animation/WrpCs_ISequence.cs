/*
 * Lets a native caller drive an animation sequence: add effects for a shape, a paragraph or a
 * chart element, remove them, look them up, count them and read items by index. The entry points
 * share one pattern. They resolve the sequence and any object arguments from IntPtr handles via
 * GenericMarshaler.ToObjInstance, cast integer arguments straight to the Aspose enums and call the
 * matching ISequence member. Results go back as an IntPtr, through a PyObjectOutArg pointer, or as
 * a status code. The numeric prefixes keep the four AddEffect overloads apart as separately named
 * entry points. Exceptions stay on the managed side and are reported, except interrupts.
 * btp_IsAssignableTo tests a handle's type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;
using Aspose.Slides.Animation;
using Aspose.Slides;
using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    public static class WrpCs_ISequence {

        // method 000 AddEffect => AddEffect
        // On Shape: shape
        // On EffectType: effectType
        // On EffectSubtype: subtype
        // On EffectTriggerType: triggerType
        // retObj: IEffect
        public unsafe static void call_000_AddEffect(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ISequence)  GenericMarshaler.ToObjInstance(arg_self);
                var a0 = (Aspose.Slides.IShape)  GenericMarshaler.ToObjInstance(arg_0);
                // Enum arguments arrive as plain ints and are cast without a membership check, so
                // the caller must send the numeric values of the matching members. For example, an
                // arg_1 of 3 becomes (EffectType)3.
                var a1 = (Aspose.Slides.Animation.EffectType)arg_1;
                var a2 = (Aspose.Slides.Animation.EffectSubtype)arg_2;
                var a3 = (Aspose.Slides.Animation.EffectTriggerType)arg_3;
                // The new effect comes from ISequence.AddEffect. If any step throws, nothing is
                // written to argRes, so the caller's out slot keeps its earlier content.
                var res = self.AddEffect(a0, a1, a2, a3);
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // method 001 AddEffect => AddEffect
        // On Paragraph: paragraph
        // On EffectType: effectType
        // On EffectSubtype: subtype
        // On EffectTriggerType: triggerType
        // retObj: IEffect
        public unsafe static void call_001_AddEffect(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ISequence)  GenericMarshaler.ToObjInstance(arg_self);
                // The flow matches call_000_AddEffect, but the target is resolved as an
                // IParagraph. A handle to an object that is not an IParagraph fails this cast and
                // is reported.
                var a0 = (Aspose.Slides.IParagraph)  GenericMarshaler.ToObjInstance(arg_0);
                var a1 = (Aspose.Slides.Animation.EffectType)arg_1;
                var a2 = (Aspose.Slides.Animation.EffectSubtype)arg_2;
                var a3 = (Aspose.Slides.Animation.EffectTriggerType)arg_3;
                var res = self.AddEffect(a0, a1, a2, a3);
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // method 002 AddEffect => AddEffect
        // On IChart: chart
        // On EffectChartMajorGroupingType: groupingType
        // On idx: idx
        // On EffectType: effectType
        // On EffectSubtype: subtype
        // On EffectTriggerType: triggerType
        // retObj: IEffect
        public unsafe static void call_002_AddEffect(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ISequence)  GenericMarshaler.ToObjInstance(arg_self);
                // In this chart overload, every argument after the chart is a positional int. The
                // order must therefore match the six-argument ISequence.AddEffect signature,
                // because a swapped pair would still compile and pass through.
                var a0 = (Aspose.Slides.Charts.IChart)  GenericMarshaler.ToObjInstance(arg_0);
                var a1 = (Aspose.Slides.Animation.EffectChartMajorGroupingType)arg_1;
                // The (int) cast on an int changes nothing. The idx value is not range-checked
                // here, so a bad value surfaces only if AddEffect throws, and it is then reported.
                var a2 = (int)arg_2;
                var a3 = (Aspose.Slides.Animation.EffectType)arg_3;
                var a4 = (Aspose.Slides.Animation.EffectSubtype)arg_4;
                var a5 = (Aspose.Slides.Animation.EffectTriggerType)arg_5;
                var res = self.AddEffect(a0, a1, a2, a3, a4, a5);
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // method 003 AddEffect => AddEffect
        // On IChart: chart
        // On EffectChartMinorGroupingType: groupingType
        // On idx: idx
        // On idx: idx
        // On EffectType: effectType
        // On EffectSubtype: subtype
        // On EffectTriggerType: triggerType
        // retObj: IEffect
        public unsafe static void call_003_AddEffect(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, int arg_6, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ISequence)  GenericMarshaler.ToObjInstance(arg_self);
                var a0 = (Aspose.Slides.Charts.IChart)  GenericMarshaler.ToObjInstance(arg_0);
                // The minor-grouping overload takes two ints, arg_2 and arg_3, and passes them in
                // that order as the two idx arguments. Swapping them on the caller side would not
                // be detected here.
                var a1 = (Aspose.Slides.Animation.EffectChartMinorGroupingType)arg_1;
                var a2 = (int)arg_2;
                var a3 = (int)arg_3;
                var a4 = (Aspose.Slides.Animation.EffectType)arg_4;
                var a5 = (Aspose.Slides.Animation.EffectSubtype)arg_5;
                var a6 = (Aspose.Slides.Animation.EffectTriggerType)arg_6;
                var res = self.AddEffect(a0, a1, a2, a3, a4, a5, a6);
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // method 000 Remove => Remove
        // On IEffect: effect
        public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ISequence)  GenericMarshaler.ToObjInstance(arg_self);
                var a0 = (Aspose.Slides.Animation.IEffect)  GenericMarshaler.ToObjInstance(arg_0);
                // Remove takes the effect object itself, resolved from its handle, while RemoveAt
                // below takes a position instead. A handle to an object that is not an IEffect
                // fails the cast before Remove is called.
                self.Remove(a0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // method 000 RemoveAt => RemoveAt
        // On idx: index
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ISequence)  GenericMarshaler.ToObjInstance(arg_self);
                var a0 = (int)arg_0;
                // The index goes to RemoveAt as given. Whatever RemoveAt throws for a bad index is
                // reported, and the void return gives the caller no status.
                self.RemoveAt(a0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // method 000 Clear => Clear
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ISequence)  GenericMarshaler.ToObjInstance(arg_self);
                // Clear has no result, so a failure is visible only through
                // ExchangeHost.ReportException.
                self.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // method 000 RemoveByShape => RemoveByShape
        // On Shape: shape
        public static void call_000_RemoveByShape(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ISequence)  GenericMarshaler.ToObjInstance(arg_self);
                var a0 = (Aspose.Slides.IShape)  GenericMarshaler.ToObjInstance(arg_0);
                // Unlike Remove, this passes a shape handle rather than an effect handle, cast to
                // IShape before RemoveByShape runs.
                self.RemoveByShape(a0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // method 000 GetEffectsByShape => GetEffectsByShape
        // On Shape: shape
        // retObj: IEffect[]
        public static IntPtr call_000_GetEffectsByShape(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ISequence)  GenericMarshaler.ToObjInstance(arg_self);
                var a0 = (Aspose.Slides.IShape)  GenericMarshaler.ToObjInstance(arg_0);
                var res = self.GetEffectsByShape(a0);
                // The IEffect[] result is returned as a handle from
                // GenericMarshaler.FromObjInstance, unlike the AddEffect paths, which write
                // through a PyObjectOutArg.
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                // On failure the call returns IntPtr.Zero, and the reported exception is the only
                // source of the reason.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // method 000 GetEffectsByParagraph => GetEffectsByParagraph
        // On IParagraph: paragraph
        // retObj: IEffect[]
        public static IntPtr call_000_GetEffectsByParagraph(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ISequence)  GenericMarshaler.ToObjInstance(arg_self);
                var a0 = (Aspose.Slides.IParagraph)  GenericMarshaler.ToObjInstance(arg_0);
                var res = self.GetEffectsByParagraph(a0);
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        // method 000 GetCount => GetCount
        // On Shape: shape
        public static int call_000_GetCount(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ISequence)  GenericMarshaler.ToObjInstance(arg_self);
                var a0 = (Aspose.Slides.IShape)  GenericMarshaler.ToObjInstance(arg_0);
                // GetCount takes a shape argument, unlike the Count property below. On failure
                // both return 0, which looks the same as a count of zero.
                return self.GetCount(a0);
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
        // floatProp int
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ISequence) GenericMarshaler.ToObjInstance(arg_self);
                // On failure this returns 0, which reads the same as an empty sequence.
                return self.Count;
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
        // implProp IShape
        public unsafe static void get_TriggerShape(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ISequence)  GenericMarshaler.ToObjInstance(arg_self);
                var res = self.TriggerShape;
                // TriggerShape is passed back as a wrapped IShape through argRes. If the read
                // throws, argRes is left unwritten.
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static void set_TriggerShape(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ISequence)  GenericMarshaler.ToObjInstance(arg_self);
                // The new trigger shape is resolved and cast before the assignment. A handle to an
                // object that is not a shape therefore fails the cast, is reported, and leaves
                // TriggerShape unchanged.
                self.TriggerShape = (Aspose.Slides.IShape)  GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // implProp IEnumerable
        public unsafe static void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ISequence)  GenericMarshaler.ToObjInstance(arg_self);
                var res = self.AsIEnumerable;
                // The enumerable view is marshalled by ProtoObjectMarshaler into a PyCollectionArg
                // rather than through GenericMarshaler, so the caller receives it in collection
                // form.
                ProtoObjectMarshaler.FromProtoImplInstance(res, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// get item method indexer
        // retProxyObj: IEffect
        // --- throws ArgumentOutOfRangeException
        public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ISequence) GenericMarshaler.ToObjInstance(arg_self);
                // The index goes to the ISequence indexer as given, so rejecting negative or
                // too-large values is left to the indexer. The return codes are 0 after argOut_0
                // is filled, 2 for ArgumentOutOfRangeException, and 3 for an interrupt or any
                // other exception.
                var ret = self[index];
                GenericMarshaler.FromImplInstance(ret, argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An out-of-range index is not passed to ExchangeHost.ReportException; the code 2
                // alone tells the caller.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and other failures share code 3, and only the next catch reports.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        
        /// <summary>
        /// The bool is marshalled as a single byte, so the caller reads 1 or 0 rather than the
        /// 4-byte BOOL that .NET uses by default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // obj must be a handle made with GCHandle.ToIntPtr. Unlike the other entry points this
            // method has no try/catch, so an exception from FromIntPtr, such as for IntPtr.Zero,
            // is not reported and propagates out.
            GCHandle handle = GCHandle.FromIntPtr(obj);
            // A handle whose Target is null gives false, because the is test never matches null.
            // Any object that implements ISequence gives true.
            bool success = handle.Target is Aspose.Slides.Animation.ISequence;

            return success;
        }
    }
}
