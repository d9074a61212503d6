/*
 * Gives native callers handle-based access to an Aspose.Slides NotesSlideManager: adding a notes
 * slide, removing it, and reading the current one. GenericMarshaler.FromImplInstance writes object
 * results into the caller's PyObjectOutArg buffer. Each method swallows interrupt signals and
 * reports other exceptions to ExchangeHost instead of letting them escape.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_NotesSlideManager
    {
        public static unsafe void call_000_AddNotesSlide(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // AddNotesSlide runs before the out-argument is filled, so if it throws, this call
                // does not write argRes.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.NotesSlideManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddNotesSlide(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// The method returns nothing, so a failed removal shows up only through ReportException.
        /// </summary>
        public static void call_000_RemoveNotesSlide(nint arg_self)
        {
            try
            {
                ((global::Aspose.Slides.NotesSlideManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveNotesSlide();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        ///<summary>
        ///Gets the notes slide.
        ///</summary>
        ///
        ///<returns>The notes slide.</returns>
        ///
        public static unsafe void get_NotesSlide(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // Whatever NotesSlide holds at this moment is passed to FromImplInstance
                // unchanged, including after call_000_RemoveNotesSlide or before any
                // call_000_AddNotesSlide.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.NotesSlideManager)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@NotesSlide
                , argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }


    }
}
