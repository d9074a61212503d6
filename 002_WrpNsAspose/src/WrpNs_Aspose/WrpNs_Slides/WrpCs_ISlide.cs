/*
 * Exposes members of an Aspose.Slides ISlide to a native caller as flat static entry points that
 * receive the slide as an IntPtr handle. Nearly every entry point follows the same steps. It
 * resolves arg_self with GenericMarshaler.ToObjInstance, casts the result to ISlide, and calls one
 * overload or property. Any object result goes back as a handle or through an out-argument. Sizes
 * arrive as ShlSizeObject pointers and go through DrawingMarshaler.ToSize, and SVG output streams
 * are wrapped by WrpStream inside a PyObjectHolderScope that lasts one call. Except for
 * btp_IsAssignableTo, no entry point lets an exception out: an interrupt is swallowed, anything
 * else goes to ExchangeHost.ReportException, and the caller gets the default of the return type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Loader;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Export;
using System.IO.Compression;
using System.Drawing;
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// The class keeps no fields, so each call depends only on its arguments and on the objects
    /// their handles resolve to; calls can come in any order.
    /// </summary>
    public static class WrpCs_ISlide 
    {
        /// <summary>
        /// The two Single arguments go to GetThumbnail in the same order, as the X and Y scale
        /// factors of the Aspose API; for example, 0.5f and 0.5f ask for an image at half the slide
        /// size. The returned image object becomes a handle through FromObjInstance.
        /// </summary>
        public static System.IntPtr  call_000_GetThumbnail(System.IntPtr arg_self, System.Single arg_0, System.Single arg_1)
        {
            
            try
            {
                
                // If arg_self resolves to something other than an ISlide, the cast throws
                // InvalidCastException. That exception reaches the general catch below, so it is
                // reported instead of being thrown to the caller.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnail(arg_0,arg_1))
                
                    ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
                
                // An interrupt exception is swallowed without a report, so the caller sees only
                // IntPtr.Zero and must use its own interrupt state to learn why.
                return default(IntPtr);
            }
            catch (Exception e)
            {
                
                // Reporting the exception instead of rethrowing it keeps anything from propagating
                // past this entry point. The caller gets IntPtr.Zero and has to check the reported
                // error to tell a failure apart from a result.
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            } 
        }
        /// <summary>
        /// This is the parameterless overload, with the same conversion and the same error path as
        /// the scaled one above.
        /// </summary>
        public static System.IntPtr  call_001_GetThumbnail(System.IntPtr arg_self)
        {
            
            try
            {
                
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnail())
                
                    ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
                
                return default(IntPtr);
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            } 
        }
        /// <summary>
        /// DrawingMarshaler.ToSize reads the ShlSizeObject through arg_0 and produces a
        /// System.Drawing.Size, so GetThumbnail receives a plain value type and never the pointer
        /// itself.
        /// </summary>
        public static unsafe System.IntPtr  call_002_GetThumbnail(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlSizeObject* arg_0)
        {
            
            try
            {
                
                // C# evaluates the receiver before the arguments. As a result, a bad slide handle
                // fails at the cast before ToSize ever reads the size pointer.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnail(DrawingMarshaler.ToSize(arg_0)))
                
                    ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
                
                return default(IntPtr);
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            } 
        }
        /// <summary>
        /// call_003, call_004 and call_007 share the same native shape of two IntPtrs. The caller
        /// picks the options type by choosing the entry point, and an object of the wrong kind
        /// fails the cast and is reported.
        /// </summary>
        public static System.IntPtr  call_003_GetThumbnail(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            
            try
            {
                
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnail((global::Aspose.Slides.Export.ITiffOptions)GenericMarshaler.ToObjInstance(arg_0)))
                
                    ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
                
                return default(IntPtr);
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            } 
        }
        /// <summary>
        /// Here arg_0 must resolve to INotesCommentsLayoutingOptions. An IRenderingOptions object
        /// passes this cast only if it also implements that interface.
        /// </summary>
        public static System.IntPtr  call_004_GetThumbnail(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            
            try
            {
                
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnail((global::Aspose.Slides.Export.INotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_0)))
                
                    ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
                
                return default(IntPtr);
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            } 
        }
        /// <summary>
        /// The layout options come first, followed by the two scale floats, which are forwarded
        /// unchanged after the options.
        /// </summary>
        public static System.IntPtr  call_005_GetThumbnail(System.IntPtr arg_self, System.IntPtr arg_0, System.Single arg_1, System.Single arg_2)
        {
            
            try
            {
                
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnail((global::Aspose.Slides.Export.INotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_0),arg_1,arg_2))
                
                    ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
                
                return default(IntPtr);
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            } 
        }
        /// <summary>
        /// This overload takes the layout options plus a target size. The size is read from arg_1
        /// by ToSize only after both handles have been resolved.
        /// </summary>
        public static unsafe System.IntPtr  call_006_GetThumbnail(System.IntPtr arg_self, System.IntPtr arg_0, global::Aspose.WrpGen.Interop.ShlSizeObject* arg_1)
        {
            
            try
            {
                
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnail((global::Aspose.Slides.Export.INotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_0),DrawingMarshaler.ToSize(arg_1)))
                
                    ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
                
                return default(IntPtr);
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            } 
        }
        /// <summary>
        /// This is the rendering-options overload. It has the same argument shape as call_003 and
        /// call_004 and differs only in its cast target.
        /// </summary>
        public static System.IntPtr  call_007_GetThumbnail(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            
            try
            {
                
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnail((global::Aspose.Slides.Export.IRenderingOptions)GenericMarshaler.ToObjInstance(arg_0)))
                
                    ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
                
                return default(IntPtr);
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            } 
        }
        /// <summary>
        /// The rendering options come first and the two scale floats second, in the same order that
        /// call_005 uses for layout options.
        /// </summary>
        public static System.IntPtr  call_008_GetThumbnail(System.IntPtr arg_self, System.IntPtr arg_0, System.Single arg_1, System.Single arg_2)
        {
            
            try
            {
                
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnail((global::Aspose.Slides.Export.IRenderingOptions)GenericMarshaler.ToObjInstance(arg_0),arg_1,arg_2))
                
                    ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
                
                return default(IntPtr);
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            } 
        }
        /// <summary>
        /// The rendering options come with an explicit size read from the ShlSizeObject pointer.
        /// </summary>
        public static unsafe System.IntPtr  call_009_GetThumbnail(System.IntPtr arg_self, System.IntPtr arg_0, global::Aspose.WrpGen.Interop.ShlSizeObject* arg_1)
        {
            
            try
            {
                
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).GetThumbnail((global::Aspose.Slides.Export.IRenderingOptions)GenericMarshaler.ToObjInstance(arg_0),DrawingMarshaler.ToSize(arg_1)))
                
                    ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
                
                return default(IntPtr);
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            } 
        }
        /// <summary>
        /// The slide is drawn onto a System.Drawing.Graphics that arg_1 resolves to. The two Int32
        /// values of this overload are passed through unchanged. Nothing is returned, so any
        /// failure is visible only through ExchangeHost.
        /// </summary>
        public static void  call_000_RenderToGraphics(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1, System.Int32 arg_2, System.Int32 arg_3)
        {
            
            try
            {
                ((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).RenderToGraphics((global::Aspose.Slides.Export.INotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_0),(global::System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_1),arg_2,arg_3);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                
                // A void entry point has no value to signal failure with, so this report is the
                // only sign that drawing did not happen.
                ExchangeHost.ReportException(e);
            } 
        }
        /// <summary>
        /// This overload takes a single Single after the Graphics, while call_004 takes two Single
        /// values in that position.
        /// </summary>
        public static void  call_001_RenderToGraphics(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1, System.Single arg_2)
        {
            
            try
            {
                ((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).RenderToGraphics((global::Aspose.Slides.Export.INotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_0),(global::System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_1),arg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
            } 
        }
        /// <summary>
        /// This overload uses the layout options and a Graphics with no size or scale arguments.
        /// Its native shape matches call_003, so only the entry point chosen decides which cast and
        /// overload run.
        /// </summary>
        public static void  call_002_RenderToGraphics(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
        {
            
            try
            {
                ((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).RenderToGraphics((global::Aspose.Slides.Export.INotesCommentsLayoutingOptions)GenericMarshaler.ToObjInstance(arg_0),(global::System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
            } 
        }
        /// <summary>
        /// This is the rendering-options counterpart of call_002, with the same two-handle
        /// signature.
        /// </summary>
        public static void  call_003_RenderToGraphics(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
        {
            
            try
            {
                ((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).RenderToGraphics((global::Aspose.Slides.Export.IRenderingOptions)GenericMarshaler.ToObjInstance(arg_0),(global::System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
            } 
        }
        /// <summary>
        /// The rendering options and Graphics are followed by two Single values, forwarded in
        /// order.
        /// </summary>
        public static void  call_004_RenderToGraphics(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1, System.Single arg_2, System.Single arg_3)
        {
            
            try
            {
                ((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).RenderToGraphics((global::Aspose.Slides.Export.IRenderingOptions)GenericMarshaler.ToObjInstance(arg_0),(global::System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_1),arg_2,arg_3);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
            } 
        }
        /// <summary>
        /// The target size comes from the ShlSizeObject pointer via ToSize and is converted after
        /// the options and Graphics handles are resolved.
        /// </summary>
        public static unsafe void  call_005_RenderToGraphics(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1, global::Aspose.WrpGen.Interop.ShlSizeObject* arg_2)
        {
            
            try
            {
                ((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).RenderToGraphics((global::Aspose.Slides.Export.IRenderingOptions)GenericMarshaler.ToObjInstance(arg_0),(global::System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_1),DrawingMarshaler.ToSize(arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
            } 
        }
        /// <summary>
        /// This entry point writes the slide as SVG into a stream built from the VariantArg that
        /// arg_0 points to.
        /// </summary>
        public static unsafe void  call_000_WriteAsSvg(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The scope is declared outside the try so the finally block can reach it. It starts
            // as null so that Dispose is skipped if the scope is never created.
            PyObjectHolderScope scope_0 = null;
            
            try
            {
                // The scope is created before ToProtoStream because the conversion takes it as an
                // argument. Disposing it in finally ties its lifetime to this single write.
                scope_0 = new PyObjectHolderScope();
                ((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).WriteAsSvg(WrpStream.ToProtoStream(arg_0,scope_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
            }
            finally
            {
                // This runs after success, after an interrupt and after a reported failure alike.
                // The null-conditional covers the case where the PyObjectHolderScope constructor
                // itself threw.
                scope_0?.Dispose();
            } 
        }
        /// <summary>
        /// This overload follows the same scope and stream handling. Here arg_1 must resolve to
        /// ISVGOptions, and it is resolved after the stream wrapper has been built.
        /// </summary>
        public static unsafe void  call_001_WriteAsSvg(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, System.IntPtr arg_1)
        {
            PyObjectHolderScope scope_0 = null;
            
            try
            {
                scope_0 = new PyObjectHolderScope();
                ((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).WriteAsSvg(WrpStream.ToProtoStream(arg_0,scope_0),(global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
            }
            finally
            {
                scope_0?.Dispose();
            } 
        }
        /// <summary>
        /// Here arg_0 must resolve to ICommentAuthor. Whatever GetSlideComments returns is
        /// converted as one object into a single handle.
        /// </summary>
        public static System.IntPtr  call_000_GetSlideComments(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            
            try
            {
                
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).GetSlideComments((global::Aspose.Slides.ICommentAuthor)GenericMarshaler.ToObjInstance(arg_0)))
                
                    ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
                
                return default(IntPtr);
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            } 
        }
        /// <summary>
        /// The call removes the slide through ISlide.Remove. A failure leaves the caller with
        /// nothing but the ExchangeHost report.
        /// </summary>
        public static void  call_000_Remove(System.IntPtr arg_self)
        {
            
            try
            {
                ((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).Remove();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
            } 
        }
        /// <summary>
        /// The call forwards to ISlide.Reset, with the same void error handling as Remove.
        /// </summary>
        public static void  call_000_Reset(System.IntPtr arg_self)
        {
            
            try
            {
                ((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).Reset();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
            } 
        }
        /// <summary>
        /// Getters for reference-typed properties write through argRes instead of returning a
        /// value. If reading HeaderFooterManager throws, FromImplInstance is never called.
        /// </summary>
        public static unsafe void  get_HeaderFooterManager(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterManager,argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
            } 
        }
        /// <summary>
        /// On failure this returns 0, so the caller must check for a reported error before trusting
        /// the value.
        /// </summary>
        public static System.Int32  get_SlideNumber(System.IntPtr arg_self)
        {
            
            try
            {
                return((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).SlideNumber;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
                
                return default(System.Int32);
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
                return default(System.Int32);
            } 
        }
        /// <summary>
        /// The new number reaches the ISlide setter unchanged. Any range check belongs to that
        /// setter and shows up here only as a reported exception.
        /// </summary>
        public static void  set_SlideNumber(System.IntPtr arg_self, System.Int32 arg_0)
        {
            
            try
            {
                ((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).SlideNumber=arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
            } 
        }
        /// <summary>
        /// The I1 setting makes the bool cross the boundary as a single byte instead of the default
        /// four-byte Win32 BOOL, so the native side must read one byte.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean  get_Hidden(System.IntPtr arg_self)
        {
            
            try
            {
                return((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).Hidden;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
                
                // After an interrupt this returns false, which the caller cannot tell apart from a
                // slide that is not hidden without separate state.
                return default(System.Boolean);
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
                return default(System.Boolean);
            } 
        }
        /// <summary>
        /// The parameter uses the same one-byte marshaling as the getter's return value, so both
        /// directions agree on the bool's size.
        /// </summary>
        public static void  set_Hidden(System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            
            try
            {
                ((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).Hidden=arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
            } 
        }
        /// <summary>
        /// The layout slide comes back through argRes, the same way as the other object-typed
        /// getters.
        /// </summary>
        public static unsafe void  get_LayoutSlide(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).LayoutSlide,argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
            } 
        }
        /// <summary>
        /// Here arg_0 must resolve to ILayoutSlide. If the cast fails, the exception is reported
        /// and the assignment does not happen.
        /// </summary>
        public static void  set_LayoutSlide(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            
            try
            {
                ((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).LayoutSlide=(global::Aspose.Slides.ILayoutSlide)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
            } 
        }
        /// <summary>
        /// NotesSlideManager only has a getter here; no setter entry point is provided for it.
        /// </summary>
        public static unsafe void  get_NotesSlideManager(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).NotesSlideManager,argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
            } 
        }
        /// <summary>
        /// The slide is exposed through its AsIBaseSlide property, so the caller receives the
        /// object that property returns instead of the ISlide itself.
        /// </summary>
        public static unsafe void  get_AsIBaseSlide(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).AsIBaseSlide,argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
            } 
        }
        /// <summary>
        /// This works the same as get_AsIBaseSlide but reads the AsIOverrideThemeable property.
        /// </summary>
        public static unsafe void  get_AsIOverrideThemeable(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_self)).AsIOverrideThemeable,argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                
                ExchangeHost.ReportException(e);
            } 
        }
        /// <summary>
        /// This type test takes a raw GCHandle value directly instead of resolving it through
        /// GenericMarshaler.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean  btp_IsAssignableTo(System.IntPtr obj)
        {
            
            // GCHandle.FromIntPtr throws InvalidOperationException for IntPtr.Zero, and this
            // method has no try block to turn that into a report.
            var gcHandle_obj = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
            // A null target, or any object that does not implement ISlide, yields false. An object
            // of any class implementing ISlide yields true.
            return gcHandle_obj.Target is global::Aspose.Slides.ISlide;
        }
    }
}
