/*
 * Exposes Aspose.Slides.ShapeBevel through static entry points. ctor_000_ShapeBevel creates a
 * bevel and returns a handle from FromObjInstance. The other members take that handle, resolve and
 * cast it with ToObjInstance, then read or write Width, Height or BevelType. An interrupt
 * exception is swallowed and any other is passed to ReportException. The method then returns
 * IntPtr.Zero, default or nothing.
 */
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ShapeBevel
    {
        /// <summary>
        /// The flag is marshaled as one byte and passed straight to the ShapeBevel constructor; the
        /// caller gets IntPtr.Zero instead of a handle on failure.
        /// </summary>
        public static IntPtr ctor_000_ShapeBevel([MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                return FromObjInstance(new Aspose.Slides.ShapeBevel(arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Bevel sizes are doubles, unlike the float geometry of Shape; 0.0 is returned on failure.
        /// </summary>
        public static double get_Width(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.ShapeBevel)ToObjInstance(arg_self)).Width;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ReportException(ex);
                return default;
            }
        }

        public static void set_Width(IntPtr arg_self, double arg_0)
        {
            try {
                ((Aspose.Slides.ShapeBevel)ToObjInstance(arg_self)).Width = arg_0;
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        public static double get_Height(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.ShapeBevel)ToObjInstance(arg_self)).Height;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ReportException(ex);
                return default;
            }
        }

        public static void set_Height(IntPtr arg_self, double arg_0)
        {
            try {
                ((Aspose.Slides.ShapeBevel)ToObjInstance(arg_self)).Height = arg_0;
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// BevelType is widened to int by an enum cast. set_BevelType casts back without a range
        /// check, so any int, such as 5 or -1, reaches the property unchanged.
        /// </summary>
        public static int get_BevelType(IntPtr arg_self)
        {
            try {
                return (int)((Aspose.Slides.ShapeBevel)ToObjInstance(arg_self)).BevelType;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ReportException(ex);
                return default;
            }
        }

        public static void set_BevelType(IntPtr arg_self, int arg_0)
        {
            try {
                ((Aspose.Slides.ShapeBevel)ToObjInstance(arg_self)).BevelType = (Aspose.Slides.BevelPresetType)arg_0;
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ReportException(ex);
                return;
            }
        }
    }
}
