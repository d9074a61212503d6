/*
 * Wraps an Aspose.Slides.Theme.IEffectStyleCollection for native callers in two ways. As a generic
 * collection, its AsICollection and AsIEnumerable views are passed to
 * ProtoObjectMarshaler.FromProtoImplInstance with a PyCollectionArg. By index, elements are read
 * through btp_SqGetItem, which returns a 0, 2 or 3 status, or btp_SqGetItemNoCheck, which returns
 * none.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    /// <summary>
    /// Describes format scheme containing effects
    /// </summary>
    public static class WrpCs_IEffectStyleCollection
    {
        public unsafe static void get_AsICollection(IntPtr self, Aspose.WrpGen.Interop.PyCollectionArg* res)
        {
            try
            {
                // The second cast, to IGenericCollection<IEffectStyle>, makes the member lookup go
                // through that interface. Its AsICollection is the one read, even if the
                // collection interface declares a member of the same name.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.Theme.IEffectStyle>)(Aspose.Slides.Theme.IEffectStyleCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsICollection, res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public unsafe static void get_AsIEnumerable(IntPtr self, Aspose.WrpGen.Interop.PyCollectionArg* res)
        {
            try
            {
                // AsIEnumerable is read through the same generic interface and marshalled the same
                // way, into a collection argument instead of an object out slot.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.Theme.IEffectStyle>)(Aspose.Slides.Theme.IEffectStyleCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIEnumerable, res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public unsafe static int btp_SqGetItem(IntPtr self, Int32 index, Aspose.WrpGen.Interop.PyObjectOutArg* out_0)
        {
            try
            {
                // Indexing goes through IEffectStyleCollection itself, not through the generic
                // interface used by the view getters above.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IEffectStyleCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))[index], out_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // Suppose the indexer rejects an index, such as 4 on a three-item collection, with
                // ArgumentOutOfRangeException. The result is then 2 and nothing is reported,
                // whereas other failures give 3.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }
        public unsafe static void btp_SqGetItemNoCheck(IntPtr self, Int32 index, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IEffectStyleCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))[index], res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                // Without a status code, an out-of-range index here cannot be told apart from
                // other failures, and all of them are reported the same way.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
