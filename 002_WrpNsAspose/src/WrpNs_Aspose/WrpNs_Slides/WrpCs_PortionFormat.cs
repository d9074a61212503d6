/*
 * Wraps a slides PortionFormat for a native caller. It offers a constructor that returns a new
 * handle, GetEffective, getter and setter pairs for a bookmark id, a smart-tag flag and two
 * hyperlinks, and a read-only hyperlink manager. Every function except the constructor resolves
 * arg_self with GenericMarshaler.ToObjInstance and casts it to PortionFormat. Strings pass through
 * GenericMarshaler.FromString and ToString, and bools cross as one byte through MarshalAs I1.
 * Object results either come back as an IntPtr or are written through a PyObjectOutArg pointer.
 * Exceptions are reported through ExchangeHost.ReportException, interrupts are swallowed, and a
 * default value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    
    
    public static class WrpCs_PortionFormat
    {
        /// <summary>
        /// Creates a new PortionFormat and returns its handle. This is the only function here that
        /// needs no arg_self.
        /// </summary>
        public static IntPtr ctor_000_PortionFormat()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new global::Aspose.Slides.PortionFormat());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes the result of GetEffective through argRes instead of returning it.
        /// </summary>
        public unsafe static void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.PortionFormat)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns BookmarkId as a native string handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_BookmarkId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Slides.PortionFormat)GenericMarshaler.ToObjInstance(arg_self)).BookmarkId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets BookmarkId from the native string argument after GenericMarshaler.ToString converts
        /// it.
        /// </summary>
        public unsafe static void set_BookmarkId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.PortionFormat)GenericMarshaler.ToObjInstance(arg_self)).BookmarkId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns SmartTagClean as a one-byte bool, or false when any step throws.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)] 
        public static bool get_SmartTagClean(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.PortionFormat)GenericMarshaler.ToObjInstance(arg_self)).SmartTagClean;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// The parameter carries the same I1 attribute, so the incoming bool is read as one byte to
        /// match the getter.
        /// </summary>
        public static void set_SmartTagClean(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.PortionFormat)GenericMarshaler.ToObjInstance(arg_self)).SmartTagClean = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Writes the click hyperlink through argRes. If reading the property throws,
        /// FromImplInstance is skipped and argRes is left untouched.
        /// </summary>
        public unsafe static void get_HyperlinkClick(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.PortionFormat)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkClick, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Assigns the click hyperlink from a handle that must resolve to IHyperlink. Any other
        /// object fails the cast, and that failure is reported.
        /// </summary>
        public static void set_HyperlinkClick(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Slides.PortionFormat)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkClick = ((global::Aspose.Slides.IHyperlink)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Mouse-over counterpart of get_HyperlinkClick, using the same out-argument convention.
        /// </summary>
        public unsafe static void get_HyperlinkMouseOver(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.PortionFormat)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkMouseOver, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Mouse-over counterpart of set_HyperlinkClick, with the same IHyperlink cast.
        /// </summary>
        public static void set_HyperlinkMouseOver(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Slides.PortionFormat)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkMouseOver = ((global::Aspose.Slides.IHyperlink)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Only a getter is exposed for HyperlinkManager, and its result is written through argRes.
        /// </summary>
        public unsafe static void get_HyperlinkManager(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.PortionFormat)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkManager, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
    }
}
