/*
 * Bridges an IVbaReferenceCollection to Python: adding a reference, indexing, and the ICollection
 * and IEnumerable views. Add needs a handle whose object implements IVbaReference; otherwise the
 * cast throws and the failure is reported. Indexing comes in two forms: a checked one that returns
 * a status code and an unchecked one that returns nothing. Every member swallows interrupts and
 * reports other exceptions to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_IVbaReferenceCollection
    {
        /// <summary>
        /// Nothing comes back to say whether Add succeeded. A failed cast or a throwing Add is
        /// visible only through ExchangeHost.
        /// </summary>
        public static void call_000_Add(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Slides.Vba.IVbaReferenceCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(
                    (Aspose.Slides.Vba.IVbaReference)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_AsICollection(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Uses ProtoObjectMarshaler and a PyCollectionArg, unlike the item getters, which
                // use GenericMarshaler and a PyObjectOutArg.
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((Aspose.Slides.Vba.IVbaReferenceCollection)GenericMarshaler.ToObjInstance(arg_self))
                    .AsICollection, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_AsIEnumerable(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((Aspose.Slides.Vba.IVbaReferenceCollection)GenericMarshaler.ToObjInstance(arg_self))
                    .AsIEnumerable, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The status codes are 0 when the item is written to argOut_0, 2 when the index is
        /// rejected with ArgumentOutOfRangeException, and 3 for an interrupt or other failure. For
        /// example, with three references and index 3, if the indexer throws
        /// ArgumentOutOfRangeException the caller gets 2 and no report is made.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Vba.IVbaReferenceCollection)GenericMarshaler.ToObjInstance(arg_self))[index],
                    argOut_0);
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

        /// <summary>
        /// Has no separate out-of-range case. A bad index is reported to ExchangeHost, and argRes
        /// is left unwritten here.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Vba.IVbaReferenceCollection)GenericMarshaler.ToObjInstance(arg_self))[index],
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
