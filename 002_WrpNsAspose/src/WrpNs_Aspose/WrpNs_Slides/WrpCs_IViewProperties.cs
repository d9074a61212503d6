/*
 * Exposes an Aspose.Slides IViewProperties to native callers. The last-view type and the comment
 * visibility cross as numbers, and the slide, notes and normal view property objects cross as
 * handles. Each method resolves arg_self with GenericMarshaler.ToObjInstance and casts it to
 * IViewProperties before one property access. Interrupt exceptions are absorbed and other
 * exceptions are reported through ExchangeHost.ReportException; the numeric getters then return 0.
 */
using System;
using WrpNs_Aspose.WrpNs_Slides;
using Aspose.Slides;
using WrpNs_Aspose;
using System.Collections.Concurrent;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static unsafe class WrpCs_IViewProperties
    {
        /// <summary>
        /// LastView, a ViewType enum, is returned as its int value.
        /// </summary>
        public static int get_LastView(IntPtr arg_self)
        {
            try
            {
                var value_holder = ((Aspose.Slides.IViewProperties)GenericMarshaler.ToObjInstance(arg_self)).LastView;
                return ((int)value_holder);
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
        /// The int is cast to ViewType without checking that the value is defined.
        /// </summary>
        public static void set_LastView(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.IViewProperties)GenericMarshaler.ToObjInstance(arg_self)).LastView = ((Aspose.Slides.ViewType)arg_0);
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
        /// ShowComments is a NullableBool enum narrowed through int to sbyte, so it crosses the
        /// boundary as one signed byte. It returns 0 on failure.
        /// </summary>
        public static sbyte get_ShowComments(IntPtr arg_self)
        {
            try
            {
                var value_holder = ((Aspose.Slides.IViewProperties)GenericMarshaler.ToObjInstance(arg_self)).ShowComments;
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
        /// The signed byte is cast straight back to NullableBool, mirroring the getter's narrowing.
        /// </summary>
        public static void set_ShowComments(IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((Aspose.Slides.IViewProperties)GenericMarshaler.ToObjInstance(arg_self)).ShowComments = ((Aspose.Slides.NullableBool)arg_0);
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
        /// Each of the three sub-property getters writes an object handle into argRes via
        /// FromImplInstance.
        /// </summary>
        public static void get_SlideViewProperties(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var value_holder = ((Aspose.Slides.IViewProperties)GenericMarshaler.ToObjInstance(arg_self)).SlideViewProperties;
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
        public static void get_NotesViewProperties(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var value_holder = ((Aspose.Slides.IViewProperties)GenericMarshaler.ToObjInstance(arg_self)).NotesViewProperties;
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
        /// Same handle path, for the normal-view properties.
        /// </summary>
        public static void get_NormalViewProperties(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var value_holder = ((Aspose.Slides.IViewProperties)GenericMarshaler.ToObjInstance(arg_self)).NormalViewProperties;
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
    }
}
