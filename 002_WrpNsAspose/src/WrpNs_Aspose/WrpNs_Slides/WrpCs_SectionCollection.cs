/*
 * Forwards calls on an Aspose.Slides SectionCollection from the host, covering section creation,
 * lookup, removal, reordering, clearing and indexed access. Each method resolves the collection
 * and any section or slide argument from their handles via GenericMarshaler.ToObjInstance. It then
 * calls the matching collection member and marshals any ISection result into an out pointer.
 * Nothing is cached, so handles are resolved afresh on every call. PyInterruptContextException is
 * caught silently in each method, while other exceptions are passed to
 * ExchangeHost.ReportException. The item getters instead return status codes.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_SectionCollection
    {
        public static unsafe void call_000_AddSection(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // Arguments are converted first: the name, then the slide handle. A slide handle
                // that is not an ISlide fails the cast, so the error is reported and AddSection is
                // never called.
                String name = GenericMarshaler.ToString(arg_0);
                ISlide startFromSlide = (ISlide)GenericMarshaler.ToObjInstance(arg_1);
                ISection retRes = ((SectionCollection)GenericMarshaler.ToObjInstance(arg_self)).AddSection(name, startFromSlide);
                GenericMarshaler.FromImplInstance(retRes, argRes);
            }
            catch (PyInterruptContextException) { /* pass */ }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void call_000_AppendEmptySection(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                String sectionName = GenericMarshaler.ToString(arg_0);
                // The new section comes back through argRes; on failure argRes is not written by
                // this method.
                ISection retRes = ((SectionCollection)GenericMarshaler.ToObjInstance(arg_self)).AppendEmptySection(sectionName);
                GenericMarshaler.FromImplInstance(retRes, argRes);
            }
            catch (PyInterruptContextException) { /* pass */ }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void call_000_AddEmptySection(IntPtr arg_self, PyStringArg* arg_0, Int32 arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                String name = GenericMarshaler.ToString(arg_0);
                // An Int32 needs no marshaling, so it is passed through unchanged.
                Int32 arg_1_conv = arg_1;
                ISection retRes = ((SectionCollection)GenericMarshaler.ToObjInstance(arg_self)).AddEmptySection(name, arg_1_conv);
                GenericMarshaler.FromImplInstance(retRes, argRes);
            }
            catch (PyInterruptContextException) { /* pass */ }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The index is returned directly rather than through an out pointer. After a failure both
        /// catches return 0, so a failure can be told apart from a real index 0 only through the
        /// reported exception.
        /// </summary>
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ISection section = (ISection)GenericMarshaler.ToObjInstance(arg_0);
                return ((SectionCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(section);
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }

        public static unsafe void call_000_RemoveSectionWithSlides(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The section handle is resolved and cast before the collection, so a wrong-type
                // handle stops the call before anything is removed.
                ISection section = (ISection)GenericMarshaler.ToObjInstance(arg_0);
                ((SectionCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveSectionWithSlides(section);
            }
            catch (PyInterruptContextException) { /* pass */ }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void call_000_RemoveSection(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Same flow as RemoveSectionWithSlides; only the collection member that is called
                // differs.
                ISection section = (ISection)GenericMarshaler.ToObjInstance(arg_0);
                ((SectionCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveSection(section);
            }
            catch (PyInterruptContextException) { /* pass */ }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void call_000_ReorderSectionWithSlides(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                ISection section = (ISection)GenericMarshaler.ToObjInstance(arg_0);
                // The index is forwarded as received, with no range check here; any rejection
                // comes from the collection and is reported.
                Int32 index = arg_1;
                ((SectionCollection)GenericMarshaler.ToObjInstance(arg_self)).ReorderSectionWithSlides(section, index);
            }
            catch (PyInterruptContextException) { /* pass */ }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Takes no arguments besides the collection handle; a failure is reported and the
        /// collection is left to whatever state Clear reached.
        /// </summary>
        public static unsafe void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((SectionCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException) { /* pass */ }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns a status code instead of relying only on reporting. It returns 0 after the item
        /// is written to argOut_0, and 2 when the indexer throws ArgumentOutOfRangeException, which
        /// is not passed to ExchangeHost. It returns 3 for a PyInterruptContextException or any
        /// other exception. For example, if index 7 makes the indexer throw
        /// ArgumentOutOfRangeException, the result is 2 and argOut_0 is left unwritten.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, Int32 index, PyObjectOutArg* argOut_0)
        {
            try
            {
                ISection value = ((SectionCollection)GenericMarshaler.ToObjInstance(arg_self))[index];
                GenericMarshaler.FromImplInstance(value, argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// The same lookup, but with no status code and no separate ArgumentOutOfRangeException
        /// catch. An out-of-range index is therefore reported through ExchangeHost.ReportException
        /// like any other error.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, Int32 index, PyObjectOutArg* argRes)
        {
            try
            {
                ISection value = ((SectionCollection)GenericMarshaler.ToObjInstance(arg_self))[index];
                GenericMarshaler.FromImplInstance(value, argRes);
            }
            catch (PyInterruptContextException) { /* pass */ }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

    }
}
