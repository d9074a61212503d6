/*
 * Exposes a collection of text animations to a native caller as a collection view, an enumerable
 * view and an indexed item read. Each entry point resolves the collection from an IntPtr via
 * GenericMarshaler.ToObjInstance and casts it to ITextAnimationCollection. There are two indexers.
 * btp_SqGetItem signals an out-of-range index as status 2, while btp_SqGetItemNoCheck returns
 * nothing and sends a bad index down the general report path.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;
using Aspose.Slides;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    public static class WrpCs_ITextAnimationCollection {
        // implProp ICollection
        public unsafe static void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ITextAnimationCollection)  GenericMarshaler.ToObjInstance(arg_self);
                // The views are read through the IGenericCollection<ITextAnimation> interface of
                // self, and the result goes into a PyCollectionArg via ProtoObjectMarshaler.
                var res = ((Aspose.Slides.IGenericCollection<Aspose.Slides.Animation.ITextAnimation>)self).AsICollection;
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
        // implProp IEnumerable
        public unsafe static void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ITextAnimationCollection)  GenericMarshaler.ToObjInstance(arg_self);
                // The enumerable view goes through the same IGenericCollection<ITextAnimation>
                // cast as AsICollection above.
                var res = ((Aspose.Slides.IGenericCollection<Aspose.Slides.Animation.ITextAnimation>)self).AsIEnumerable;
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
        // retProxyObj: ITextAnimation
        // --- throws ArgumentOutOfRangeException
        public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ITextAnimationCollection) GenericMarshaler.ToObjInstance(arg_self);
                var ret = self[index];
                GenericMarshaler.FromImplInstance(ret, argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An out-of-range index gives 2 without a report, while interrupts and other
                // exceptions give 3 below.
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
        /// get item method with no index checking --> unsafe, but faster
        // retProxyObj: ITextAnimation
        public unsafe static void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ITextAnimationCollection) GenericMarshaler.ToObjInstance(arg_self);
                // There is no ArgumentOutOfRangeException catch here. A bad index falls into the
                // general catch and is reported, argRes is left unwritten, and no status is
                // returned.
                var ret = self[index];
                GenericMarshaler.FromImplInstance(ret, argRes);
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
    }
}
