/*
 * Gives a native caller access to a collection of animation sequences: add a sequence for a shape,
 * remove one by object or by position, clear the collection, count it, enumerate it and read an
 * item by index. Each entry point resolves the collection from an IntPtr with
 * GenericMarshaler.ToObjInstance, casts it to ISequenceCollection and forwards to one member.
 * Objects come back through PyObjectOutArg or PyCollectionArg pointers, counts come back as plain
 * ints, and the indexer returns a status code. Interrupts end a call quietly, and other exceptions
 * go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;
using Aspose.Slides.Animation;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    public static class WrpCs_ISequenceCollection {

        // method 000 Add => Add
        // retObj: ISequence
        public unsafe static void call_000_Add(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ISequenceCollection)  GenericMarshaler.ToObjInstance(arg_self);
                // Add takes its argument as an IShape handle. The new ISequence is written to
                // argRes only when Add completes.
                var a0 = (Aspose.Slides.IShape)  GenericMarshaler.ToObjInstance(arg_0);
                var res = self.Add(a0);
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
        // On Sequence: sequence
        public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ISequenceCollection)  GenericMarshaler.ToObjInstance(arg_self);
                var a0 = (Aspose.Slides.Animation.ISequence)  GenericMarshaler.ToObjInstance(arg_0);
                // A handle to an object that is not an ISequence fails the cast and is reported
                // before Remove is ever called.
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
                var self = (Aspose.Slides.Animation.ISequenceCollection)  GenericMarshaler.ToObjInstance(arg_self);
                var a0 = (int)arg_0;
                // The index is passed through as given. Any exception RemoveAt throws for a bad
                // index is reported, and the void return carries no status.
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
                var self = (Aspose.Slides.Animation.ISequenceCollection)  GenericMarshaler.ToObjInstance(arg_self);
                // Clear returns nothing, so a failure is visible only through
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

        // floatProp int
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ISequenceCollection) GenericMarshaler.ToObjInstance(arg_self);
                // On failure this returns 0, which looks the same as an empty collection.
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
        // implProp IEnumerable
        public unsafe static void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ISequenceCollection)  GenericMarshaler.ToObjInstance(arg_self);
                var res = self.AsIEnumerable;
                // The enumerable view goes out through ProtoObjectMarshaler into a
                // PyCollectionArg, the same way as in WrpCs_ISequence.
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
        // retProxyObj: ISequence
        // --- throws ArgumentOutOfRangeException
        public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ISequenceCollection) GenericMarshaler.ToObjInstance(arg_self);
                // The return codes match WrpCs_ISequence.btp_SqGetItem. The result is 0 after
                // argOut_0 is filled, 2 for ArgumentOutOfRangeException without a report, and 3
                // for an interrupt or for any other exception, which is reported.
                var ret = self[index];
                GenericMarshaler.FromImplInstance(ret, argOut_0);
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

        
    }
}
