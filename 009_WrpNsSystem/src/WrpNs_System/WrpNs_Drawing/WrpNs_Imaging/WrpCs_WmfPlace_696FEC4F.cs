namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    using System;
    using System.Drawing.Imaging;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    /// <summary>
    /// Contains the schema mapped to the WMF "placeable metafile" header structure, first defined in Windows 3.x and used by Windows 9x.
    /// <para>Remarks: Use the Placeable class to examine a buffer to determine if the file is a placeable metafile. A placeable metafile has a placeable metafile header that precedes the metafile header. Because the former metafile WMF format do not have a place to store an image resolution, a placeable header has had to be attached at the beginning of the file to store this information. The header is merely an extension needed to properly support the WMF format as it operates under various imaging systems.</para>
    /// </summary>
    public static class WrpCs_WmfPlace_696FEC4F
    {
        /// <summary>
        /// Wraps a new header in a host handle. A zero return means construction failed, so callers
        /// must check for zero before using the handle.
        /// </summary>
        public static nint ctor_000_WmfPlaceableFileHeader()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WmfPlaceableFileHeader());
            }
            catch (PyInterruptContextException ex_0)
            {
                return 0;
            }
            catch (Exception ex_1)
            {
                // Any other failure is handed to the host rather than thrown across the native
                // boundary, and zero is returned as the failure marker.
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        /// <summary>
        /// Contains a special identification value that is always 0x9AC6CDD7.
        /// </summary>
        public static int get_Key(nint self)
        {
            try
            {
                // The direct cast throws InvalidCastException if the handle holds another type.
                // The general catch below reports that exception and zero is returned.
                WmfPlaceableFileHeader nnflex_4_val_part = (WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(self);
                int nnflex_5_val_part = nnflex_4_val_part.Key;
                return nnflex_5_val_part;
            }
            catch (PyInterruptContextException ex_6)
            {
                return 0;
            }
            catch (Exception ex_7)
            {
                ExchangeHost.ReportException(ex_7);
                return 0;
            }
        }

        /// <summary>
        /// Contains a special identification value that is always 0x9AC6CDD7.
        /// </summary>
        public static void set_Key(nint self, int iarg_0)
        {
            try
            {
                // A handle that does not resolve to a WmfPlaceableFileHeader fails in the cast.
                // The field is then left unchanged and the error goes to the host.
                object nnflex_8_val_id =
                    GenericMarshaler.ToObjInstance(self);
                ((WmfPlaceableFileHeader)nnflex_8_val_id).Key = iarg_0;
            }
            catch (PyInterruptContextException ex_9)
            {
                return;
            }
            catch (Exception ex_10)
            {
                ExchangeHost.ReportException(ex_10);
                return;
            }
        }

        /// <summary>
        /// Contains the handle of the metafile in memory. This is always 0.
        /// </summary>
        public static short get_Hmf(nint self)
        {
            try
            {
                WmfPlaceableFileHeader nnflex_11_val_part = (WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(self);
                short nnflex_12_val_part = nnflex_11_val_part.Hmf;
                return nnflex_12_val_part;
            }
            catch (PyInterruptContextException ex_13)
            {
                return 0;
            }
            catch (Exception ex_14)
            {
                ExchangeHost.ReportException(ex_14);
                return 0;
            }
        }

        /// <summary>
        /// Contains the handle of the metafile in memory. This is always 0.
        /// </summary>
        public static void set_Hmf(nint self, short iarg_0)
        {
            // Any short is accepted. No check enforces the zero value the summary describes.
            try
            {
                object nnflex_15_val_id =
                    GenericMarshaler.ToObjInstance(self);
                ((WmfPlaceableFileHeader)nnflex_15_val_id).Hmf = iarg_0;
            }
            catch (PyInterruptContextException ex_16)
            {
                return;
            }
            catch (Exception ex_17)
            {
                ExchangeHost.ReportException(ex_17);
                return;
            }
        }

        /// <summary>
        /// Without regard to orientation, this is the x-coordinate (in twips) of the upper-left corner of a rectangle that bounds the smallest rectangle that fully encloses all the graphical output written to the metafile. This is sometimes called the "bounding box." This value is not required to be a maximal bound on such output. The values for Left, Top, Right, and Bottom represent a rectangle that can be used to display the image. The units are related to the physical size of the image. The units for twips are 1440 per inch, regardless of the physical size of the display.
        /// </summary>
        public static short get_BboxLeft(nint self)
        {
            try
            {
                WmfPlaceableFileHeader nnflex_18_val_part = (WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(self);
                short nnflex_19_val_part = nnflex_18_val_part.BboxLeft;
                return nnflex_19_val_part;
            }
            catch (PyInterruptContextException ex_20)
            {
                return 0;
            }
            catch (Exception ex_21)
            {
                ExchangeHost.ReportException(ex_21);
                return 0;
            }
        }

        /// <summary>
        /// Without regard to orientation, this is the x-coordinate (in twips) of the upper-left corner of a rectangle that bounds the smallest rectangle that fully encloses all the graphical output written to the metafile. This is sometimes called the "bounding box." This value is not required to be a maximal bound on such output. The values for Left, Top, Right, and Bottom represent a rectangle that can be used to display the image. The units are related to the physical size of the image. The units for twips are 1440 per inch, regardless of the physical size of the display.
        /// </summary>
        public static void set_BboxLeft(nint self, short iarg_0)
        {
            // The value is stored as given. Nothing here keeps BboxLeft at or below BboxRight.
            try
            {
                object nnflex_22_val_id =
                    GenericMarshaler.ToObjInstance(self);
                ((WmfPlaceableFileHeader)nnflex_22_val_id).BboxLeft = iarg_0;
            }
            catch (PyInterruptContextException ex_23)
            {
                return;
            }
            catch (Exception ex_24)
            {
                ExchangeHost.ReportException(ex_24);
                return;
            }
        }

        /// <summary>
        /// Without regard to orientation, this is the y-coordinate (in twips) of the upper-left corner of a rectangle that bounds the smallest rectangle that fully encloses all the graphical output written to the metafile. This is sometimes called the "bounding box." This value is not required to be a maximal bound on such output. The values for Left, Top, Right, and Bottom represent a rectangle that can be used to display the image. The units are related to the physical size of the image. The units for twips are 1440 per inch, regardless of the physical size of the display.
        /// </summary>
        public static short get_BboxTop(nint self)
        {
            try
            {
                WmfPlaceableFileHeader nnflex_25_val_part = (WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(self);
                short nnflex_26_val_part = nnflex_25_val_part.BboxTop;
                return nnflex_26_val_part;
            }
            catch (PyInterruptContextException ex_27)
            {
                return 0;
            }
            catch (Exception ex_28)
            {
                ExchangeHost.ReportException(ex_28);
                return 0;
            }
        }

        /// <summary>
        /// Without regard to orientation, this is the y-coordinate (in twips) of the upper-left corner of a rectangle that bounds the smallest rectangle that fully encloses all the graphical output written to the metafile. This is sometimes called the "bounding box." This value is not required to be a maximal bound on such output. The values for Left, Top, Right, and Bottom represent a rectangle that can be used to display the image. The units are related to the physical size of the image. The units for twips are 1440 per inch, regardless of the physical size of the display.
        /// </summary>
        public static void set_BboxTop(nint self, short iarg_0)
        {
            // The value is stored as given. Nothing here keeps BboxTop at or below BboxBottom.
            try
            {
                object nnflex_29_val_id =
                    GenericMarshaler.ToObjInstance(self);
                ((WmfPlaceableFileHeader)nnflex_29_val_id).BboxTop = iarg_0;
            }
            catch (PyInterruptContextException ex_30)
            {
                return;
            }
            catch (Exception ex_31)
            {
                ExchangeHost.ReportException(ex_31);
                return;
            }
        }

        /// <summary>
        /// Without regard to orientation, this is the x-coordinate (in twips) of the lower-right corner of a rectangle that bounds the smallest rectangle that fully encloses all the graphical output written to the metafile. This is sometimes called the "bounding box." This value is not required to be a maximal bound on such output. The values for Left, Top, Right, and Bottom represent a rectangle that can be used to display the image. The units are related to the physical size of the image. The units for twips are 1440 per inch, regardless of the physical size of the display.
        /// </summary>
        public static short get_BboxRight(nint self)
        {
            try
            {
                WmfPlaceableFileHeader nnflex_32_val_part = (WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(self);
                short nnflex_33_val_part = nnflex_32_val_part.BboxRight;
                return nnflex_33_val_part;
            }
            catch (PyInterruptContextException ex_34)
            {
                return 0;
            }
            catch (Exception ex_35)
            {
                ExchangeHost.ReportException(ex_35);
                return 0;
            }
        }

        /// <summary>
        /// Without regard to orientation, this is the x-coordinate (in twips) of the lower-right corner of a rectangle that bounds the smallest rectangle that fully encloses all the graphical output written to the metafile. This is sometimes called the "bounding box." This value is not required to be a maximal bound on such output. The values for Left, Top, Right, and Bottom represent a rectangle that can be used to display the image. The units are related to the physical size of the image. The units for twips are 1440 per inch, regardless of the physical size of the display.
        /// </summary>
        public static void set_BboxRight(nint self, short iarg_0)
        {
            // Width in twips is BboxRight minus BboxLeft. For example, 0 and 2880 give 2880 twips,
            // or 2 inches at 1440 per inch.
            try
            {
                object nnflex_36_val_id =
                    GenericMarshaler.ToObjInstance(self);
                ((WmfPlaceableFileHeader)nnflex_36_val_id).BboxRight = iarg_0;
            }
            catch (PyInterruptContextException ex_37)
            {
                return;
            }
            catch (Exception ex_38)
            {
                ExchangeHost.ReportException(ex_38);
                return;
            }
        }

        /// <summary>
        /// Without regard to orientation, this is the y-coordinate (in twips) of the lower-right corner of a rectangle that bounds the smallest rectangle that fully encloses all the graphical output written to the metafile. This is sometimes called the "bounding box." This value is not required to be a maximal bound on such output. The values for Left, Top, Right, and Bottom represent a rectangle that can be used to display the image. The units are related to the physical size of the image. The units for twips are 1440 per inch, regardless of the physical size of the display.
        /// </summary>
        public static short get_BboxBottom(nint self)
        {
            try
            {
                WmfPlaceableFileHeader nnflex_39_val_part = (WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(self);
                short nnflex_40_val_part = nnflex_39_val_part.BboxBottom;
                return nnflex_40_val_part;
            }
            catch (PyInterruptContextException ex_41)
            {
                return 0;
            }
            catch (Exception ex_42)
            {
                ExchangeHost.ReportException(ex_42);
                return 0;
            }
        }

        /// <summary>
        /// Without regard to orientation, this is the y-coordinate (in twips) of the lower-right corner of a rectangle that bounds the smallest rectangle that fully encloses all the graphical output written to the metafile. This is sometimes called the "bounding box." This value is not required to be a maximal bound on such output. The values for Left, Top, Right, and Bottom represent a rectangle that can be used to display the image. The units are related to the physical size of the image. The units for twips are 1440 per inch, regardless of the physical size of the display.
        /// </summary>
        public static void set_BboxBottom(nint self, short iarg_0)
        {
            // Height in twips is BboxBottom minus BboxTop. A short coordinate limits either extent
            // to 32767 units.
            try
            {
                object nnflex_43_val_id =
                    GenericMarshaler.ToObjInstance(self);
                ((WmfPlaceableFileHeader)nnflex_43_val_id).BboxBottom = iarg_0;
            }
            catch (PyInterruptContextException ex_44)
            {
                return;
            }
            catch (Exception ex_45)
            {
                ExchangeHost.ReportException(ex_45);
                return;
            }
        }

        /// <summary>
        /// Contains the number of twips per inch.
        /// </summary>
        public static short get_Inch(nint self)
        {
            try
            {
                WmfPlaceableFileHeader nnflex_46_val_part = (WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(self);
                short nnflex_47_val_part = nnflex_46_val_part.Inch;
                return nnflex_47_val_part;
            }
            catch (PyInterruptContextException ex_48)
            {
                return 0;
            }
            catch (Exception ex_49)
            {
                ExchangeHost.ReportException(ex_49);
                return 0;
            }
        }

        /// <summary>
        /// Contains the number of twips per inch.
        /// </summary>
        public static void set_Inch(nint self, short iarg_0)
        {
            // A zero or negative value is stored unchanged. Any later division by Inch is not
            // guarded here.
            try
            {
                object nnflex_50_val_id =
                    GenericMarshaler.ToObjInstance(self);
                ((WmfPlaceableFileHeader)nnflex_50_val_id).Inch = iarg_0;
            }
            catch (PyInterruptContextException ex_51)
            {
                return;
            }
            catch (Exception ex_52)
            {
                ExchangeHost.ReportException(ex_52);
                return;
            }
        }

        /// <summary>
        /// Provides a location for custom data. Applications that create metafile headers generally set this to 0.
        /// </summary>
        public static int get_Reserved(nint self)
        {
            try
            {
                WmfPlaceableFileHeader nnflex_53_val_part = (WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(self);
                int nnflex_54_val_part = nnflex_53_val_part.Reserved;
                return nnflex_54_val_part;
            }
            catch (PyInterruptContextException ex_55)
            {
                return 0;
            }
            catch (Exception ex_56)
            {
                ExchangeHost.ReportException(ex_56);
                return 0;
            }
        }

        /// <summary>
        /// Provides a location for custom data. Applications that create metafile headers generally set this to 0.
        /// </summary>
        public static void set_Reserved(nint self, int iarg_0)
        {
            try
            {
                object nnflex_57_val_id =
                    GenericMarshaler.ToObjInstance(self);
                ((WmfPlaceableFileHeader)nnflex_57_val_id).Reserved = iarg_0;
            }
            catch (PyInterruptContextException ex_58)
            {
                return;
            }
            catch (Exception ex_59)
            {
                ExchangeHost.ReportException(ex_59);
                return;
            }
        }

        /// <summary>
        /// Checksum value for the preceding 10 WORDs (20 bytes) in the header. The checksum is calculated by XORing each WORD value to an initial value of 0.
        /// </summary>
        public static short get_Checksum(nint self)
        {
            try
            {
                WmfPlaceableFileHeader nnflex_60_val_part = (WmfPlaceableFileHeader)GenericMarshaler.ToObjInstance(self);
                short nnflex_61_val_part = nnflex_60_val_part.Checksum;
                return nnflex_61_val_part;
            }
            catch (PyInterruptContextException ex_62)
            {
                return 0;
            }
            catch (Exception ex_63)
            {
                ExchangeHost.ReportException(ex_63);
                return 0;
            }
        }

        /// <summary>
        /// Checksum value for the preceding 10 WORDs (20 bytes) in the header. The checksum is calculated by XORing each WORD value to an initial value of 0.
        /// </summary>
        public static void set_Checksum(nint self, short iarg_0)
        {
            // Setting other fields does not touch Checksum in this method. The stored value is
            // exactly the one passed in.
            try
            {
                object nnflex_64_val_id =
                    GenericMarshaler.ToObjInstance(self);
                ((WmfPlaceableFileHeader)nnflex_64_val_id).Checksum = iarg_0;
            }
            catch (PyInterruptContextException ex_65)
            {
                return;
            }
            catch (Exception ex_66)
            {
                ExchangeHost.ReportException(ex_66);
                return;
            }
        }

        /// <summary>
        /// Returns 1 on success, 0 if the value is not a WmfPlaceableFileHeader, and -1 on an
        /// exception. This three-way code differs from the 1/0 convention of ReInterpretObj and
        /// TypeOf.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object nnflex_67_val_id =
                    GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, and the null is marshaled out with
                // return 1. Callers therefore cannot treat 1 as meaning a non-null object.
                if (nnflex_67_val_id == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nnflex_67_val_id);
                    return 1;
                }
                // The "as" operator yields null instead of throwing on a type mismatch, so a
                // foreign type falls through to return 0 rather than -1.
                WmfPlaceableFileHeader nnflex_68_val_part =
                    nnflex_67_val_id as WmfPlaceableFileHeader;
                if (nnflex_68_val_part != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nnflex_68_val_part);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex_69)
            {
                return (-1);
            }
            catch (Exception ex_70)
            {
                ExchangeHost.ReportException(ex_70);
                return (-1);
            }
        }

        /// <summary>
        /// Unlike CastTo, this method resolves through ToNotNullInstance, so there is no
        /// null-success branch here. Returns 1 on a match, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object nnflex_71_val_part = GenericMarshaler.ToNotNullInstance(iarg_0);
                WmfPlaceableFileHeader nnflex_72_val_part = nnflex_71_val_part as WmfPlaceableFileHeader;
                if (nnflex_72_val_part != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nnflex_72_val_part);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex_73)
            {
                return (-1);
            }
            catch (Exception ex_74)
            {
                ExchangeHost.ReportException(ex_74);
                return (-1);
            }
        }

        /// <summary>
        /// Answers 1 or 0 with no marshaling of output. The check uses "as", so a subtype instance
        /// also answers 1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object nnflex_77_val_part = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((nnflex_77_val_part as WmfPlaceableFileHeader) != null) return 1;
            return 0;
        }

        /// <summary>
        /// Returns 1 or 0 only. A wrong type surfaces as a reported InvalidCastException, with a 0
        /// return and the output left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WmfPlaceableFileHeader)
                               GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex_78)
            {
                return 0;
            }
            catch (Exception ex_79)
            {
                ExchangeHost.ReportException(ex_79);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host the System.Type of WmfPlaceableFileHeader, not an instance. Returns 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfPlaceableFileHeader));
                return 1;
            }
            catch (PyInterruptContextException ex_80)
            {
                return 0;
            }
            catch (Exception ex_81)
            {
                ExchangeHost.ReportException(ex_81);
                return 0;
            }
        }
    }
}
