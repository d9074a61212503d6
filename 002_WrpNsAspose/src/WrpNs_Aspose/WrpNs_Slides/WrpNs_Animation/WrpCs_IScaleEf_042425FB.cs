/*
 * Exposes the IScaleEffect animation behavior through flat static entry points that take the
 * object as an IntPtr handle. ZoomContent crosses the boundary as an sbyte that stands for the
 * NullableBool enum. The From, To and By points are copied through DrawingMarshaler into
 * ShlPointFObject structures passed by pointer. Every accessor resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to IScaleEffect. Interrupt exceptions are swallowed,
 * and other exceptions go to ExchangeHost.ReportException. The btp_ methods answer type queries
 * with the same codes as the other effect wrappers.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_IScaleEf_042425FB
    {
        /// <summary>
        /// Returns the NullableBool value through an explicit cast to sbyte. The failure fallback
        /// is 0, which a caller cannot tell apart from a member whose number is 0.
        /// </summary>
        public static sbyte get_ZoomContent(IntPtr arg_self)
        {
            try
            {
                return (sbyte) ((IScaleEffect) GenericMarshaler.ToObjInstance(arg_self)).ZoomContent;
            }
            catch (PyInterruptContextException)
            {
                return default(sbyte);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(sbyte);
            }
        }

        /// <summary>
        /// Casts the sbyte back to NullableBool without checking that it names a defined member, so
        /// any value from -128 to 127 reaches the setter.
        /// </summary>
        public static void set_ZoomContent(IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((IScaleEffect) GenericMarshaler.ToObjInstance(arg_self)).ZoomContent = (NullableBool) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The point is written into the caller's argRes structure by DrawingMarshaler.FromPointF
        /// rather than returned. No status comes back, so after a reported exception the caller
        /// should not rely on argRes holding the point.
        /// </summary>
        public unsafe static void get_From(IntPtr arg_self, ShlPointFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromPointF(((IScaleEffect) GenericMarshaler.ToObjInstance(arg_self)).From, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The point is read from the caller's structure by DrawingMarshaler.ToPointF and then
        /// assigned to From.
        /// </summary>
        public unsafe static void set_From(IntPtr arg_self, ShlPointFObject* arg_0)
        {
            try
            {
                ((IScaleEffect) GenericMarshaler.ToObjInstance(arg_self)).From = DrawingMarshaler.ToPointF(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Copies To out through the same DrawingMarshaler conversion as get_From.
        /// </summary>
        public unsafe static void get_To(IntPtr arg_self, ShlPointFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromPointF(((IScaleEffect) GenericMarshaler.ToObjInstance(arg_self)).To, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads the point with DrawingMarshaler.ToPointF and assigns it to To.
        /// </summary>
        public unsafe static void set_To(IntPtr arg_self, ShlPointFObject* arg_0)
        {
            try
            {
                ((IScaleEffect) GenericMarshaler.ToObjInstance(arg_self)).To = DrawingMarshaler.ToPointF(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Copies By out into argRes in the same way.
        /// </summary>
        public unsafe static void get_By(IntPtr arg_self, ShlPointFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromPointF(((IScaleEffect) GenericMarshaler.ToObjInstance(arg_self)).By, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads the point with DrawingMarshaler.ToPointF and assigns it to By.
        /// </summary>
        public unsafe static void set_By(IntPtr arg_self, ShlPointFObject* arg_0)
        {
            try
            {
                ((IScaleEffect) GenericMarshaler.ToObjInstance(arg_self)).By = DrawingMarshaler.ToPointF(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes the effect, viewed through AsIBehavior, into argRes through
        /// GenericMarshaler.FromImplInstance.
        /// </summary>
        public unsafe static void get_AsIBehavior(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IScaleEffect) GenericMarshaler.ToObjInstance(arg_self)).AsIBehavior, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the variant is null or an IScaleEffect, 0 for
        /// other types, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var iobj = GenericMarshaler.ToVarInstance(arg_0);

                // Null converts successfully, and the handle FromObjInstance produces for null is
                // written out.
                if (iobj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(iobj).ToPointer();
                    return 1;
                }

                if (iobj is IScaleEffect scaleSrcobj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(scaleSrcobj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unpacks with ToVarNotNullInstance and has no null branch. The result is 1 for an
        /// IScaleEffect, 0 otherwise, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var iobj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (iobj is IScaleEffect scaleSrcobj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(scaleSrcobj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so a throw from unpacking propagates to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            var iobj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return (iobj is IScaleEffect) ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 after writing the IScaleEffect Type handle, or 0 if that fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var interfaceType = typeof(IScaleEffect);
                *argOut_0 = GenericMarshaler.FromObjInstance(interfaceType).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
