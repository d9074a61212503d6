/*
 * Wraps ITextAnimationCollection for handle-based callers. Each entry resolves arg_self through
 * GenericMarshaler.ToObjInstance and reads the collection either as a whole, handing AsICollection
 * or AsIEnumerable to ProtoObjectMarshaler, or one item at a time through the Int32 indexer.
 * btp_SqGetItem returns a status code and maps ArgumentOutOfRangeException to OutOfIndexerRange,
 * while btp_SqGetItemNoCheck returns nothing and reports every exception. Interrupt exceptions end
 * any call with its default result, and others go to ExchangeHost.ReportException. The cast,
 * IsAssignable and TypeOf entries answer type queries against ITextAnimationCollection.
 */
using System;
using System.Collections;
using Aspose.Slides.Animation;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_ITextAni_2E6C0AEF
    {
        /// <summary>
        /// Property getter (1/0), "ICollection AsICollection { get; }"
        /// </summary>
        public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The object is first cast to ITextAnimationCollection and then viewed as
                // IGenericCollection<ITextAnimation>, and AsICollection is read through that
                // interface type. An object that fails the first cast raises InvalidCastException,
                // which is reported.
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<ITextAnimation>)(ITextAnimationCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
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
                // The enumerable view is read through the same two casts as AsICollection.
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<ITextAnimation>)(ITextAnimationCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Indexer getter (0/1), "Aspose.Slides.Animation.ITextAnimation Item[ System.Int32 param0 ] { get; }"
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                // The indexer result is cast to ITextAnimation before marshaling, and 0 tells the
                // caller that argOut_0 was filled.
                GenericMarshaler.FromImplInstance((Aspose.Slides.Animation.ITextAnimation)((ITextAnimationCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // An index outside the collection is signalled by status and not reported, so the
                // caller can stop on it without an error record.
                return (int)PyCollectionIndexerStatus.OutOfIndexerRange;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyCollectionIndexerStatus.Error;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (int)PyCollectionIndexerStatus.Error;
            }
        }

        /// <summary>
        /// Indexer getter (0/1), "Aspose.Slides.Animation.ITextAnimation Item[ System.Int32 param0 ] { get; }"
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                // Here an out-of-range index gets no special handling: its
                // ArgumentOutOfRangeException is reported like any other, and argRes is not
                // written by this method.
                GenericMarshaler.FromImplInstance((Aspose.Slides.Animation.ITextAnimation)((ITextAnimationCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// CastTo operator retranslation (0/1).
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object target = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a successful cast that yields null, and 1 is returned.
                if (target == null)
                    { *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1; }

                if (target is ITextAnimationCollection __cast0)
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
        /// CastAs operator retranslation (0/1).
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // With no null branch, a null value fails the is test, and CastAs returns 0 for
                // anything that is not an ITextAnimationCollection.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is ITextAnimationCollection __cast0)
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
            // There is no try/catch, so an exception from ToVarNotNullInstance leaves this method
            // unreported.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ITextAnimationCollection))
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ITextAnimationCollection)).ToPointer();
                // 1 means the Type handle was written; 0 below means failure, unlike the cast
                // entries, where failure is -1.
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
