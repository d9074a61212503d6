/*
 * Exposes an artboard layer's background color, background-color flag, edges and size, plus type
 * checks and casts, as flat static functions that take and return integer handles instead of
 * object references. Each accessor turns the self handle back into an object with
 * GenericMarshaler.ToObjInstance. It casts that object to ArtboardLayer, then to the base type
 * that declares the member, and converts the result back to a handle or integer. No state is kept
 * between calls. Every method except btp_IsAssignable catches its exceptions: an interrupt is
 * dropped silently, any other exception is passed to ExchangeHost.ReportException, and a fallback
 * value is returned.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    public static class WrpCs_Artboard_DBB0A79F
    {
        /// <summary>
        /// Returns a new handle wrapping the layer's background color in SiApiStruct. On any
        /// failure it returns 0, so callers must treat 0 as no result rather than as a color.
        /// </summary>
        public static nint get_BackgroundColor(nint self)
        {
            try
            {
                // The cast to ArtboardLayer throws InvalidCastException when the handle refers to
                // some other object. The outer cast to Image makes the property bind to the member
                // as Image declares it.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(self)).BackgroundColor));
            }
            catch (PyInterruptContextException err) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }

        /// <summary>
        /// Reads the new color from the variant argument with ToStcInstance and stores it. The
        /// setter returns nothing, so a failed store shows only through ReportException.
        /// </summary>
        public unsafe static void set_BackgroundColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(self)).BackgroundColor = GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0);
            }
            catch (PyInterruptContextException err) { }
            catch (Exception err) { ExchangeHost.ReportException(err); }
        }

        /// <summary>
        /// Reports the flag as 1 for true and 0 for false. 0 is also what comes back after an
        /// exception, so the two cannot be told apart here.
        /// </summary>
        public static int get_HasBackgroundColor(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(self)).HasBackgroundColor);
            }
            catch (PyInterruptContextException err) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }

        /// <summary>
        /// Convert.ToBoolean treats any non-zero argument as true, so 2 or -1 set the flag just as
        /// 1 does, and only 0 clears it.
        /// </summary>
        public static void set_HasBackgroundColor(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(self)).HasBackgroundColor = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException err) { }
            catch (Exception err) { ExchangeHost.ReportException(err); }
        }

        /// <summary>
        /// The edge accessors for Left, Top, Right and Bottom read or write the integer through the
        /// Layer base type. Each getter returns 0 after a failure, which is also a valid
        /// coordinate.
        /// </summary>
        public static int get_Left(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.Layer)(Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(self)).Left;
            }
            catch (PyInterruptContextException err) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }

        /// <summary>
        /// Writes the value unchanged, with no range check in this method; whatever the Layer
        /// setter does with it decides the result.
        /// </summary>
        public static void set_Left(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)(Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(self)).Left = iarg_0;
            }
            catch (PyInterruptContextException err) { }
            catch (Exception err) { ExchangeHost.ReportException(err); }
        }

        public static int get_Top(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.Layer)(Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(self)).Top;
            }
            catch (PyInterruptContextException err) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }

        public static void set_Top(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)(Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(self)).Top = iarg_0;
            }
            catch (PyInterruptContextException err) { }
            catch (Exception err) { ExchangeHost.ReportException(err); }
        }

        public static int get_Right(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.Layer)(Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(self)).Right;
            }
            catch (PyInterruptContextException err) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }

        public static void set_Right(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)(Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(self)).Right = iarg_0;
            }
            catch (PyInterruptContextException err) { }
            catch (Exception err) { ExchangeHost.ReportException(err); }
        }

        public static int get_Bottom(nint self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.Layer)(Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(self)).Bottom;
            }
            catch (PyInterruptContextException err) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }

        public static void set_Bottom(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Layer)(Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(self)).Bottom = iarg_0;
            }
            catch (PyInterruptContextException err) { }
            catch (Exception err) { ExchangeHost.ReportException(err); }
        }

        /// <summary>
        /// Width and Height are read through the Image base type and get no setters in this class.
        /// </summary>
        public static int get_Width(nint self)
        {
            try
            {
                return ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (PyInterruptContextException err) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }

        public static int get_Height(nint self)
        {
            try
            {
                return ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch (PyInterruptContextException err) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }

        /// <summary>
        /// Checks whether a variant argument holds an ArtboardLayer and, if so, writes its handle
        /// to oarg_1. It returns 1 on success, 0 when the value is some other type, and -1 when an
        /// exception was caught, leaving oarg_1 unwritten in the last two cases.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? ref_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if (ref_0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ref_0);
                    return 1;
                }
                if (ref_0 is Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ref_0);
                    return 1;
                }
                // The value exists but is not an ArtboardLayer, for example a BlendRange, so
                // nothing is written to oarg_1.
                return 0;
            }
            catch (PyInterruptContextException err) { return -1; }
            catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an existing handle, which ToNotNullInstance resolves. It
        /// uses as, so a type mismatch yields null and result 0 instead of an exception; -1 still
        /// marks a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer ref_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer;
                if (ref_0 is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ref_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException err) { return -1; }
            catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
        }

        /// <summary>
        /// Returns 1 if the handle's object is an ArtboardLayer, else 0. There is no try block, so
        /// an exception raised while resolving the handle reaches the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer) ? 1 : 0;
        }

        /// <summary>
        /// Makes a fresh handle for the same object after a direct cast, which throws for any other
        /// type. That exception is reported and 0 returned, so 1 always means oarg_1 was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException err) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }

        /// <summary>
        /// Writes a handle for the System.Type of ArtboardLayer so the caller can compare or
        /// inspect the type. It returns 1 on success and 0 if making the handle failed.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.ArtboardLayer));
                return 1;
            }
            catch (PyInterruptContextException err) { return 0; }
            catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
        }

    }

}
