/*
 * Gives native code read access to the properties of an Aspose.Slides ColorScheme held as an nint
 * handle, plus the cast and type queries the other theme wrappers also carry. Every getter follows
 * one path: ToObjInstance resolves the handle, an explicit cast to ColorScheme is applied, the
 * property is read, and DowncastMarshaler.FromInstance wraps the value as a VariantArg. No getter
 * lets an exception out. A PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and default(VariantArg) is returned. Only reads are exposed; the
 * class has no setter.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_ColorSch_C5F4B56F
    {
        /// <summary>
        /// Reads Dark1. A handle that resolves to something other than a ColorScheme throws
        /// InvalidCastException at the cast. That lands in the general catch, is reported, and
        /// gives default(VariantArg).
        /// </summary>
        public static VariantArg get_Dark1(nint self)
        {
            VariantArg ls_ret;

            try
            {
                ls_ret = DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(self)).Dark1, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is neither reported nor rethrown, so the default value is the
                // whole result of this path.
                ls_ret = default(VariantArg);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ls_ret = default(VariantArg);
            }

            // ls_ret is assigned on the success path and on both catch paths, so it always holds a
            // value when returned.
            return ls_ret;
        }

        /// <summary>
        /// Reads Light1 through the same resolve, cast, read and wrap sequence as get_Dark1, and it
        /// fails the same way.
        /// </summary>
        public static VariantArg get_Light1(nint self)
        {
            VariantArg ls_ret;

            try
            {
                ls_ret = DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(self)).Light1, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                ls_ret = default(VariantArg);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ls_ret = default(VariantArg);
            }

            return ls_ret;
        }

        /// <summary>
        /// Reads Dark2. Every getter resolves the handle anew, so reading several colors repeats
        /// the lookup once per call.
        /// </summary>
        public static VariantArg get_Dark2(nint self)
        {
            VariantArg ls_ret;

            try
            {
                ls_ret = DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(self)).Dark2, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                ls_ret = default(VariantArg);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ls_ret = default(VariantArg);
            }

            return ls_ret;
        }

        /// <summary>
        /// Reads Light2. Whatever object the property returns is passed unchanged to FromInstance
        /// for wrapping.
        /// </summary>
        public static VariantArg get_Light2(nint self)
        {
            VariantArg ls_ret;

            try
            {
                ls_ret = DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(self)).Light2, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                ls_ret = default(VariantArg);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ls_ret = default(VariantArg);
            }

            return ls_ret;
        }

        /// <summary>
        /// Reads Accent1. The accents are separate entry points, so the caller picks an accent by
        /// choosing which function to call, not by passing an index.
        /// </summary>
        public static VariantArg get_Accent1(nint self)
        {
            VariantArg ls_ret;

            try
            {
                ls_ret = DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(self)).Accent1, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                ls_ret = default(VariantArg);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ls_ret = default(VariantArg);
            }

            return ls_ret;
        }

        /// <summary>
        /// Reads Accent2 the same way as get_Accent1.
        /// </summary>
        public static VariantArg get_Accent2(nint self)
        {
            VariantArg ls_ret;

            try
            {
                ls_ret = DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(self)).Accent2, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                ls_ret = default(VariantArg);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ls_ret = default(VariantArg);
            }

            return ls_ret;
        }

        /// <summary>
        /// Reads Accent3. On a failed cast or read, the caller gets default(VariantArg) just as for
        /// the other accents.
        /// </summary>
        public static VariantArg get_Accent3(nint self)
        {
            VariantArg ls_ret;

            try
            {
                ls_ret = DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(self)).Accent3, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                ls_ret = default(VariantArg);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ls_ret = default(VariantArg);
            }

            return ls_ret;
        }

        /// <summary>
        /// Reads Accent4 the same way as the other accent getters.
        /// </summary>
        public static VariantArg get_Accent4(nint self)
        {
            VariantArg ls_ret;

            try
            {
                ls_ret = DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(self)).Accent4, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                ls_ret = default(VariantArg);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ls_ret = default(VariantArg);
            }

            return ls_ret;
        }

        /// <summary>
        /// Reads Accent5 the same way as the other accent getters.
        /// </summary>
        public static VariantArg get_Accent5(nint self)
        {
            VariantArg ls_ret;

            try
            {
                ls_ret = DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(self)).Accent5, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                ls_ret = default(VariantArg);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ls_ret = default(VariantArg);
            }

            return ls_ret;
        }

        /// <summary>
        /// Reads Accent6, the last of the accent getters, with the same pattern.
        /// </summary>
        public static VariantArg get_Accent6(nint self)
        {
            VariantArg ls_ret;

            try
            {
                ls_ret = DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(self)).Accent6, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                ls_ret = default(VariantArg);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ls_ret = default(VariantArg);
            }

            return ls_ret;
        }

        /// <summary>
        /// Reads Hyperlink. It follows the same steps as the color getters above, so the same
        /// failure rules apply.
        /// </summary>
        public static VariantArg get_Hyperlink(nint self)
        {
            VariantArg ls_ret;

            try
            {
                ls_ret = DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(self)).Hyperlink, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                ls_ret = default(VariantArg);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ls_ret = default(VariantArg);
            }

            return ls_ret;
        }

        /// <summary>
        /// Reads FollowedHyperlink. It is a distinct entry point from get_Hyperlink and resolves
        /// the handle separately.
        /// </summary>
        public static VariantArg get_FollowedHyperlink(nint self)
        {
            VariantArg ls_ret;

            try
            {
                ls_ret = DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(self)).FollowedHyperlink, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                ls_ret = default(VariantArg);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ls_ret = default(VariantArg);
            }

            return ls_ret;
        }

        /// <summary>
        /// Reads Slide. The value is wrapped by FromInstance like the colors, whatever its type.
        /// </summary>
        public static VariantArg get_Slide(nint self)
        {
            VariantArg ls_ret;

            try
            {
                ls_ret = DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(self)).Slide, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                ls_ret = default(VariantArg);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ls_ret = default(VariantArg);
            }

            return ls_ret;
        }

        /// <summary>
        /// Reads Presentation with the same error handling. A failed read and a property that
        /// yields nothing can both come back as the default VariantArg.
        /// </summary>
        public static VariantArg get_Presentation(nint self)
        {
            VariantArg ls_ret;

            try
            {
                ls_ret = DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.ColorScheme)GenericMarshaler.ToObjInstance(self)).Presentation, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                ls_ret = default(VariantArg);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                ls_ret = default(VariantArg);
            }

            return ls_ret;
        }

        /// <summary>
        /// Returns 1 when the unwrapped value is null or a ColorScheme, writing the handle to
        /// *oarg_1. Returns 0 for another type, leaving *oarg_1 untouched. Returns -1 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as castable, so FromObjInstance(null) is written and 1 returned
                // without any type test.
                if (obj == null)
                {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is Aspose.Slides.Theme.ColorScheme)
                {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Theme.ColorScheme)obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses as on the object from ToNotNullInstance, so a non-ColorScheme gives 0 rather than
        /// an exception. A result of -1 means something else failed.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Theme.ColorScheme;
                if (obj != null)
                {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a ColorScheme or subtype and 0 otherwise. Nothing is caught here, so
        /// errors from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Theme.ColorScheme))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException for another type. That is reported, and 0
        /// then signals failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Theme.ColorScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(ColorScheme) through *oarg_0 with status 1, or status 0 if an
        /// exception was caught.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.ColorScheme));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
