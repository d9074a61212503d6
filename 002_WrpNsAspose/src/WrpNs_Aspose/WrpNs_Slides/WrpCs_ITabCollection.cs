/*
 * Lets native code build and edit a collection of tab stops behind a handle. It can add a tab by
 * position and alignment or add an existing tab, clear the collection, remove by index and read
 * items. The numbered prefixes keep the two Add overloads apart, and they return differently:
 * call_000_Add writes the new tab to argRes, while call_001_Add returns an int. Items can be read
 * with or without a status code, and the collection can be handed out as an ICollection or
 * IEnumerable view. Every entry point catches its own exceptions and reports all of them except
 * interrupts.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ITabCollection
    {
        public static unsafe void call_000_Add(nint arg_self, double arg_0, int arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // arg_1 is cast to TabAlignment without a range check, and the created tab is
                // written to argRes.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(GetSelf(arg_self).Add(arg_0, (Aspose.Slides.TabAlignment)arg_1), argRes);
                 return;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        public static unsafe int call_001_Add(nint arg_self, nint arg_0)
        {
            try
            {
                // The handle is cast to ITab before Add runs. The int from Add is returned as is,
                // and 0 is returned on failure, which may match a real result.
                return GetSelf(arg_self).Add((Aspose.Slides.ITab)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
            #pragma warning restore CA1031
        }
        public static unsafe void call_000_Clear(nint arg_self)
        {
            try
            {
                // Clear is forwarded directly, and this class keeps nothing that would need
                // resetting.
                GetSelf(arg_self).Clear();
                 return;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        public static unsafe void call_000_RemoveAt(nint arg_self, int arg_0)
        {
            try
            {
                // An index outside the collection surfaces as whatever RemoveAt throws and is
                // reported. It is not turned into a status code as in btp_SqGetItem.
                GetSelf(arg_self).RemoveAt(arg_0);
                 return;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        public static unsafe void get_AsICollection(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                 // The view is read through an IGenericCollection<ITab> cast, which throws if that
                 // interface is missing. It goes out through ProtoObjectMarshaler into a
                 // PyCollectionArg.
                 Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.ITab>)GetSelf(arg_self)).AsICollection, argRes);
                 return;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        public static unsafe void get_AsIEnumerable(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                 // Takes the same path as get_AsICollection, for the enumerable view.
                 Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.ITab>)GetSelf(arg_self)).AsIEnumerable, argRes);
                 return;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Returns 0 with the tab in argOut_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException, and 3 for anything else. For example, if index 4 of a
        /// four-tab collection makes the indexer throw ArgumentOutOfRangeException, the result is 2
        /// and nothing is reported.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(( GetSelf(arg_self)[index]), argOut_0);
                 return 0;
            }
            catch(ArgumentOutOfRangeException)
            {
                 // This specific catch comes before the general one, so a bad index gets code 2
                 // instead of being reported as 3.
                 return 2;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                 // An interrupt returns 3 like other failures but is not reported.
                 return 3;
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                 return 3;
            }
            #pragma warning restore CA1031
        }
        public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // Does the same lookup without a status, so a bad index is reported like any other
                // error and the caller sees no code.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(( GetSelf(arg_self)[index]), argRes);
                 return;
            }
            #pragma warning disable CA1031
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            #pragma warning restore CA1031
        }
        /// <summary>
        /// Unwraps and casts the handle. Any other object throws inside the caller's try.
        /// </summary>
        static Aspose.Slides.ITabCollection GetSelf(nint ptr) { return (Aspose.Slides.ITabCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(ptr); }
    }
}
