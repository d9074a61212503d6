/*
 * Wraps a ShapeStyle so a caller across an interop boundary can read its line, fill, effect and
 * font colors and read or change its style indices. Every function resolves arg_self through
 * GenericMarshaler.ToObjInstance and casts it to ShapeStyle. Color objects are written into a
 * caller-supplied PyObjectOutArg through FromImplInstance, while indices travel as plain integers
 * of their own widths. Setters assign straight into the ShapeStyle object behind the handle, so a
 * later getter on the same handle reads from that object. Exceptions are caught: getters then
 * return 0, and setters and color getters simply return.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds no fields; all state lives in the ShapeStyle objects behind the handles.
    /// </summary>
    public static class WrpCs_ShapeStyle
    {
        // public: public extern IColorFormat get_LineColor();
        unsafe public static void get_LineColor(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var retVal = ((global::Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).LineColor;
                // The IColorFormat goes out through argRes rather than as a return value, using
                // FromImplInstance instead of FromObjInstance, so the caller must supply the out
                // argument.
                GenericMarshaler.FromImplInstance(retVal, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        // public: public extern ushort get_LineStyleIndex();
        public static ushort get_LineStyleIndex(nint arg_self)
        {
            try
            {
                var retVal = ((global::Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).LineStyleIndex;
                // Each index keeps its library width, and the caller must use the same type.
                // LineStyleIndex is ushort (0 to 65535), FillStyleIndex is a signed short, and
                // EffectStyleIndex is uint.
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public: public extern void set_LineStyleIndex(ushort value);
        public static void set_LineStyleIndex(nint arg_self, ushort arg_0)
        {
            // The value is assigned unchanged, and any range check belongs to the ShapeStyle
            // setter. If that setter throws, the exception is reported and the function returns
            // with nothing for the caller to inspect.
            try
            {
                ((global::Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).LineStyleIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        // public: public extern IColorFormat get_FillColor();
        unsafe public static void get_FillColor(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var retVal = ((global::Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).FillColor;
                GenericMarshaler.FromImplInstance(retVal, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        // public: public extern short get_FillStyleIndex();
        public static short get_FillStyleIndex(nint arg_self)
        {
            try
            {
                var retVal = ((global::Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).FillStyleIndex;
                // FillStyleIndex is signed, unlike the line and effect indices, so a stored -1
                // comes back as -1 rather than 65535.
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public: public extern void set_FillStyleIndex(short value);
        public static void set_FillStyleIndex(nint arg_self, short arg_0)
        {
            // The short is stored as given. For example, -1 set here is read back as -1 by
            // get_FillStyleIndex, provided the library keeps it.
            try
            {
                ((global::Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).FillStyleIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        // public: public extern IColorFormat get_EffectColor();
        unsafe public static void get_EffectColor(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var retVal = ((global::Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).EffectColor;
                GenericMarshaler.FromImplInstance(retVal, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        // public: public extern uint get_EffectStyleIndex();
        public static uint get_EffectStyleIndex(nint arg_self)
        {
            try
            {
                var retVal = ((global::Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).EffectStyleIndex;
                // uint spans 0 to 4294967295. A caller holding a signed 32-bit value must
                // reinterpret it, since -1 would arrive here as 4294967295.
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public: public extern void set_EffectStyleIndex(uint value);
        public static void set_EffectStyleIndex(nint arg_self, uint arg_0)
        {
            try
            {
                ((global::Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).EffectStyleIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        // public: public extern IColorFormat get_FontColor();
        unsafe public static void get_FontColor(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var retVal = ((global::Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).FontColor;
                GenericMarshaler.FromImplInstance(retVal, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        // public: public extern FontCollectionIndex get_FontCollectionIndex();
        public static byte get_FontCollectionIndex(nint arg_self)
        {
            try
            {
                var retVal = ((global::Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).FontCollectionIndex;
                // The enum is narrowed to byte here and widened back from byte in
                // set_FontCollectionIndex, so a value read can be written back unchanged.
                return (byte)retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        // public: public extern void set_FontCollectionIndex(FontCollectionIndex value);
        public static void set_FontCollectionIndex(nint arg_self, byte arg_0)
        {
            // The byte is cast to FontCollectionIndex without checking that it names a member, as
            // C# enum casts allow. Whether an undefined value is accepted depends on the
            // ShapeStyle setter.
            try
            {
                ((global::Aspose.Slides.ShapeStyle)GenericMarshaler.ToObjInstance(arg_self)).FontCollectionIndex = (global::Aspose.Slides.FontCollectionIndex)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
    }

}
