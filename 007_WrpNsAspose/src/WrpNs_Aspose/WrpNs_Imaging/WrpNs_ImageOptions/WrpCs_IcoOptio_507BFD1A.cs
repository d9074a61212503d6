/*
 * Exposes Aspose.Imaging IcoOptions to a host runtime through static entry points keyed by nint
 * handles. The constructors and the Format and BitsPerPixel accessors resolve the handle, cast it
 * to IcoOptions and convert values: the FileFormat enum crosses as a ulong and bits per pixel as
 * an int. The btp_ methods report whether a handle holds an IcoOptions and produce handles for
 * casts and for the type. Interrupt exceptions are swallowed, and all others are passed to
 * ExchangeHost.ReportException before a neutral value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    /// <summary>
    /// Ico image export options.
    /// </summary>
    public static class WrpCs_IcoOptio_507BFD1A
    {
/* !!! DECLARATIVE SECTION BEGIN !!! */
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Aspose.Imaging.ImageOptions.IcoOptions" /> class.
        /// </summary>
        public static nint ctor_000_IcoOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.IcoOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="T:Aspose.Imaging.ImageOptions.IcoOptions" /> class.
        /// </summary>
        /// <param name="iarg_0">A value of Aspose.Imaging.FileFormat type that constants the image file format to be saved to.
        /// It can be a value of Aspose.Imaging.FileFormat.Unknown if is meant to be selected from file extension.</param>
        /// <param name="iarg_1">Allows to set source image bits per pixel. Possible values are 1, 2, 4, 8, 16, 24, 32)</param>
        public static nint ctor_001_IcoOptions(ulong iarg_0, int iarg_1)
        {
            try
            {
                // The format goes from ulong through long to FileFormat, so ulong 5 becomes long 5
                // and then FileFormat value 5. The bits-per-pixel argument iarg_1 is passed on
                // without checking.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.IcoOptions((Aspose.Imaging.FileFormat)(long) iarg_0, iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Gets an image format to export
        /// </summary>
        public static ulong get_Format(nint self)
        {
            try
            {
                // The enum is widened through long to ulong. In an unchecked context a negative
                // value such as -1 becomes 18446744073709551615, and set_Format's cast back
                // through long restores -1, so a get/set round trip keeps the value.
                return (ulong) (long) ((Aspose.Imaging.ImageOptions.IcoOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Format;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0ul;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0ul;
            }
        }
        /// <summary>
        /// Sets an image format to export
        /// </summary>
        public static void set_Format(nint self, ulong iarg_0)
        {
            // C# enum casts accept any number, so a value that is not a defined FileFormat member
            // is not rejected here. Any check is left to the IcoOptions property.
            try
            {
                ((Aspose.Imaging.ImageOptions.IcoOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Format = (Aspose.Imaging.FileFormat) (long) iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception b)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }

        /// <summary>
        /// Gets a value that indicates how many bits are used to represent single pixel data.
        /// Could be equal to 0 (unknown), 1, 2, 4, 8, 16, 24, 32
        /// </summary>
        public static int get_BitsPerPixel(nint self)
        {
            try
            {
                // The bit depth is returned as a plain int. A result of 0 can mean unknown depth
                // or a failed call.
                return ((Aspose.Imaging.ImageOptions.IcoOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BitsPerPixel;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Sets a value that indicates how many bits are used to represent single pixel data.
        /// Could be equal to 0 (unknown), 1, 2, 4, 8, 16, 24, 32
        /// </summary>
        public static void set_BitsPerPixel(nint self, int iarg_0)
        {
            // The int is assigned unchanged. A value outside the listed depths, such as 3, is not
            // rejected at this layer.
            try
            {
                ((Aspose.Imaging.ImageOptions.IcoOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BitsPerPixel = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception b)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(b);
            }
        }

        /// <inheritdoc/> 
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance turns the VariantArg into a managed object that may be null.
                object iobj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a successful cast: the handle for null is written and
                // the method returns 1.
                if (iobj is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }
                Aspose.Imaging.ImageOptions.IcoOptions cobj = iobj as Aspose.Imaging.ImageOptions.IcoOptions;
                if (cobj is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cobj);
                    return 1;
                }
                // The return codes are 1 for success, 0 when the object is not an IcoOptions with
                // *oarg_1 left unwritten, and -1 after an exception.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <inheritdoc/> 
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used, so unlike btp_CastTo, a null input is not counted as
                // a match.
                Aspose.Imaging.ImageOptions.IcoOptions cobj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ImageOptions.IcoOptions;
                if (cobj is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cobj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception n)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(n);
                return -1;
            }
        }
        /// <inheritdoc/> 
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller unreported.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.IcoOptions ? 1 : 0;
        }
        /// <inheritdoc/> 
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A hard cast means an object of the wrong type throws InvalidCastException, which is
            // reported, and the method returns 0 as a failure.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.IcoOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <inheritdoc/> 
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // This writes a handle to the System.Type for IcoOptions and returns 1. It returns 0
            // only if marshaling throws.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.IcoOptions));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception i)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
/* !!! DECLARATIVE SECTION END !!! */
    }
}
