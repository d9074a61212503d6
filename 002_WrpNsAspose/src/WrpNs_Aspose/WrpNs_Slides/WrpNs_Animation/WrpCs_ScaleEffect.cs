/*
 * Lets a handle-holding caller create an Aspose.Slides.Animation.ScaleEffect and access its
 * ZoomContent flag and its From, To and By points. ZoomContent crosses as the sbyte value of
 * NullableBool. The three points cross as ShlPointFObject structures converted by
 * DrawingMarshaler. Point getters write into a caller-supplied argRes pointer instead of returning
 * a value. Each accessor resolves arg_self with GenericMarshaler.ToObjInstance and a cast, and
 * caught exceptions are reported unless they are interrupts.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Vba;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_ScaleEffect
    {
        public static IntPtr ctor_000_ScaleEffect ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Slides.Animation.ScaleEffect());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// NullableBool is cast to sbyte, so the caller sees the enum's underlying number; 0 is
        /// also what comes back when an exception is caught.
        /// </summary>
        public static sbyte get_ZoomContent (IntPtr arg_self)
        {
            try
            {
                return ((sbyte)(((Aspose.Slides.Animation.ScaleEffect)GenericMarshaler.ToObjInstance(arg_self)).ZoomContent));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// The sbyte is cast to NullableBool unchecked, so any sbyte is accepted, and a value read
        /// from get_ZoomContent round-trips unchanged.
        /// </summary>
        public static void set_ZoomContent (IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.ScaleEffect)GenericMarshaler.ToObjInstance(arg_self)).ZoomContent = (Aspose.Slides.NullableBool)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// The PointF result is written into argRes by DrawingMarshaler.FromPointF. If resolving
        /// the handle or reading From throws, this method does not write argRes, and it keeps the
        /// caller's contents.
        /// </summary>
        public unsafe static void get_From (IntPtr arg_self, ShlPointFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromPointF(((Aspose.Slides.Animation.ScaleEffect)GenericMarshaler.ToObjInstance(arg_self)).From, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// arg_0 is read into a PointF by DrawingMarshaler.ToPointF before the assignment, so a
        /// failing conversion leaves From unchanged.
        /// </summary>
        public unsafe static void set_From (IntPtr arg_self, ShlPointFObject*  arg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.ScaleEffect)GenericMarshaler.ToObjInstance(arg_self)).From = DrawingMarshaler.ToPointF(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public unsafe static void get_To (IntPtr arg_self, ShlPointFObject* argRes)
        {
            try
            {
                // This follows the same out-parameter pattern as get_From, so argRes must point to
                // writable storage supplied by the caller.
                DrawingMarshaler.FromPointF(((Aspose.Slides.Animation.ScaleEffect)GenericMarshaler.ToObjInstance(arg_self)).To, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public unsafe static void set_To (IntPtr arg_self, ShlPointFObject*  arg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.ScaleEffect)GenericMarshaler.ToObjInstance(arg_self)).To = DrawingMarshaler.ToPointF(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public unsafe static void get_By (IntPtr arg_self, ShlPointFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromPointF(((Aspose.Slides.Animation.ScaleEffect)GenericMarshaler.ToObjInstance(arg_self)).By, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// This uses the same conversion and assignment as set_From and set_To. The setter returns
        /// nothing, so a failure shows only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void set_By (IntPtr arg_self, ShlPointFObject*  arg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.ScaleEffect)GenericMarshaler.ToObjInstance(arg_self)).By = DrawingMarshaler.ToPointF(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
    }
}
