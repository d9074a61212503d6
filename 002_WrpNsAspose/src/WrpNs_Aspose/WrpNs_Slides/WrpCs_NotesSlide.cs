using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    ///<summary>
    ///Represents a notes slide of a presentation.
    ///</summary>
    ///
    public static class WrpCs_NotesSlide
    {
        ///<summary>
        ///Gets the headers and footers manager for notes slide.
        ///</summary>
        ///
        ///<returns>The headers and footers manager for notes slide.</returns>
        ///
        public static unsafe void get_HeaderFooterManager(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // The getters in this class write their result through argRes and return nothing. When
            // the cast or the property read throws, argRes is left untouched.
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.NotesSlide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@HeaderFooterManager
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


        ///<summary>
        ///Gets the notes text frame.
        ///</summary>
        ///
        ///<returns>The notes text frame.</returns>
        ///
        public static unsafe void get_NotesTextFrame(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.NotesSlide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@NotesTextFrame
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


        ///<summary>
        ///Gets the notes slide's theme manager.
        ///</summary>
        ///
        ///<returns>The notes slide's theme manager.Every notes slide may or may not have its own theme.This type allows access and modification</returns>
        ///<returns>to the theme, if present.</returns>
        ///
        public static unsafe void get_ThemeManager(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The doc above allows a notes slide to have no theme of its own. The value of
                // ThemeManager is passed on as is, with no check here.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.NotesSlide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ThemeManager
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


        ///<summary>
        ///Gets the slide associated with the notes slide.
        ///</summary>
        ///
        ///<returns>Returns the slide associated with the notes slide.</returns>
        ///
        public static unsafe void get_ParentSlide(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The out value is written only after the handle has resolved to a NotesSlide and
                // the property read has succeeded.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.NotesSlide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ParentSlide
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


        ///<summary>
        ///Determines whether the slide shows master shapes. By default this is true.
        ///</summary>
        ///
        ///<returns>True if show master shapes; otherwise, false.</returns>
        ///
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowMasterShapes(nint arg_self)
        {
            try
            {
                // The first cast requires the handle to be a NotesSlide. The second cast then
                // reads ShowMasterShapes as declared on BaseSlide.
                return
                    ((global::Aspose.Slides.BaseSlide)(global::Aspose.Slides.NotesSlide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ShowMasterShapes
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return false
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return false
                ;
            }
        }


        
        /// <summary>
        /// This uses the same double cast as the getter, so a handle to any other BaseSlide kind
        /// fails the first cast and is reported.
        /// </summary>
        public static void set_ShowMasterShapes(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.BaseSlide)(global::Aspose.Slides.NotesSlide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ShowMasterShapes = arg_0;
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
