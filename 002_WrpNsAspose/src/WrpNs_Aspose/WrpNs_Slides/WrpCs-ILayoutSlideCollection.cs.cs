/*
 * Exposes an ILayoutSlideCollection to native callers through static entry points. Each entry
 * point takes the collection as an IntPtr handle, resolves it with GenericMarshaler.ToObjInstance
 * and an as-cast, runs one collection member, and writes any result through an out pointer. Every
 * entry point swallows PyInterruptContextException silently and passes any other exception to
 * ExchangeHost.ReportException, so no exception reaches the caller. The two indexing entry points
 * differ only in how they signal failure.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ILayoutSlideCollection
    {
        /// <summary>
        /// The layout type arrives as an sbyte and is widened to int before the enum cast, so 3
        /// becomes SlideLayoutType value 3. The result of GetByType is then written to argRes.
        /// </summary>
        public static unsafe void call_000_GetByType(IntPtr arg_self, sbyte arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILayoutSlideCollection).GetByType((Aspose.Slides.SlideLayoutType)(int)arg_0), argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The two handles are resolved separately. If arg_0 does not resolve to an ILayoutSlide,
        /// the as-cast hands null to Remove.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILayoutSlideCollection).Remove(GenericMarshaler.ToObjInstance(arg_0) as Aspose.Slides.ILayoutSlide);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void call_000_RemoveUnused(IntPtr arg_self)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILayoutSlideCollection).RemoveUnused();
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The AsICollection view goes through ProtoObjectMarshaler rather than GenericMarshaler,
        /// and it fills a PyCollectionArg instead of a PyObjectOutArg.
        /// </summary>
        public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance((GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILayoutSlideCollection).AsICollection, argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance((GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILayoutSlideCollection).AsIEnumerable, argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a status code instead of throwing. It returns 0 after the item is written to
        /// argOut_0, 2 when the indexer throws ArgumentOutOfRangeException, and 3 on an interrupt
        /// or any other exception. Only the last of these is reported, so the 2 case stays
        /// unreported.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance((GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILayoutSlideCollection)[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException e)
            {
                return 2;
            }
            catch (PyInterruptContextException e)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Does the same lookup without a status code. An out-of-range index lands in the general
        /// catch and is reported like any other failure. Because the indexer runs before
        /// FromImplInstance, argRes is not written in that case.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILayoutSlideCollection)[index], argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

    }
}
