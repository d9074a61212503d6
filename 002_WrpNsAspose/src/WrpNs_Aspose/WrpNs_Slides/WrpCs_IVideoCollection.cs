/*
 * Exposes an Aspose.Slides IVideoCollection to native callers through static entry points. Each
 * entry point resolves the arg_self handle with GenericMarshaler.ToObjInstance, casts it to
 * IVideoCollection, makes one call and hands the result back through an out-argument or a return
 * code. The four AddVideo overloads differ only in how the video source arrives: an IVideo handle,
 * a stream variant with or without a LoadingStreamBehavior, or a byte buffer. Errors never
 * propagate out of these methods. An interrupt exception is absorbed silently, and any other
 * exception goes to ExchangeHost.ReportException before the method returns normally.
 */
using System;
using WrpNs_Aspose.WrpNs_Slides;
using Aspose.Slides;
using WrpNs_Aspose;
using System.Collections.Concurrent;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static unsafe class WrpCs_IVideoCollection
    {
        /// <summary>
        /// The added item goes back to the caller through FromImplInstance. If either handle
        /// resolves to an object of the wrong type, the cast throws InvalidCastException, which is
        /// then reported.
        /// </summary>
        public static void call_000_AddVideo(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                var result_arg = ((Aspose.Slides.IVideoCollection)GenericMarshaler.ToObjInstance(arg_self)).AddVideo(((Aspose.Slides.IVideo)GenericMarshaler.ToObjInstance(arg_0)));
                GenericMarshaler.FromImplInstance(result_arg, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void call_001_AddVideo(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            // Declared outside the try so the finally block can dispose it. The null-conditional
            // in finally covers a constructor that throws before the assignment.
            PyObjectHolderScope holderScope = null;
            try
            {
                holderScope = new PyObjectHolderScope();
                // ToProtoStream turns the variant into a stream tied to holderScope. The scope is
                // disposed in finally right after AddVideo and the result marshaling finish, so
                // whatever it holds lives only for this call.
                var result_arg = ((Aspose.Slides.IVideoCollection)GenericMarshaler.ToObjInstance(arg_self)).AddVideo(WrpStream.ToProtoStream(arg_0, holderScope));
                GenericMarshaler.FromImplInstance(result_arg, argRes);
                return;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            finally
            {
                holderScope?.Dispose();
            }
        }
        /// <summary>
        /// Same as the stream overload, plus a LoadingStreamBehavior passed in as a raw int.
        /// </summary>
        public static void call_002_AddVideo(IntPtr arg_self, VariantArg* arg_0, int arg_1, PyObjectOutArg* argRes)
        {
            PyObjectHolderScope holderScope = null;
            try
            {
                holderScope = new PyObjectHolderScope();
                // The int is cast to LoadingStreamBehavior without a range check, as C# enum casts
                // allow. An undefined value such as 99 therefore reaches AddVideo unchanged.
                var result_arg = ((Aspose.Slides.IVideoCollection)GenericMarshaler.ToObjInstance(arg_self)).AddVideo(WrpStream.ToProtoStream(arg_0, holderScope), ((Aspose.Slides.LoadingStreamBehavior)arg_1));
                GenericMarshaler.FromImplInstance(result_arg, argRes);
                return;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
            finally
            {
                holderScope?.Dispose();
            }
        }
        /// <summary>
        /// Takes the video as a byte buffer converted by GenericMarshaler.ToBytes. Unlike the
        /// stream overloads, it creates no holder scope.
        /// </summary>
        public static void call_003_AddVideo(IntPtr arg_self, PyBytesArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                var result_arg = ((Aspose.Slides.IVideoCollection)GenericMarshaler.ToObjInstance(arg_self)).AddVideo(GenericMarshaler.ToBytes(arg_0));
                GenericMarshaler.FromImplInstance(result_arg, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Unlike the object getters, this writes the collection view into a PyCollectionArg via
        /// ProtoObjectMarshaler.FromProtoImplInstance.
        /// </summary>
        public static void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var value_holder = ((Aspose.Slides.IVideoCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection;
                ProtoObjectMarshaler.FromProtoImplInstance(value_holder, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same path as get_AsICollection, for the IEnumerable view.
        /// </summary>
        public static void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var value_holder = ((Aspose.Slides.IVideoCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable;
                ProtoObjectMarshaler.FromProtoImplInstance(value_holder, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Sequence indexing that reports its outcome as a status code. It returns 0 when the item
        /// is written to argOut_0, 2 when the indexer throws ArgumentOutOfRangeException, and 3 for
        /// an interrupt or any other exception. Only the other exceptions are passed to
        /// ReportException.
        /// </summary>
        public static int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var result_item = ((Aspose.Slides.IVideoCollection)GenericMarshaler.ToObjInstance(arg_self))[index];
                GenericMarshaler.FromImplInstance(result_item, argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException ex)
            {
                // Out-of-range comes back as a plain code and is not passed to ReportException.
                return 2;
            }
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Indexes without a status code. Any exception, out-of-range included, is either absorbed
        /// (interrupt) or reported, and nothing in the return value shows it.
        /// </summary>
        public static void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                var result_item = ((Aspose.Slides.IVideoCollection)GenericMarshaler.ToObjInstance(arg_self))[index];
                GenericMarshaler.FromImplInstance(result_item, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
