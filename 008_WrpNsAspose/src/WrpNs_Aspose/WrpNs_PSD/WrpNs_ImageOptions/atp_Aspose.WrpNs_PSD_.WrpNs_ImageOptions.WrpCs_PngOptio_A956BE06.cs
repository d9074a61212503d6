namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
    /// <summary>
    /// Each method is a flat entry point for the Python host. Nothing is thrown across the
    /// boundary: failures come back as a default value (0, false or nothing), and an ordinary
    /// exception is also handed to ExchangeHost.ReportException.
    /// </summary>
    public static class WrpCs_PngOptio_A956BE06
    {
        /// <summary>
        /// <ul><li>Name: PngOptions </li>
        /// <li>C#: <em>public Aspose.PSD.ImageOptions.PngOptions()</em></li>
        /// <li>VB.NET: <em>Public Sub New()</em></li>
        /// </ul></summary>
        public static nint ctor_000_PngOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ImageOptions.PngOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt from the host returns 0 without calling ReportException. The caller
                // sees the same null handle as on failure but with no reported exception.
                return 0;
            }
            catch (System.Exception ex)
            {
                // A null handle (0) is the failure signal. The host must check the reported
                // exception instead of treating 0 as a valid object.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// <ul><li>Name: PngOptions </li>
        /// <li>C#: <em>public Aspose.PSD.ImageOptions.PngOptions(Aspose.PSD.ImageOptions.PngOptions source)</em></li>
        /// <li>VB.NET: <em>Public Sub New(ByVal source As Aspose.PSD.ImageOptions.PngOptions)</em></li>
        /// </ul><br/><p>Instantiates a new instance of <see cref="Aspose.PSD.ImageOptions.PngOptions"/> using the sources properties.</p>
        /// <p>Please note, that instance of <see cref="Aspose.PSD.ImageOptions.PngOptions.XmpData"/> won't be copied</p>
        /// <param name="source">The source.</param>
        /// </summary>
        public static nint ctor_001_PngOptions(nint arg_0)
        {
            try
            {
                // The source handle is cast directly. Another type raises InvalidCastException,
                // which is reported, and 0 is returned. The XmpData of the source is not copied,
                // so it must be set again on the new instance if needed.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ImageOptions.PngOptions((Aspose.PSD.ImageOptions.PngOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// <ul><li>Name: get_XmpData </li>
        /// <li>C#: <em>public Aspose.PSD.Xmp.XmpPacketWrapper get_XmpData()</em></li>
        /// <li>VB.NET: <em>Public Function get_XmpData() As Aspose.PSD.Xmp.XmpPacketWrapper</em></li>
        /// </ul><p>Gets the Xmp data for new PSD object</p>
        /// </summary>
        public static nint get_XmpData(nint arg_self)
        {
            try
            {
                // The cast through ImageOptionsBase picks the base-class XmpData member. The
                // result may be null, which is why FromObjInstance is used here instead of the
                // not-null variant.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageOptionsBase) ((Aspose.PSD.ImageOptions.PngOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).XmpData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// <ul><li>Name: set_XmpData </li>
        /// <li>C#: <em>public void set_XmpData(Aspose.PSD.Xmp.XmpPacketWrapper value)</em></li>
        /// <li>VB.NET: <em>Public Sub set_XmpData(ByVal value As Aspose.PSD.Xmp.XmpPacketWrapper)</em></li>
        /// </ul><p>Sets the Xmp data for new PSD object</p>
        /// </summary>
        public static void set_XmpData(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.PSD.ImageOptionsBase) ((Aspose.PSD.ImageOptions.PngOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).XmpData = (Aspose.PSD.Xmp.XmpPacketWrapper) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// <ul><li>Name: get_ColorType </li>
        /// <li>C#: <em>public Aspose.PSD.FileFormats.Png.PngColorType get_ColorType()</em></li>
        /// <li>VB.NET: <em>Public Function get_ColorType() As Aspose.PSD.FileFormats.Png.PngColorType</em></li>
        /// </ul><p>Gets png color type</p>
        /// </summary>
        public static int get_ColorType(nint arg_self)
        {
            try
            {
                // The enum is sent across as its underlying int. A value that cannot be read gives
                // 0, the same as a real enum member with value 0, so the host relies on the
                // reported exception to tell them apart.
                return (int) ((Aspose.PSD.ImageOptions.PngOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// <ul><li>Name: set_ColorType </li>
        /// <li>C#: <em>public void set_ColorType(Aspose.PSD.FileFormats.Png.PngColorType value)</em></li>
        /// <li>VB.NET: <em>Public Sub set_ColorType(ByVal value As Aspose.PSD.FileFormats.Png.PngColorType)</em></li>
        /// </ul><p>Sets png color type</p><p>Default is <see cref="Aspose.PSD.FileFormats.Png.PngColorType.TruecolorWithAlpha"/></p>
        /// </summary>
        public static void set_ColorType(nint arg_self, int arg_0)
        {
            // The int is cast to PngColorType without a range check. Any integer is stored,
            // whether or not it names a defined member.
            try
            {
                ((Aspose.PSD.ImageOptions.PngOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorType = (Aspose.PSD.FileFormats.Png.PngColorType) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// <ul><li>Name: get_Progressive </li>
        /// <li>C#: <em>public bool get_Progressive()</em></li>
        /// <li>VB.NET: <em>Public Function get_Progressive() As Boolean</em></li>
        /// </ul><p>Save image as progressive</p>
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Progressive(nint arg_self)
        {
            try
            {
                return ((Aspose.PSD.ImageOptions.PngOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Progressive;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// <ul><li>Name: set_Progressive </li>
        /// <li>C#: <em>public void set_Progressive(bool value)</em></li>
        /// <li>VB.NET: <em>Public Sub set_Progressive(ByVal value As Boolean)</em></li>
        /// </ul><p>Save image as progressive</p>
        /// </summary>
        public static void set_Progressive(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.PSD.ImageOptions.PngOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Progressive = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// <ul><li>Name: get_FilterType </li>
        /// <li>C#: <em>public Aspose.PSD.FileFormats.Png.PngFilterType get_FilterType()</em></li>
        /// <li>VB.NET: <em>Public Function get_FilterType() As Aspose.PSD.FileFormats.Png.PngFilterType</em></li>
        /// </ul><p>Gets the filter method which should be used to pre-process filter data</p>
        /// </summary>
        public static int get_FilterType(nint arg_self)
        {
            try
            {
                return (int) ((Aspose.PSD.ImageOptions.PngOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FilterType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// <ul><li>Name: set_FilterType </li>
        /// <li>C#: <em>public void set_FilterType(Aspose.PSD.FileFormats.Png.PngFilterType value)</em></li>
        /// <li>VB.NET: <em>Public Sub set_FilterType(ByVal value As Aspose.PSD.FileFormats.Png.PngFilterType)</em></li>
        /// </ul><p>Sets the filter method which should be used to pre-process filter data</p>
        /// </summary>
        public static void set_FilterType(nint arg_self, int arg_0)
        {
            // As with ColorType, an undefined integer is stored as a PngFilterType without any
            // check.
            try
            {
                ((Aspose.PSD.ImageOptions.PngOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FilterType = (Aspose.PSD.FileFormats.Png.PngFilterType) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// <ul><li>Name: get_CompressionLevel </li>
        /// <li>C#: <em>public int get_CompressionLevel()</em></li>
        /// <li>VB.NET: <em>Public Function get_CompressionLevel() As Integer</em></li>
        /// </ul><p>Get image compression level (0="store", 9=best) for encoders that    have this ability, such as Png.
            /// Use negative value for default level. Compression levels are defined constants.
            /// See: <see cref="P:Aspose.PSD.ImageOptions.PngOptions.DefaultCompressionLevel"/></p>
        /// </summary>
        public static int get_CompressionLevel(nint arg_self)
        {
            // The value is passed through unchanged. A negative number means the default level, so
            // callers should not clamp it to the range 0 to 9.
            try
            {
                return ((Aspose.PSD.ImageOptions.PngOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompressionLevel;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// <ul><li>Name: set_CompressionLevel </li>
        /// <li>C#: <em>public void set_CompressionLevel(int value)</em></li>
        /// <li>VB.NET: <em>Public Sub set_CompressionLevel(ByVal value As Integer)</em></li>
        /// </ul><p>Set image compression level (0="store", 9=best) for encoders that    have this ability, such as Png.
            /// Use negative value for default level. Compression levels are defined constants.
            /// See: <see cref="P:Aspose.PSD.ImageOptions.PngOptions.DefaultCompressionLevel"/></p>
        /// </summary>
        public static void set_CompressionLevel(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.ImageOptions.PngOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompressionLevel = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// <ul><li>Name: get_BitDepth </li>
        /// <li>C#: <em>public byte get_BitDepth()</em></li>
        /// <li>VB.NET: <em>Public Function get_BitDepth() As Byte</em></li>
        /// </ul><p>Gets the bit depth.</p>
        /// </summary>
        public static byte get_BitDepth(nint arg_self)
        {
            try
            {
                // The bit depth crosses the boundary as one byte, 0 to 255. A failure also gives
                // 0, so 0 is not a reliable error indicator.
                return ((Aspose.PSD.ImageOptions.PngOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BitDepth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// <ul><li>Name: set_BitDepth </li>
        /// <li>C#: <em>public void set_BitDepth(byte value)</em></li>
        /// <li>VB.NET: <em>Public Sub set_BitDepth(ByVal value As Byte)</em></li>
        /// </ul><p>Sets the bit depth.</p>
        /// </summary>
        public static void set_BitDepth(nint arg_self, byte arg_0)
        {
            // Only a byte reaches the setter, so values above 255 cannot arrive here. Any check on
            // allowed depths is left to the library property.
            try
            {
                ((Aspose.PSD.ImageOptions.PngOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BitDepth = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// <ul><li>Name: getsa_DefaultCompressionLevel </li>
        /// <li>C#: <em>public static int getsa_DefaultCompressionLevel()</em></li>
        /// <li>VB.NET: <em>Public Shared Function getsa_DefaultCompressionLevel() As Integer</em></li>
        /// </ul><p>Default compression level</p>
        /// </summary>
        public static int getsa_DefaultCompressionLevel()
        {
            try
            {
                // This returns the constant 6 directly, without reading anything from the library
                // object. It is the level used when CompressionLevel is negative, as the summary
                // above describes.
                return 6;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Return codes are 1 when converted, 0 when the value is not a PngOptions, and -1 when an
        /// exception was caught. The host has to tell -1 apart from 0 to know whether an error was
        /// reported.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful conversion. The marshaled form of null is
                // written out and 1 is returned, so null is accepted where a PngOptions is
                // expected.
                if(obj == null)
                {
                    *argOut_1 =Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.PSD.ImageOptions.PngOptions options;
                // "as" yields null for any other type instead of throwing, so a mismatch ends in
                // the plain 0 result rather than the error path.
                options = obj as Aspose.PSD.ImageOptions.PngOptions;
                if (options != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(options).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, null is not accepted here, because ToNotNullInstance is used. It
        /// returns 1 on a match, 0 on another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.PSD.ImageOptions.PngOptions options = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.ImageOptions.PngOptions;
                if(options != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(options).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This has no try block, so anything thrown while resolving the handle is not caught or
        /// reported here. It returns 1 only for a PngOptions instance and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var options = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.ImageOptions.PngOptions;
            if (options == null) return 0;
            return 1;
        }

        /// <summary>
        /// This is a hard cast, unlike CastAs. A wrong type raises InvalidCastException, which is
        /// reported and gives 0, so 0 here means failure rather than "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.ImageOptions.PngOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This hands the host the System.Type of PngOptions. It returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageOptions.PngOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    };
};
