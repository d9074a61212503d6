/*
 * Exposes an Aspose.Slides LayoutSlide to native callers. The entry points remove the layout, list
 * and test the slides that depend on it, read its header/footer manager, theme manager and layout
 * type, and get or set its master slide and master-shape visibility. Unlike the interface wrappers
 * beside it, each method casts the resolved arg_self to the concrete LayoutSlide class, so a
 * handle that resolves to any other type fails the cast and is reported. Interrupt exceptions are
 * absorbed, others go to ExchangeHost.ReportException, and getters then return default values.
 */
using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Slides;
using Aspose.Slides;
using WrpNs_Aspose;
using System.Collections.Concurrent;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static unsafe class WrpCs_LayoutSlide
    {
        /// <summary>
        /// Calls Remove on the layout. An exception from it is reported rather than rethrown, so
        /// the call returns normally either way.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Slides.LayoutSlide)GenericMarshaler.ToObjInstance(arg_self)).Remove();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the depending slides as a pointer from GenericMarshaler.FromObjInstance instead
        /// of through an out-argument. It returns IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr call_000_GetDependingSlides(IntPtr arg_self)
        {
            try
            {
                var result_arg = ((Aspose.Slides.LayoutSlide)GenericMarshaler.ToObjInstance(arg_self)).GetDependingSlides();
                return GenericMarshaler.FromObjInstance(result_arg);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The manager is written to argRes as an object handle via FromImplInstance.
        /// </summary>
        public static void get_HeaderFooterManager(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var value_holder = ((Aspose.Slides.LayoutSlide)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterManager;
                GenericMarshaler.FromImplInstance(value_holder, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void get_MasterSlide(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var value_holder = ((Aspose.Slides.LayoutSlide)GenericMarshaler.ToObjInstance(arg_self)).MasterSlide;
                GenericMarshaler.FromImplInstance(value_holder, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// arg_0 must resolve to an IMasterSlide. Otherwise the cast throws before the setter runs,
        /// and the error is reported.
        /// </summary>
        public static void set_MasterSlide(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.LayoutSlide)GenericMarshaler.ToObjInstance(arg_self)).MasterSlide = ((Aspose.Slides.IMasterSlide)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void get_ThemeManager(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var value_holder = ((Aspose.Slides.LayoutSlide)GenericMarshaler.ToObjInstance(arg_self)).ThemeManager;
                GenericMarshaler.FromImplInstance(value_holder, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// LayoutType, an enum, is narrowed through int to sbyte, so it travels as one signed byte.
        /// It returns 0 on failure.
        /// </summary>
        public static sbyte get_LayoutType(IntPtr arg_self)
        {
            try
            {
                var value_holder = ((Aspose.Slides.LayoutSlide)GenericMarshaler.ToObjInstance(arg_self)).LayoutType;
                return ((sbyte)((int)value_holder));
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// One-byte bool that tells whether any slides depend on this layout. A failure returns
        /// false, the same as a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasDependingSlides(IntPtr arg_self)
        {
            try
            {
                var value_holder = ((Aspose.Slides.LayoutSlide)GenericMarshaler.ToObjInstance(arg_self)).HasDependingSlides;
                return value_holder;
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The object is first cast to LayoutSlide and then viewed as BaseSlide, so the property is
        /// read as BaseSlide declares it. A handle that is not a LayoutSlide fails the first cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowMasterShapes(IntPtr arg_self)
        {
            try
            {
                var value_holder = ((Aspose.Slides.BaseSlide)(Aspose.Slides.LayoutSlide)GenericMarshaler.ToObjInstance(arg_self)).ShowMasterShapes;
                return value_holder;
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Writes the flag through the same LayoutSlide-then-BaseSlide cast as the getter.
        /// </summary>
        public static void set_ShowMasterShapes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.BaseSlide)(Aspose.Slides.LayoutSlide)GenericMarshaler.ToObjInstance(arg_self)).ShowMasterShapes = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
