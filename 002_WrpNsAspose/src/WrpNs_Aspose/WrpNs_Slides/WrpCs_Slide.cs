/*
 * Exposes a slide object's operations as static entry points that take handles and raw pointers
 * instead of managed objects. Each entry point resolves arg_self through ToObjInstance, casts it
 * to Slide, and calls one member. Results come back in one of two ways: as an IntPtr built by
 * FromObjInstance, or written into a caller-supplied PyObjectOutArg through FromImplInstance.
 * Every entry point handles failure the same way: a PyInterruptContextException is swallowed
 * without a report, any other exception goes to ExchangeHost.ReportException, and the type's
 * default value is returned. The class holds no fields, so calls share no state and may come in
 * any order.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides;
using CmpNs_Aspose = WrpNs_Aspose;
using CmpNs_Slides = WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Overloads of the same Slide member are told apart only by the numbered prefix in their
    /// names, because several of them take the same parameter types.
    /// </summary>
    public static class WrpCs_Slide
    {
        /// <summary>
        /// Passes the two floats, in the order they arrive, to the two-float GetThumbnail overload
        /// and returns the resulting image as a handle made by FromObjInstance.
        /// </summary>
        public static System.IntPtr call_000_GetThumbnail(System.IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                // ToObjInstance and the cast both run inside the try. A handle that resolves to
                // something other than a Slide throws InvalidCastException, which the general
                // catch reports before returning IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .GetThumbnail(arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported. The caller gets IntPtr.Zero, the same value the
                // general catch returns, so the return value alone cannot tell the two failures
                // apart.
                return default(System.IntPtr);
            }
            catch (System.Exception err_)
            {
                // The exception goes only to ReportException and is not rethrown, so no managed
                // exception crosses back to the native caller.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// No sizing arguments are passed, so whatever size the thumbnail has is decided inside
        /// GetThumbnail alone.
        /// </summary>
        public static System.IntPtr call_001_GetThumbnail(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .GetThumbnail());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The size arrives as a raw pointer to a ShlSizeObject, which is why this method is
        /// unsafe. DrawingMarshaler.ToSize turns it into the Size argument before GetThumbnail
        /// runs.
        /// </summary>
        public unsafe static System.IntPtr call_002_GetThumbnail(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlSizeObject* arg_0)
        {
            try
            {
                // ToSize reads the pointer inside the try, so any exception it throws is reported
                // like the others and yields IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .GetThumbnail(Aspose.WrpGen.Interop.DrawingMarshaler.ToSize(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Both arguments are handles. arg_0 must resolve to an object implementing ITiffOptions,
        /// otherwise the cast fails and IntPtr.Zero comes back.
        /// </summary>
        public static System.IntPtr call_003_GetThumbnail(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .GetThumbnail((Aspose.Slides.Export.ITiffOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// This overload has the same signature as call_003 and call_007, so only its number
        /// separates them. Here arg_0 is cast to INotesCommentsLayoutingOptions.
        /// </summary>
        public static System.IntPtr call_004_GetThumbnail(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .GetThumbnail((Aspose.Slides.Export.INotesCommentsLayoutingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The two floats follow the options handle and reach GetThumbnail in the order they
        /// arrive.
        /// </summary>
        public static System.IntPtr call_005_GetThumbnail(System.IntPtr arg_self, System.IntPtr arg_0, float arg_1, float arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .GetThumbnail((Aspose.Slides.Export.INotesCommentsLayoutingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// C# evaluates arguments left to right, so the options handle is resolved and cast before
        /// ToSize reads the size pointer. A bad options handle therefore fails before the pointer
        /// is touched.
        /// </summary>
        public unsafe static System.IntPtr call_006_GetThumbnail(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.ShlSizeObject* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .GetThumbnail((Aspose.Slides.Export.INotesCommentsLayoutingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.DrawingMarshaler.ToSize(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// arg_0 is cast to IRenderingOptions. An INotesCommentsLayoutingOptions object passed here
        /// works only if it also implements IRenderingOptions.
        /// </summary>
        public static System.IntPtr call_007_GetThumbnail(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .GetThumbnail((Aspose.Slides.Export.IRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// This is the rendering-options counterpart of call_005: the options handle comes first,
        /// then the two floats in arrival order.
        /// </summary>
        public static System.IntPtr call_008_GetThumbnail(System.IntPtr arg_self, System.IntPtr arg_0, float arg_1, float arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .GetThumbnail((Aspose.Slides.Export.IRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// This is the rendering-options counterpart of call_006. Left-to-right evaluation again
        /// casts the options before the size pointer is read.
        /// </summary>
        public unsafe static System.IntPtr call_009_GetThumbnail(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.ShlSizeObject* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .GetThumbnail((Aspose.Slides.Export.IRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.DrawingMarshaler.ToSize(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// arg_1 must resolve to a System.Drawing.Graphics object that the slide is drawn onto. The
        /// two trailing ints are passed in order, and being int rather than float is what selects
        /// this RenderToGraphics overload. Nothing is returned, so a failure is visible only
        /// through ReportException.
        /// </summary>
        public static void call_000_RenderToGraphics(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1, int arg_2, int arg_3)
        {
            try
            {
            ((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                .RenderToGraphics((Aspose.Slides.Export.INotesCommentsLayoutingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), arg_2, arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                    return ;
            }
        }

        /// <summary>
        /// A single float after the options and Graphics handles selects the one-float
        /// RenderToGraphics overload.
        /// </summary>
        public static void call_001_RenderToGraphics(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1, float arg_2)
        {
            try
            {
            ((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                .RenderToGraphics((Aspose.Slides.Export.INotesCommentsLayoutingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                    return ;
            }
        }

        /// <summary>
        /// call_002 and call_003 share this signature. They differ only in casting arg_0 to
        /// INotesCommentsLayoutingOptions here and to IRenderingOptions there.
        /// </summary>
        public static void call_002_RenderToGraphics(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
            ((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                .RenderToGraphics((Aspose.Slides.Export.INotesCommentsLayoutingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                    return ;
            }
        }

        public static void call_003_RenderToGraphics(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
            ((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                .RenderToGraphics((Aspose.Slides.Export.IRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                    return ;
            }
        }

        /// <summary>
        /// The two floats follow the rendering options and Graphics handles and are passed in the
        /// order they arrive.
        /// </summary>
        public static void call_004_RenderToGraphics(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1, float arg_2, float arg_3)
        {
            try
            {
            ((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                .RenderToGraphics((Aspose.Slides.Export.IRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), arg_2, arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                    return ;
            }
        }

        /// <summary>
        /// ToSize reads the size pointer inside the try, after both handles have been resolved and
        /// cast.
        /// </summary>
        public unsafe static void call_005_RenderToGraphics(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1, Aspose.WrpGen.Interop.ShlSizeObject* arg_2)
        {
            try
            {
            ((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                .RenderToGraphics((Aspose.Slides.Export.IRenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (System.Drawing.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), Aspose.WrpGen.Interop.DrawingMarshaler.ToSize(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                    return ;
            }
        }

        /// <summary>
        /// Writes the slide as SVG into a stream that ToProtoStream builds from the VariantArg
        /// pointer. The PyObjectHolderScope given to ToProtoStream stays alive until WriteAsSvg has
        /// returned or thrown.
        /// </summary>
        public unsafe static void call_000_WriteAsSvg(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The scope is declared outside the try and set to null so the finally block can see
            // it and can tell whether construction ever happened.
            Aspose.WrpGen.Interop.PyObjectHolderScope arg_scope_0 = null;

            try
            {
                    // The scope is created inside the try so a failing constructor is caught and
                    // reported. In that case arg_scope_0 stays null.
                    arg_scope_0 = new Aspose.WrpGen.Interop.PyObjectHolderScope();
            ((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                .WriteAsSvg((System.IO.Stream)Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, arg_scope_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                    return ;
            }
            finally
            {
                // The null check covers a constructor that threw. The finally block runs on every
                // exit path, including the returns in both catch blocks, so the scope is disposed
                // after success, interrupt and error alike.
                if (arg_scope_0 != null) arg_scope_0.Dispose();
            }
        }

        /// <summary>
        /// This works like call_000_WriteAsSvg but adds an ISVGOptions handle. ToProtoStream runs
        /// before arg_1 is cast, so if the options cast fails, the scope has already been used and
        /// the finally block still disposes it.
        /// </summary>
        public unsafe static void call_001_WriteAsSvg(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, System.IntPtr arg_1)
        {
            Aspose.WrpGen.Interop.PyObjectHolderScope arg_scope_0 = null;

            try
            {
                    arg_scope_0 = new Aspose.WrpGen.Interop.PyObjectHolderScope();
            ((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                .WriteAsSvg((System.IO.Stream)Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, arg_scope_0), (Aspose.Slides.Export.ISVGOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                    return ;
            }
            finally
            {
                if (arg_scope_0 != null) arg_scope_0.Dispose();
            }
        }

        /// <summary>
        /// JoinPortionsWithSameFormatting is called through BaseSlide. That upcast cannot fail once
        /// the Slide cast has succeeded, so only the first cast can throw.
        /// </summary>
        public static void call_000_JoinPortionsWithSameFormatting(System.IntPtr arg_self)
        {
            try
            {
            ((Aspose.Slides.BaseSlide)(Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                .JoinPortionsWithSameFormatting();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                    return ;
            }
        }

        /// <summary>
        /// Remove returns nothing and errors are reported and swallowed. The native caller
        /// therefore cannot tell from this call's result whether the removal went through.
        /// </summary>
        public static void call_000_Remove(System.IntPtr arg_self)
        {
            try
            {
            ((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                .Remove();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                    return ;
            }
        }

        /// <summary>
        /// No rollback is attempted here. If Reset throws, the slide keeps whatever state Reset
        /// left it in, and the exception is only reported.
        /// </summary>
        public static void call_000_Reset(System.IntPtr arg_self)
        {
            try
            {
            ((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                .Reset();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                    return ;
            }
        }

        /// <summary>
        /// arg_0 is resolved as an ICommentAuthor. The comments that GetSlideComments returns for
        /// that author come back as a handle from FromObjInstance.
        /// </summary>
        public static System.IntPtr call_000_GetSlideComments(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .GetSlideComments((Aspose.Slides.ICommentAuthor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Unlike the methods that return an IntPtr, this getter writes its result into the
        /// caller's PyObjectOutArg through FromImplInstance. The catch blocks do not touch argRes,
        /// so after a failure it holds whatever it held before, or whatever FromImplInstance wrote
        /// before throwing.
        /// </summary>
        public unsafe static void get_HeaderFooterManager(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .HeaderFooterManager, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                return;
            }
        }

        /// <summary>
        /// ThemeManager uses the same out-argument pattern, so the same rule about argRes after a
        /// failure applies.
        /// </summary>
        public unsafe static void get_ThemeManager(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .ThemeManager, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                return;
            }
        }

        /// <summary>
        /// The int crosses the boundary unchanged. On failure 0 is returned, which the caller
        /// cannot tell apart from a real slide number of 0.
        /// </summary>
        public static int get_SlideNumber(System.IntPtr arg_self)
        {
            try
            {
            return ((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlideNumber;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                return default(Int32);
            }
        }

        /// <summary>
        /// arg_0 goes to the SlideNumber setter as it arrives. Any range check belongs to the
        /// setter, and a rejection shows up only as a report.
        /// </summary>
        public static void set_SlideNumber(System.IntPtr arg_self, int arg_0)
        {
            try
            {
            ((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlideNumber = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                    return ;
            }
        }

        /// <summary>
        /// The I1 return attribute marshals the bool as a single byte, 0 for false and 1 for true.
        /// A failure returns false, which looks the same as a slide that is not hidden.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Hidden(System.IntPtr arg_self)
        {
            try
            {
            return ((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Hidden;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                return default(Boolean);
            }
        }

        /// <summary>
        /// With I1 on the parameter, the native side passes one byte, and any non-zero byte arrives
        /// as true.
        /// </summary>
        public static void set_Hidden(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
            ((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Hidden = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                    return ;
            }
        }

        /// <summary>
        /// ShowMasterShapes is read through the BaseSlide upcast, which cannot fail after the Slide
        /// cast. The result is marshalled as a one-byte bool, and a failure returns false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowMasterShapes(System.IntPtr arg_self)
        {
            try
            {
                        return ((Aspose.Slides.BaseSlide)(Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowMasterShapes;
            
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                return default(Boolean);
            }
        }

        /// <summary>
        /// The write goes through the same BaseSlide upcast, and the value arrives as a one-byte
        /// bool.
        /// </summary>
        public static void set_ShowMasterShapes(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                        ((Aspose.Slides.BaseSlide)(Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowMasterShapes = arg_0;
            
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                    return ;
            }
        }

        /// <summary>
        /// The getter hands LayoutSlide back through the out argument, while set_LayoutSlide takes
        /// it as a plain handle.
        /// </summary>
        public unsafe static void get_LayoutSlide(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .LayoutSlide, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                return;
            }
        }

        /// <summary>
        /// The right-hand cast to ILayoutSlide runs before the setter is called. If arg_0 does not
        /// resolve to an ILayoutSlide, InvalidCastException is thrown and LayoutSlide is left
        /// unchanged.
        /// </summary>
        public static void set_LayoutSlide(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
            ((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LayoutSlide = (Aspose.Slides.ILayoutSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                    return ;
            }
        }

        /// <summary>
        /// NotesSlideManager is returned through argRes in the same way as HeaderFooterManager and
        /// ThemeManager.
        /// </summary>
        public unsafe static void get_NotesSlideManager(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Slide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))
                    .NotesSlideManager, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception err_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err_);
                return;
            }
        }
    }
}
