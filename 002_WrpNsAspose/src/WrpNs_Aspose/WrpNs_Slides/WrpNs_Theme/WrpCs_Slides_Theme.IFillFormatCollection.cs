/*
 * Bridges a fill format collection to native code. Two getters expose the collection's ICollection
 * and IEnumerable views, and two indexers return one IFillFormat by position. In each method
 * arg_self is resolved to the managed collection and cast before the member is read. Interrupts
 * are caught silently and other exceptions are reported, so none leave the method.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using Aspose.Slides;
    using Aspose.Slides.Theme;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.Remoting;

    public static class WrpCs_IFillFormatCollection
    {
        /// <summary>
        /// The IGenericCollection&lt;IFillFormat&gt; cast chooses which AsICollection member is
        /// read. The view is written into a PyCollectionArg by ProtoObjectMarshaler.
        /// </summary>
        public static unsafe void get_AsICollection(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                IFillFormatCollection res = (IFillFormatCollection)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((IGenericCollection<IFillFormat>)res).AsICollection, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void get_AsIEnumerable(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                IFillFormatCollection res = (IFillFormatCollection)GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((IGenericCollection<IFillFormat>)res).AsIEnumerable, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The indexer's ArgumentOutOfRangeException maps to 2, so a rejected index is kept apart
        /// from other failures, which return 3. Success returns 0 after the element has been
        /// written to argOut_0.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                IFillFormatCollection res = (IFillFormatCollection)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(res[index], argOut_0);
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Without an ArgumentOutOfRangeException handler, a bad index goes to ReportException like
        /// any other error. The void return gives the caller no status.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(
            System.IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                IFillFormatCollection arg_0 = (IFillFormatCollection)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(arg_0[index], argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
    }
}
