/*
 * Maps the From, To, By, ColorSpace and Direction properties of an IColorEffect, plus its
 * AsIBehavior view, to getter and setter entry points that take a raw handle for the effect.
 * Object-valued properties go out through a PyObjectOutArg slot filled by
 * GenericMarshaler.FromImplInstance. They come in as a second handle, resolved by
 * GenericMarshaler.ToObjInstance and cast to IColorFormat or IColorOffset. Enum properties cross
 * as plain int values. Every method catches its own exceptions: interrupts are ignored and all
 * others go to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using Aspose.Slides;
    using Aspose.Slides.Animation;
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_IColorEffect
    {
        /// <summary>
        /// From and To share the IColorFormat type, while By uses IColorOffset; the object getters
        /// differ only in which property they read.
        /// </summary>
        public static unsafe void get_From(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IColorEffect)GenericMarshaler.ToObjInstance(arg_self)).From, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IColorFormat; a handle to any other type makes the cast throw
        /// before the assignment, so the exception is reported and From keeps its old value.
        /// </summary>
        public static void set_From(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IColorEffect)GenericMarshaler.ToObjInstance(arg_self)).From = (IColorFormat)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads To the same way get_From reads From.
        /// </summary>
        public static unsafe void get_To(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IColorEffect)GenericMarshaler.ToObjInstance(arg_self)).To, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Like set_From, a failed cast is reported and leaves To unchanged.
        /// </summary>
        public static void set_To(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IColorEffect)GenericMarshaler.ToObjInstance(arg_self)).To = (IColorFormat)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// By is handed out through the same out slot as From and To, even though its type is
        /// IColorOffset.
        /// </summary>
        public static unsafe void get_By(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IColorEffect)GenericMarshaler.ToObjInstance(arg_self)).By, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// By takes an IColorOffset handle, not an IColorFormat one; passing the wrong kind fails
        /// in the cast, is reported, and leaves By as it was.
        /// </summary>
        public static void set_By(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IColorEffect)GenericMarshaler.ToObjInstance(arg_self)).By = (IColorOffset)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The ColorSpace enum is widened to int, and a caught exception also yields 0.
        /// </summary>
        public static int get_ColorSpace(IntPtr arg_self)
        {
            try
            {
                return (int)((IColorEffect)GenericMarshaler.ToObjInstance(arg_self)).ColorSpace;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to ColorSpace without a range check, so a number with no named member is
        /// stored as that raw value instead of being rejected here.
        /// </summary>
        public static void set_ColorSpace(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IColorEffect)GenericMarshaler.ToObjInstance(arg_self)).ColorSpace = (ColorSpace)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Direction uses the same int encoding as ColorSpace.
        /// </summary>
        public static int get_Direction(IntPtr arg_self)
        {
            try
            {
                return (int)((IColorEffect)GenericMarshaler.ToObjInstance(arg_self)).Direction;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// As in set_ColorSpace, the cast to ColorDirection accepts any int.
        /// </summary>
        public static void set_Direction(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IColorEffect)GenericMarshaler.ToObjInstance(arg_self)).Direction = (ColorDirection)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the object from the AsIBehavior property through the same out slot as the other
        /// object getters.
        /// </summary>
        public static unsafe void get_AsIBehavior(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IColorEffect)GenericMarshaler.ToObjInstance(arg_self)).AsIBehavior, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
