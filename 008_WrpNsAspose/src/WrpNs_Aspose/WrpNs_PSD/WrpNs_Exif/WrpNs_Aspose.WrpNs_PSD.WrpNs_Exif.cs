/*
 * Exposes Aspose.PSD.Exif.JpegExifData to a foreign caller through flat static entry points that
 * take and return integer handles, raw pointers and primitive values instead of managed objects.
 * Each instance-level method first turns the self handle back into a JpegExifData with
 * GenericMarshaler.ToObjInstance and an explicit cast. It then reads or writes one property, or
 * calls SerializeExifData, and converts the result with the matching GenericMarshaler or
 * SiApiArray helper. The class holds no state of its own; all state lives in the JpegExifData
 * objects behind the handles, so a handle must come from a constructor, getter or cast here before
 * accessors use it. Every entry point except btp_IsAssignable catches exceptions:
 * PyInterruptContextException is dropped silently, anything else goes to
 * ExchangeHost.ReportException, and value-returning methods return a fixed fallback.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif
{
    /// <summary>
    /// Methods are grouped by prefix: ctor_ builds new instances, call_ invokes an instance method,
    /// get_ and set_ pair up per property, getsa_ returns a value without any instance, and btp_
    /// answers type questions about handles. The failure fallback is 0 for ctor, call, get and
    /// getsa and for btp_ReInterpretObj and btp_TypeOf. btp_CastTo and btp_CastAs instead return -1
    /// on failure, so that 0 can keep its meaning of a plain type mismatch.
    /// </summary>
    public static class WrpCs_JpegExif_D7D0B138
    {
        /// <summary>
        /// Creates an empty JpegExifData and returns its handle. FromNotNullInstance fits here
        /// because a C# new expression never yields null. A return of 0 therefore only comes from
        /// one of the catch branches, meaning construction or marshaling failed or was interrupted.
        /// </summary>
        public static nint ctor_000_JpegExifData()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Exif.JpegExifData());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, so only non-interrupt errors are
                // reported; the caller sees 0 in both cases and cannot tell them apart by the
                // return value.
                return 0;
            }
            catch (global::System.Exception ex_15__)
            {
                // Reporting replaces rethrowing: no exception leaves this entry point, so the
                // foreign side learns of failure only through the 0 result and whatever the report
                // carries.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_15__);
                return 0;
            }
        }

        /// <summary>
        /// Builds a JpegExifData from one array argument. The VariantArg pointer is converted with
        /// the SiApiArray_61F2E343 converter before the constructor is entered, so if conversion
        /// throws, no object is created and the method reports the error and returns 0.
        /// </summary>
        public static unsafe nint ctor_001_JpegExifData(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Exif.JpegExifData(Aspose.WrpGen.Generic.SiApiArray_61F2E343.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_16__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_16__);
                return 0;
            }
        }

        /// <summary>
        /// Three-array overload, with every argument going through the same SiApiArray_61F2E343
        /// converter. C# evaluates the three ToProtoArray calls left to right before the
        /// constructor runs. For example, if iarg_1 fails to convert, iarg_0 has already been
        /// converted and discarded, iarg_2 is never read, and the result is 0.
        /// </summary>
        public static unsafe nint ctor_002_JpegExifData(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Exif.JpegExifData(Aspose.WrpGen.Generic.SiApiArray_61F2E343.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_61F2E343.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_61F2E343.ToProtoArray(iarg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_17__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_17__);
                return 0;
            }
        }

        /// <summary>
        /// Runs SerializeExifData on the instance behind self and converts the returned byte array
        /// with FromBytes. If self resolves to an object that is not a JpegExifData, the explicit
        /// cast throws InvalidCastException; that exception lands in the general catch and yields
        /// 0, the same value a failed serialization gives.
        /// </summary>
        public static nint call_000_SerializeExifData(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SerializeExifData());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_18__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_18__);
                return 0;
            }
        }

        /// <summary>
        /// String getters like this one read the property and pass it to FromString along with
        /// PyExceptionOrigin.PyInterrupt, the same origin argument the array converters receive. A
        /// caught exception gives 0 in place of a string handle.
        /// </summary>
        public static nint get_Artist(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Artist, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_19__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_19__);
                return 0;
            }
        }

        /// <summary>
        /// String setters decode the PyStringArg pointer with GenericMarshaler.ToString and assign
        /// the result. C# evaluates the receiver lookup and cast first, then ToString, and only
        /// then calls the property setter. If either step throws, Artist keeps its old value and
        /// the void method signals the failure only through ReportException.
        /// </summary>
        public static unsafe void set_Artist(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Artist = Aspose.WrpGen.Interop.GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_20__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_20__);
            }
        }

        /// <summary>
        /// Array-valued getters hand the property to FromObjInstance, the same call used for
        /// object-valued properties, rather than to an SiApiArray converter. That is unlike the
        /// constructors, which use FromNotNullInstance, since a property read, unlike new, is not
        /// guaranteed by the language to be non-null.
        /// </summary>
        public static nint get_BitsPerSample(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BitsPerSample);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_21__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_21__);
                return 0;
            }
        }

        /// <summary>
        /// Converts the VariantArg with SiApiArray_4FC011C9, the converter also used for
        /// TransferFunction and YCbCrSubSampling. Because C# type-checks the assignment, the
        /// converter chosen for each setter must return exactly the property's array type. If
        /// conversion throws, the setter is never reached and BitsPerSample is unchanged.
        /// </summary>
        public static unsafe void set_BitsPerSample(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BitsPerSample = Aspose.WrpGen.Generic.SiApiArray_4FC011C9.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_22__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_22__);
            }
        }

        /// <summary>
        /// Numeric getters return the value directly with no marshaling. The failure fallback is
        /// also 0, so a stored Compression of 0 and a caught exception both come back as 0; the
        /// return value alone does not separate them.
        /// </summary>
        public static ushort get_Compression(nint self)
        {
            try
            {
                return ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Compression;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_23__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_23__);
                return 0;
            }
        }

        /// <summary>
        /// Stores the ushort exactly as given; this wrapper performs no range check, so any value
        /// from 0 to 65535 reaches the property setter. If the setter rejects it, the exception is
        /// reported and nothing is returned.
        /// </summary>
        public static void set_Compression(nint self, ushort iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Compression = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_24__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_24__);
            }
        }

        public static nint get_Copyright(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Copyright, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_25__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_25__);
                return 0;
            }
        }

        public static unsafe void set_Copyright(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Copyright = Aspose.WrpGen.Interop.GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_26__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_26__);
            }
        }

        /// <summary>
        /// DateTime is read and marshaled as a string here, not as a System.DateTime. No date
        /// parsing or formatting happens in this method; the stored text goes out as it is.
        /// </summary>
        public static nint get_DateTime(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DateTime, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_27__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_27__);
                return 0;
            }
        }

        /// <summary>
        /// The decoded string is assigned without any format check in this wrapper. Whether
        /// JpegExifData accepts the text is decided by its own setter, and a rejection surfaces
        /// only through ReportException.
        /// </summary>
        public static unsafe void set_DateTime(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DateTime = Aspose.WrpGen.Interop.GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_28__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_28__);
            }
        }

        /// <summary>
        /// String read of ImageDescription through FromString; on a caught exception the caller
        /// receives 0 instead of a string handle.
        /// </summary>
        public static nint get_ImageDescription(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageDescription, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_29__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_29__);
                return 0;
            }
        }

        /// <summary>
        /// Decodes and assigns ImageDescription; the receiver cast runs before decoding, so a bad
        /// self handle fails before the string pointer is read.
        /// </summary>
        public static unsafe void set_ImageDescription(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageDescription = Aspose.WrpGen.Interop.GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_30__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_30__);
            }
        }

        /// <summary>
        /// uint getter returning the raw property. As with the ushort getters, 0 doubles as the
        /// failure fallback, so a stored length of 0 looks the same as a caught error.
        /// </summary>
        public static uint get_ImageLength(nint self)
        {
            try
            {
                return ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageLength;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_31__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_31__);
                return 0;
            }
        }

        /// <summary>
        /// The uint parameter keeps negative values out by type; the foreign side must supply a
        /// value from 0 to 4294967295, which is stored without a check here.
        /// </summary>
        public static void set_ImageLength(nint self, uint iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageLength = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_32__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_32__);
            }
        }

        /// <summary>
        /// uint read of ImageWidth with the same 0-on-failure rule as get_ImageLength.
        /// </summary>
        public static uint get_ImageWidth(nint self)
        {
            try
            {
                return ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_33__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_33__);
                return 0;
            }
        }

        /// <summary>
        /// Assigns ImageWidth directly; an invalid self handle throws in the cast before the setter
        /// runs, leaving the width unchanged.
        /// </summary>
        public static void set_ImageWidth(nint self, uint iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageWidth = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_34__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_34__);
            }
        }

        /// <summary>
        /// String read of Make via FromString, with 0 after a caught exception.
        /// </summary>
        public static nint get_Make(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Make, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_35__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_35__);
                return 0;
            }
        }

        /// <summary>
        /// Decodes and assigns Make; exceptions from the lookup, the decode or the setter are all
        /// reported, and the property is unchanged unless the setter itself ran.
        /// </summary>
        public static unsafe void set_Make(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Make = Aspose.WrpGen.Interop.GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_36__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_36__);
            }
        }

        /// <summary>
        /// String read of Model via FromString, following the same failure rule as the other string
        /// getters.
        /// </summary>
        public static nint get_Model(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Model, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_37__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_37__);
                return 0;
            }
        }

        /// <summary>
        /// Decodes and assigns Model in the usual order: receiver cast, then ToString, then the
        /// property setter.
        /// </summary>
        public static unsafe void set_Model(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Model = Aspose.WrpGen.Interop.GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_38__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_38__);
            }
        }

        /// <summary>
        /// The ExifOrientation enum crosses the boundary as its underlying int, produced by an
        /// explicit cast. For example, a stored member whose underlying value is 3 comes back as 3.
        /// The fallback of 0 cannot be told apart from an enum member whose value is 0.
        /// </summary>
        public static int get_Orientation(nint self)
        {
            try
            {
                return (int)((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Orientation;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_39__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_39__);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int straight to ExifOrientation. C# enum casts do not check that the value
        /// names a defined member, so an int such as 99 is passed on to the property as is. Only
        /// the property setter could reject it, and any rejection is reported here, not returned.
        /// </summary>
        public static void set_Orientation(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Orientation = ((Aspose.PSD.Exif.Enums.ExifOrientation)iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_40__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_40__);
            }
        }

        /// <summary>
        /// ushort read of PhotometricInterpretation; a stored 0 and a caught failure both return 0.
        /// </summary>
        public static ushort get_PhotometricInterpretation(nint self)
        {
            try
            {
                return ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PhotometricInterpretation;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_41__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_41__);
                return 0;
            }
        }

        /// <summary>
        /// Stores the ushort without a range check, so every value from 0 to 65535 is forwarded to
        /// the property setter.
        /// </summary>
        public static void set_PhotometricInterpretation(nint self, ushort iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PhotometricInterpretation = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_42__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_42__);
            }
        }

        /// <summary>
        /// ushort read of PlanarConfiguration with the same 0 fallback.
        /// </summary>
        public static ushort get_PlanarConfiguration(nint self)
        {
            try
            {
                return ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PlanarConfiguration;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_43__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_43__);
                return 0;
            }
        }

        /// <summary>
        /// Forwards the ushort to PlanarConfiguration unchanged; failures are reported and the
        /// method returns nothing.
        /// </summary>
        public static void set_PlanarConfiguration(nint self, ushort iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PlanarConfiguration = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_44__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_44__);
            }
        }

        /// <summary>
        /// Object-style read of the PrimaryChromaticities array through FromObjInstance.
        /// </summary>
        public static nint get_PrimaryChromaticities(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrimaryChromaticities);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_45__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_45__);
                return 0;
            }
        }

        /// <summary>
        /// Uses SiApiArray_1B6ABED3, the converter shared with ReferenceBlackWhite and
        /// YCbCrCoefficients, so those three properties must keep the same array type for the
        /// assignments to compile.
        /// </summary>
        public static unsafe void set_PrimaryChromaticities(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrimaryChromaticities = Aspose.WrpGen.Generic.SiApiArray_1B6ABED3.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_46__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_46__);
            }
        }

        /// <summary>
        /// Reads the ReferenceBlackWhite array through FromObjInstance; 0 after a caught exception.
        /// </summary>
        public static nint get_ReferenceBlackWhite(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReferenceBlackWhite);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_47__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_47__);
                return 0;
            }
        }

        /// <summary>
        /// Converts with SiApiArray_1B6ABED3 before assigning. If conversion fails, the setter is
        /// not called and the old array stays in place.
        /// </summary>
        public static unsafe void set_ReferenceBlackWhite(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReferenceBlackWhite = Aspose.WrpGen.Generic.SiApiArray_1B6ABED3.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_48__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_48__);
            }
        }

        /// <summary>
        /// Returns the ExifUnit enum as its underlying int through an explicit cast, the same
        /// scheme as get_Orientation.
        /// </summary>
        public static int get_ResolutionUnit(nint self)
        {
            try
            {
                return (int)((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResolutionUnit;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_49__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_49__);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to ExifUnit with no defined-member check, so undefined numbers reach the
        /// property setter unchanged.
        /// </summary>
        public static void set_ResolutionUnit(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResolutionUnit = ((Aspose.PSD.Exif.Enums.ExifUnit)iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_50__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_50__);
            }
        }

        /// <summary>
        /// ushort read of SamplesPerPixel; 0 is both a possible stored value and the failure
        /// fallback.
        /// </summary>
        public static ushort get_SamplesPerPixel(nint self)
        {
            try
            {
                return ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SamplesPerPixel;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_51__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_51__);
                return 0;
            }
        }

        /// <summary>
        /// Stores SamplesPerPixel as given. The setter does not adjust other properties such as
        /// BitsPerSample, so keeping related values consistent is left to the caller or to
        /// JpegExifData itself.
        /// </summary>
        public static void set_SamplesPerPixel(nint self, ushort iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SamplesPerPixel = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_52__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_52__);
            }
        }

        /// <summary>
        /// String read of Software via FromString, with 0 after a caught exception.
        /// </summary>
        public static nint get_Software(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Software, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_53__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_53__);
                return 0;
            }
        }

        /// <summary>
        /// Decodes and assigns Software in the order receiver cast, ToString, setter; an early
        /// failure leaves the old text.
        /// </summary>
        public static unsafe void set_Software(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Software = Aspose.WrpGen.Interop.GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_54__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_54__);
            }
        }

        /// <summary>
        /// Reads the Thumbnail object and returns it through FromObjInstance; the caller gets a
        /// handle it can pass to set_Thumbnail on this or another instance.
        /// </summary>
        public static nint get_Thumbnail(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Thumbnail);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_55__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_55__);
                return 0;
            }
        }

        /// <summary>
        /// Resolves iarg_0 as a second handle and casts it to Aspose.PSD.RasterImage. A handle to
        /// an object of another type throws InvalidCastException in that cast, before the setter
        /// runs. If ToObjInstance returns null for iarg_0, the cast lets null through, since C#
        /// allows casting null to any reference type.
        /// </summary>
        public static void set_Thumbnail(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Thumbnail = ((Aspose.PSD.RasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_56__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_56__);
            }
        }

        /// <summary>
        /// Reads the TransferFunction array through FromObjInstance.
        /// </summary>
        public static nint get_TransferFunction(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransferFunction);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_57__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_57__);
                return 0;
            }
        }

        /// <summary>
        /// Converts with SiApiArray_4FC011C9, the same converter as BitsPerSample and
        /// YCbCrSubSampling, then assigns; a conversion failure leaves TransferFunction as it was.
        /// </summary>
        public static unsafe void set_TransferFunction(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransferFunction = Aspose.WrpGen.Generic.SiApiArray_4FC011C9.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_58__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_58__);
            }
        }

        /// <summary>
        /// Returns the XResolution object through FromObjInstance, so the result is a handle, not a
        /// number; reading its parts requires further calls on that handle.
        /// </summary>
        public static nint get_XResolution(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).XResolution);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_59__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_59__);
                return 0;
            }
        }

        /// <summary>
        /// Takes the resolution as another handle and casts it to
        /// Aspose.PSD.FileFormats.Tiff.TiffRational. A wrong object type fails the cast and is
        /// reported; a null result passes the cast and is assigned.
        /// </summary>
        public static void set_XResolution(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).XResolution = ((Aspose.PSD.FileFormats.Tiff.TiffRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_60__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_60__);
            }
        }

        /// <summary>
        /// Reads the YCbCrCoefficients array through FromObjInstance.
        /// </summary>
        public static nint get_YCbCrCoefficients(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).YCbCrCoefficients);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_61__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_61__);
                return 0;
            }
        }

        /// <summary>
        /// Converts with SiApiArray_1B6ABED3 before assigning YCbCrCoefficients, so a bad array
        /// leaves the property untouched.
        /// </summary>
        public static unsafe void set_YCbCrCoefficients(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).YCbCrCoefficients = Aspose.WrpGen.Generic.SiApiArray_1B6ABED3.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_62__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_62__);
            }
        }

        /// <summary>
        /// Returns the ExifYCbCrPositioning enum as its underlying int, with 0 as the failure
        /// fallback.
        /// </summary>
        public static int get_YCbCrPositioning(nint self)
        {
            try
            {
                return (int)((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).YCbCrPositioning;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_63__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_63__);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to ExifYCbCrPositioning without checking that the value is defined, as in
        /// set_Orientation.
        /// </summary>
        public static void set_YCbCrPositioning(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).YCbCrPositioning = ((Aspose.PSD.Exif.Enums.ExifYCbCrPositioning)iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_64__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_64__);
            }
        }

        /// <summary>
        /// Reads the YCbCrSubSampling array through FromObjInstance.
        /// </summary>
        public static nint get_YCbCrSubSampling(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).YCbCrSubSampling);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_65__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_65__);
                return 0;
            }
        }

        /// <summary>
        /// Converts with SiApiArray_4FC011C9 and assigns; an exception in conversion or in the
        /// setter is reported and the method returns nothing.
        /// </summary>
        public static unsafe void set_YCbCrSubSampling(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).YCbCrSubSampling = Aspose.WrpGen.Generic.SiApiArray_4FC011C9.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_66__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_66__);
            }
        }

        /// <summary>
        /// Returns the YResolution TiffRational as a handle through FromObjInstance, mirroring
        /// get_XResolution.
        /// </summary>
        public static nint get_YResolution(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).YResolution);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_67__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_67__);
                return 0;
            }
        }

        /// <summary>
        /// Casts the handle to TiffRational and assigns it. Setting YResolution does not touch
        /// XResolution, so the two are set independently.
        /// </summary>
        public static void set_YResolution(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).YResolution = ((Aspose.PSD.FileFormats.Tiff.TiffRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex_68__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_68__);
            }
        }

        /// <summary>
        /// Returns the fixed value 65528 without resolving any handle, so it can be called before
        /// any JpegExifData exists. The number is a literal compiled into this method.
        /// </summary>
        public static int getsa_MaxExifSegmentSize()
        {
            try
            {
                return 65528;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_69__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_69__);
                return 0;
            }
        }

        /// <summary>
        /// Tries to view a VariantArg as a JpegExifData and writes a handle to *oarg_1 on success.
        /// It returns 1 with the handle written when the resolved instance is null or is a
        /// JpegExifData (subclasses included). It returns 0 with *oarg_1 untouched for any other
        /// type, and -1 after a caught exception. Callers should read *oarg_1 only when 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The source comes from a VariantArg pointer through ToDualGensInstance, whereas
                // btp_CastAs starts from a plain nint handle.
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null instance counts as a successful cast, matching how a C# reference
                // conversion of null succeeds. The null is still passed through FromObjInstance,
                // so the caller gets whatever that produces for null.
                if (instance == null)
                {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                // as yields null instead of throwing for a non-matching type, so a mismatch
                // returns 0 without reaching the catch. The (object) cast in the check forces a
                // reference comparison and skips any == operator overload.
                Aspose.PSD.Exif.JpegExifData exifData = instance as Aspose.PSD.Exif.JpegExifData;
                if ((object)exifData != null)
                {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(exifData);
                    return 1;
                }
                // Type mismatch: the output slot is left unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps an interrupted or failed call distinct from the 0 that means a plain
                // type mismatch.
                return -1;
            }
            catch (global::System.Exception ex_70__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_70__);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same 1/0/-1 protocol as btp_CastTo but starts from an existing handle and
        /// has no separate null branch. If ToNotNullInstance returned null, the as test would also
        /// give null, and the method would return 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.PSD.Exif.JpegExifData exifData = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.Exif.JpegExifData;
                if ((object)exifData != null)
                {
                    (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(exifData);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex_71__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_71__);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a JpegExifData or a subclass and 0 otherwise; a
        /// null result gives 0, because is is false for null. There is no try block, so an
        /// exception raised while resolving the handle propagates to this method's caller instead
        /// of going to ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Exif.JpegExifData) ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses an explicit cast, so a wrong type throws
        /// InvalidCastException, which is reported and turned into 0. There is no separate no-match
        /// code. A null instance passes the cast and is written out with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                (*oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_72__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_72__);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for JpegExifData, not to an instance, and
        /// returns 1. typeof needs no object, so the catches only cover failures inside
        /// FromObjInstance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Exif.JpegExifData));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_73__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_73__);
                return 0;
            }
        }
    }
}
