/*
 * Lets native callers read IShapeStyle colors and read and write its line, fill, effect and
 * font-collection indexes, and has the same cast and type helpers as the element and frame
 * wrappers. Each member resolves the IntPtr handle through GenericMarshaler.ToObjInstance and
 * casts it to IShapeStyle on every call, so no state is kept between calls and setters act
 * directly on the live managed object. Color getters return objects through PyObjectOutArg via
 * FromImplInstance, while indexes cross as plain integers whose widths (ushort, short, uint, byte)
 * differ per property. Exceptions are reported through ExchangeHost, or dropped for
 * PyInterruptContextException, and never propagate.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IShapeSt_3B8D7C4D
    {
        /// <summary>
        /// The color object is not converted here; FromImplInstance wraps it into argRes, and an
        /// exception before that call leaves argRes unwritten by this method.
        /// </summary>
        public static unsafe void get_LineColor(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var rslt = ((Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).LineColor;
                GenericMarshaler.FromImplInstance(rslt, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 0 on exception, which is indistinguishable from a real index of 0.
        /// </summary>
        public static ushort get_LineStyleIndex(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).LineStyleIndex;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// A setter has no return value, so an exception, such as a handle of another type failing
        /// the cast, is visible only through ExchangeHost; when the cast fails the property is left
        /// unchanged.
        /// </summary>
        public static void set_LineStyleIndex(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).LineStyleIndex = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void get_FillColor(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var rslt = ((Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).FillColor;
                GenericMarshaler.FromImplInstance(rslt, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The fill index is signed (short) while the line index is unsigned (ushort), so only this
        /// one can carry negative values across the boundary.
        /// </summary>
        public static short get_FillStyleIndex(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).FillStyleIndex;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_FillStyleIndex(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).FillStyleIndex = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void get_EffectColor(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var rslt = ((Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).EffectColor;
                GenericMarshaler.FromImplInstance(rslt, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static uint get_EffectStyleIndex(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).EffectStyleIndex;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The uint parameter is assigned as is, with no range check in this wrapper.
        /// </summary>
        public static void set_EffectStyleIndex(IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).EffectStyleIndex = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe void get_FontColor(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var rslt = ((Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).FontColor;
                GenericMarshaler.FromImplInstance(rslt, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static byte get_FontCollectionIndex(IntPtr arg_self)
        {
            try
            {
                // The enum is widened to int and then narrowed to byte; if its underlying value
                // were above 255 it would wrap in an unchecked context, for example 256 becoming
                // 0.
                return (byte)((int)((Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).FontCollectionIndex);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Casting through int to FontCollectionIndex does not check that arg_0 matches a defined
        /// member, so any byte from 0 to 255 becomes an enum value and is passed to the property.
        /// </summary>
        public static void set_FontCollectionIndex(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Slides.IShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).FontCollectionIndex = (Aspose.Slides.FontCollectionIndex)((int)arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // As in the other wrappers, null is accepted and passed back with status 1; other
                // objects must implement IShapeStyle to get 1, else 0, and a caught exception
                // gives -1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Slides.IShapeStyle rslt = obj as Aspose.Slides.IShapeStyle;
                if (rslt is Aspose.Slides.IShapeStyle)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rslt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Slides.IShapeStyle rslt = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IShapeStyle;
                if (rslt != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rslt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // No try block, so an exception from the conversion is not reported through
            // ExchangeHost.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IShapeStyle ? 1 : 0;
        }

        /// <summary>
        /// Failures return 0 here, the same code a cast uses for a type mismatch, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IShapeStyle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
   }
}
