/*
 * Exposes a JFIFData object to outside callers through static entry points that pass only handles
 * (nint), numbers and pointers. Each accessor resolves the incoming handle back to the managed
 * JFIFData with GenericMarshaler.ToObjInstance, reads or writes one property, and turns any
 * managed object result into a handle with FromObjInstance. A handle must come from
 * ctor_000_JFIFData or another marshaled result before the accessors can use it. Every entry point
 * except btp_IsAssignable catches exceptions: a PyInterruptContextException is swallowed with no
 * report, anything else goes to ExchangeHost.ReportException, and the call then returns a neutral
 * value (0, or -1 for the two cast checks).
 */
using System;
using Aspose.WrpGen.Interop;
using RefBridgeNs = Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Jpeg
{
    public static class WrpCs_JFIFData_96B2CDF0
    {
        /// <summary>
        /// Creates a new JFIFData and returns its handle through FromNotNullInstance; a result of 0
        /// means construction or marshaling threw, so callers have to treat 0 as no object.
        /// </summary>
        public static nint ctor_000_JFIFData()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Jpeg.JFIFData());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the density-units enum as its numeric value narrowed to a byte, so a member with
        /// value 1 comes back as 1. A caught exception also yields 0, so a 0 result alone does not
        /// prove the stored value is 0.
        /// </summary>
        public static byte get_DensityUnits(nint self)
        {
            try
            {
                return (byte)(int)((global::Aspose.PSD.FileFormats.Jpeg.JFIFData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DensityUnits;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The byte is widened to int and cast to JfifDensityUnits with no range check, so a byte
        /// such as 7 is passed on even if no member has that value. Any rejection is left to the
        /// JFIFData setter, and its exception is reported rather than returned.
        /// </summary>
        public static void set_DensityUnits(nint self, byte iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Jpeg.JFIFData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DensityUnits = (global::Aspose.PSD.FileFormats.Jpeg.JfifDensityUnits)(int)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Wraps the current RasterImage thumbnail in a handle using FromObjInstance, the same call
        /// btp_CastTo uses for a null object, rather than the not-null variant the constructor
        /// uses; 0 comes back after an exception.
        /// </summary>
        public static nint get_Thumbnail(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Jpeg.JFIFData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Thumbnail);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The second handle is resolved and cast to RasterImage before the assignment runs. If it
        /// refers to another type, the cast throws, the error is reported, and the thumbnail setter
        /// is never reached, so the old value stays.
        /// </summary>
        public static void set_Thumbnail(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Jpeg.JFIFData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Thumbnail = (global::Aspose.PSD.RasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the short Version unchanged; as with the other getters, a caught exception also
        /// produces 0.
        /// </summary>
        public static short get_Version(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Jpeg.JFIFData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Version;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Stores the short exactly as given. The method returns nothing, so a non-interrupt
        /// failure shows only through ExchangeHost.ReportException, and an interrupt leaves no
        /// trace at all.
        /// </summary>
        public static void set_Version(nint self, short iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Jpeg.JFIFData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Version = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// XDensity and YDensity follow the same pattern as Version: short values passed straight
        /// through in both directions with no conversion.
        /// </summary>
        public static short get_XDensity(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Jpeg.JFIFData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).XDensity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Nothing here ties XDensity to YDensity or DensityUnits; each setter writes one property
        /// on its own.
        /// </summary>
        public static void set_XDensity(nint self, short iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Jpeg.JFIFData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).XDensity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static short get_YDensity(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Jpeg.JFIFData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).YDensity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_YDensity(nint self, short iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Jpeg.JFIFData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).YDensity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Tries to view a variant argument as JFIFData. It returns 1 with the output set when the
        /// value is JFIFData or a subtype, 0 for any other type with the output untouched, and -1
        /// after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object vv = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: the output receives whatever
                // FromObjInstance gives for null and the result is 1, so null is accepted wherever
                // a JFIFData is expected.
                if (vv == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vv);
                    return 1;
                }
                // The 'as' cast yields null for a non-matching type instead of throwing, which is
                // what makes the 0 result reachable.
                global::Aspose.PSD.FileFormats.Jpeg.JFIFData tt = (vv as global::Aspose.PSD.FileFormats.Jpeg.JFIFData);
                if ((Object)tt != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tt);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Gives the same three-way result as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance, and null gets no special case.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Jpeg.JFIFData tt = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Jpeg.JFIFData;
                if ((Object)tt != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tt);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is JFIFData or derives from it, otherwise 0. There is
        /// no try/catch, so an exception from resolving the handle leaves this method instead of
        /// becoming a return value.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Jpeg.JFIFData) != null ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast instead of 'as', so an object of the wrong type throws
        /// InvalidCastException, which is reported and yields 0. On success the output gets a
        /// FromObjInstance handle for the same object and the result is 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Jpeg.JFIFData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands out a handle to the System.Type of JFIFData itself, independent of any instance;
        /// the result is 1 on success and 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Jpeg.JFIFData));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
