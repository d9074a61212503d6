/*
 * Lets native callers create an Aspose.Slides NotesSize and read or replace its Size through
 * object handles. The constructor returns a new handle, or 0 on failure. The Size accessors pass
 * the value through a ShlSizeFObject pointer: DrawingMarshaler.FromSizeF converts it on the way
 * out and DrawingMarshaler.ToSizeF on the way in.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    ///<summary>
    ///Represents the notes size in a notes slide.
    ///</summary>
    ///
    public static class WrpCs_NotesSize
    {
        
        ///<summary>
        ///Initializes a new instance of the [NotesSize] class.
        ///</summary>
        ///
        public static nint ctor_000_NotesSize()
        {
            try
            {
                // GenericMarshaler.FromObjInstance turns the new object into a handle. Both catch
                // paths return 0, so a 0 handle means construction or handle creation failed.
                return
                    Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Slides.NotesSize())
                ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0
                ;
            }
            catch (global::System.Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0
                ;
            }
        }


        
        ///<summary>
        ///Gets or sets the size of a notes slide.
        ///</summary>
        ///
        ///<returns>The size of a notes slide.</returns>
        ///
        public static unsafe void get_Size(nint arg_self, global::Aspose.WrpGen.Interop.ShlSizeFObject* argRes)
        {
            try
            {
                // The result is written into the caller-supplied argRes buffer rather than
                // returned. If resolving the handle throws, FromSizeF is never called and argRes
                // keeps whatever the caller put there.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromSizeF(
                    ((global::Aspose.Slides.NotesSize)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Size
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


        
        /// <summary>
        /// ToSizeF reads arg_0 before the assignment, so arg_0 must point to a valid ShlSizeFObject
        /// for the whole call.
        /// </summary>
        public static unsafe void set_Size(nint arg_self, global::Aspose.WrpGen.Interop.ShlSizeFObject* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.NotesSize)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Size = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToSizeF(arg_0);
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
