/*
 * Exposes the JpegExifData class to a foreign host through flat static entry points: three
 * constructors, a serializer, a getter and setter for each property, a constant reader, and a set
 * of cast and type helpers. Objects cross as nint handles. Each instance entry point turns
 * arg_self back into an object with GenericMarshaler.ToObjInstance, casts it to JpegExifData, does
 * one member access, and returns the result as a handle, string, byte block or plain number. Every
 * entry point except btp_IsAssignable uses the same two catch clauses. A
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned. The arg_self given to the
 * property entry points must resolve to a JpegExifData, such as a handle produced by one of the
 * constructors here.
 */
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif
{
    /*
     * Exchange stubs: class JpegExifData
     */
    public static class WrpCs_JpegExif_9F627544
    {
        
        /*
         * Proto-type: ctor
         * 
         * 
         * ? OVERLOADING(2,0) public PSD_API_ this.JpegExifData(void)
         * ? OVERLOADING(1,1) public PSD_API_ this.JpegExifData(System::Byte[] )
         * ? OVERLOADING(0,2) public PSD_API_ this.JpegExifData(System::Byte[],System::Byte[],System::Byte[] )
         * 
         */
        public static nint ctor_000_JpegExifData()
        {
            // Builds an instance with no EXIF values supplied and passes it to
            // FromNotNullInstance. The nint returned is the handle that the property and method
            // entry points below later receive as arg_self.
            try{
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.PSD.Exif.JpegExifData()
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                // An interrupt exception is not passed to ReportException, so the caller sees only
                // the zero handle, with no report attached.
                return default(nint);
            }
            catch(System.Exception stub_exntr_o){
                // Any other failure is reported first and then the zero handle is returned, so a
                // zero result from any of the three constructors means no handle was produced.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(nint);
            }
        }
        
        /// <summary>
        /// One-array overload. The proto comment above lists its parameter as a Byte array, and
        /// arg_0 arrives as a VariantArg pointer that must be converted before the constructor can
        /// run.
        /// </summary>
        public static unsafe nint ctor_001_JpegExifData(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // SiApiArray_47FE0CC9.ToProtoArray converts arg_0 into the array the one-parameter
            // constructor takes, with PyExceptionOrigin.PyInterrupt passed along. If the
            // conversion throws, the constructor is never called and the zero handle comes back.
            try{
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.PSD.Exif.JpegExifData(Aspose.WrpGen.Generic.SiApiArray_47FE0CC9.ToProtoArray(
                        arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt))
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return default(nint);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                // The exception may come from the conversion or from the constructor itself. Both
                // paths end here, so the zero handle does not say which step failed.
                return default(nint);
            }
        }
        
        /// <summary>
        /// Three-array overload. arg_0, arg_1 and arg_2 each go through the same converter as the
        /// one-array form and are passed to the constructor in that order.
        /// </summary>
        public static unsafe nint ctor_002_JpegExifData(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try{
                // C# evaluates arguments left to right. If arg_1 fails to convert, arg_0 has
                // already been converted and is discarded, arg_2 is never read, and no instance is
                // built.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.PSD.Exif.JpegExifData(Aspose.WrpGen.Generic.SiApiArray_47FE0CC9.ToProtoArray(
                        arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_47FE0CC9.ToProtoArray(
						arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_47FE0CC9.ToProtoArray(
						arg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt))
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return default(nint);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                // Same zero-handle result as the other two constructors, so callers can treat all
                // three overloads alike on failure.
                return default(nint);
            }
        }
        
        /*
         * Proto-type: call
         * 
         * 
         * ? public System::Byte[] this.SerializeExifData(void)
         * 
         */
        public static nint call_000_SerializeExifData(nint arg_self)
        {
            // Resolves arg_self, casts it to JpegExifData and calls SerializeExifData. The
            // returned byte array goes through FromBytes, unlike the array properties below, which
            // use FromObjInstance. If the handle resolves to an object of another type, the
            // explicit cast throws InvalidCastException, which ends in the general catch.
            try{
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(
                    ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SerializeExifData()
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return default(nint);
            }
            catch(System.Exception stub_exntr_o){
                // A cast failure and a serialization failure are both reported here, and both give
                // the caller a zero handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(nint);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? public System.String this.Artist[get](void)
         * 
         */
        public static nint get_Artist(nint arg_self)
        {
            // String getters share this shape. The property value goes through FromString with
            // PyInterrupt as the origin argument, and the resulting handle is returned. No text is
            // trimmed or checked in this layer.
            try{
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Artist, 
					Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                // A zero handle here can stand for a swallowed interrupt. Any other exception also
                // yields zero, but only after a report.
                return default(nint);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(nint);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? public void this.Artist[set](System.String )
         * 
         */
        public static unsafe void set_Artist(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // String setters convert the incoming PyStringArg with GenericMarshaler.ToString,
            // which takes no origin argument, and assign the result straight to the property. The
            // target object is resolved before the string is converted, and both steps finish
            // before the property setter runs.
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Artist = Aspose.WrpGen.Interop.GenericMarshaler.ToString(
                	arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                // A void setter has no result to default. If the conversion threw, the assignment
                // never happened, and the only trace of the failure is this report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? public System::UInt16[] this.BitsPerSample[get](void)
         * 
         */
        public static nint get_BitsPerSample(nint arg_self)
        {
            // Array getters pass the array object the property returns to FromObjInstance. No
            // element is read or copied in this method.
            try{
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@BitsPerSample
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                // Zero handle on interrupt, as in every handle-returning getter in this class.
                return default(nint);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(nint);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? public void this.BitsPerSample[set](System::UInt16[] )
         * 
         */
        public static unsafe void set_BitsPerSample(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // UInt16-array setters use SiApiArray_57AC8DC4.ToProtoArray. TransferFunction and
            // YCbCrSubSampling use the same converter, so a change to it affects all three
            // properties.
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@BitsPerSample = Aspose.WrpGen.Generic.SiApiArray_57AC8DC4.ToProtoArray(
                	arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                // The array conversion runs before assignment, so a conversion failure leaves
                // BitsPerSample untouched and is only reported.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? public System::UInt16 this.Compression[get](void)
         * 
         */
        public static ushort get_Compression(nint arg_self)
        {
            try{
                // Plain numeric properties return the value directly, with no marshaler call on
                // the result.
                return ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Compression;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                // On an interrupt the caller gets 0, the same value a stored Compression of 0
                // would give, so the return value alone does not separate the two.
                return default(ushort);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(ushort);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? public void this.Compression[set](System::UInt16 )
         * 
         */
        public static void set_Compression(nint arg_self, ushort arg_0)
        {
            // The ushort crosses unchanged, so any value from 0 through 65535 reaches the
            // Compression setter. The setter decides whether to accept it, and this method does no
            // range check.
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Compression = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                // A rejection thrown by the property setter is reported here and the call returns
                // normally.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? public System.String this.Copyright[get](void)
         * 
         */
        public static nint get_Copyright(nint arg_self)
        {
            try{
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Copyright, 
					Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return default(nint);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(nint);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? public void this.Copyright[set](System.String )
         * 
         */
        public static unsafe void set_Copyright(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Copyright = Aspose.WrpGen.Interop.GenericMarshaler.ToString(
                	arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? public System.String this.DateTime[get](void)
         * 
         */
        public static nint get_DateTime(nint arg_self)
        {
            try{
                // DateTime is exposed as a string in both directions. This layer does no parsing
                // or formatting, so the text is whatever the property itself produces.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@DateTime, 
					Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return default(nint);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(nint);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? public void this.DateTime[set](System.String )
         * 
         */
        public static unsafe void set_DateTime(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The incoming DateTime text is passed through unchanged. Any check of its layout
            // happens, if at all, inside the property setter, and a throw from there reaches
            // ReportException.
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@DateTime = Aspose.WrpGen.Interop.GenericMarshaler.ToString(
                	arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? public System.String this.ImageDescription[get](void)
         * 
         */
        public static nint get_ImageDescription(nint arg_self)
        {
            try{
                // ImageDescription uses the same FromString route, so it follows the same rules
                // for the origin argument and for failures.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ImageDescription, 
					Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return default(nint);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(nint);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? public void this.ImageDescription[set](System.String )
         * 
         */
        public static unsafe void set_ImageDescription(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // ImageDescription setter. The converted string is assigned as-is.
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ImageDescription = Aspose.WrpGen.Interop.GenericMarshaler.ToString(
                	arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? public System::UInt32 this.ImageLength[get](void)
         * 
         */
        public static uint get_ImageLength(nint arg_self)
        {
            try{
                // ImageLength and ImageWidth are uint on both sides, so values up to 4294967295
                // cross with no conversion or truncation.
                return ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ImageLength;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                // An interrupt yields 0, which cannot be told apart from a stored length of 0 by
                // the return value.
                return default(uint);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(uint);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? public void this.ImageLength[set](System::UInt32 )
         * 
         */
        public static void set_ImageLength(nint arg_self, uint arg_0)
        {
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ImageLength = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? public System::UInt32 this.ImageWidth[get](void)
         * 
         */
        public static uint get_ImageWidth(nint arg_self)
        {
            try{
                // Width is read the same way as length, and the two values are independent in this
                // layer.
                return ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ImageWidth;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return default(uint);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(uint);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? public void this.ImageWidth[set](System::UInt32 )
         * 
         */
        public static void set_ImageWidth(nint arg_self, uint arg_0)
        {
            // Setting ImageWidth does not touch ImageLength. Keeping the two consistent with each
            // other is left to the caller.
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ImageWidth = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? public System.String this.Make[get](void)
         * 
         */
        public static nint get_Make(nint arg_self)
        {
            try{
                // Make uses the string getter pattern.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Make, 
					Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return default(nint);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(nint);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? public void this.Make[set](System.String )
         * 
         */
        public static unsafe void set_Make(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Make setter. The converted string is assigned directly.
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Make = Aspose.WrpGen.Interop.GenericMarshaler.ToString(
                	arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? public System.String this.Model[get](void)
         * 
         */
        public static nint get_Model(nint arg_self)
        {
            try{
                // Model uses the string getter pattern, with the same interrupt and report
                // handling.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Model, 
					Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return default(nint);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(nint);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? public void this.Model[set](System.String )
         * 
         */
        public static unsafe void set_Model(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Model setter. The converted string is assigned directly.
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Model = Aspose.WrpGen.Interop.GenericMarshaler.ToString(
                	arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? public System.Int32 this.Orientation[get](void)
         * 
         */
        public static int get_Orientation(nint arg_self)
        {
            try{
                // The enum-typed Orientation property is cast to int, so the caller receives the
                // enum's underlying number rather than a name.
                return (int)(
                    ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Orientation
				);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                // An interrupt returns 0, which the caller receives like any other numeric
                // orientation value.
                return default(int);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(int);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? public void this.Orientation[set](System.Int32 )
         * 
         */
        public static void set_Orientation(nint arg_self, int arg_0)
        {
            // The int is cast to ExifOrientation with no range check. C# allows any int in such a
            // cast, so a value such as 99 is passed to the setter as-is, and only the setter can
            // reject it.
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Orientation = (Aspose.PSD.Exif.Enums.ExifOrientation)arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? public System::UInt16 this.PhotometricInterpretation[get](void)
         * 
         */
        public static ushort get_PhotometricInterpretation(nint arg_self)
        {
            try{
                // PhotometricInterpretation is returned as a raw ushort, with no enum mapping.
                return ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@PhotometricInterpretation;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return default(ushort);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(ushort);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? public void this.PhotometricInterpretation[set](System::UInt16 )
         * 
         */
        public static void set_PhotometricInterpretation(nint arg_self, ushort arg_0)
        {
            // The ushort is assigned unchanged, and this method does not check whether the code
            // matches the other properties.
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@PhotometricInterpretation = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? public System::UInt16 this.PlanarConfiguration[get](void)
         * 
         */
        public static ushort get_PlanarConfiguration(nint arg_self)
        {
            try{
                // PlanarConfiguration is returned as a raw ushort.
                return ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@PlanarConfiguration;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return default(ushort);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(ushort);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? public void this.PlanarConfiguration[set](System::UInt16 )
         * 
         */
        public static void set_PlanarConfiguration(nint arg_self, ushort arg_0)
        {
            // PlanarConfiguration setter. The value is assigned unchanged.
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@PlanarConfiguration = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? public System::Double[] this.PrimaryChromaticities[get](void)
         * 
         */
        public static nint get_PrimaryChromaticities(nint arg_self)
        {
            try{
                // Double arrays are returned through FromObjInstance, like the UInt16 arrays. The
                // element type is not converted and the length is not checked here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@PrimaryChromaticities
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return default(nint);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(nint);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? public void this.PrimaryChromaticities[set](System::Double[] )
         * 
         */
        public static unsafe void set_PrimaryChromaticities(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Double-array setters use SiApiArray_4D95EE1F.ToProtoArray, shared with
            // ReferenceBlackWhite and YCbCrCoefficients. The array length is not checked in this
            // method.
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@PrimaryChromaticities = Aspose.WrpGen.Generic.SiApiArray_4D95EE1F.ToProtoArray(
                	arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? public System::Double[] this.ReferenceBlackWhite[get](void)
         * 
         */
        public static nint get_ReferenceBlackWhite(nint arg_self)
        {
            try{
                // ReferenceBlackWhite uses the same array getter route as PrimaryChromaticities.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ReferenceBlackWhite
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return default(nint);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(nint);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? public void this.ReferenceBlackWhite[set](System::Double[] )
         * 
         */
        public static unsafe void set_ReferenceBlackWhite(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Uses the same Double-array converter, so a conversion failure leaves the old array
            // in place and is only reported.
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ReferenceBlackWhite = Aspose.WrpGen.Generic.SiApiArray_4D95EE1F.ToProtoArray(
                	arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? public System.Int32 this.ResolutionUnit[get](void)
         * 
         */
        public static int get_ResolutionUnit(nint arg_self)
        {
            try{
                // ResolutionUnit is an enum property exposed as int, in the same way as
                // Orientation.
                return (int)(
                    ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ResolutionUnit
				);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return default(int);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(int);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? public void this.ResolutionUnit[set](System.Int32 )
         * 
         */
        public static void set_ResolutionUnit(nint arg_self, int arg_0)
        {
            // The int is cast to ExifUnit without validation, so any int reaches the property
            // setter.
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@ResolutionUnit = (Aspose.PSD.Exif.Enums.ExifUnit)arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? public System::UInt16 this.SamplesPerPixel[get](void)
         * 
         */
        public static ushort get_SamplesPerPixel(nint arg_self)
        {
            try{
                // SamplesPerPixel is returned as a raw ushort.
                return ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@SamplesPerPixel;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return default(ushort);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(ushort);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? public void this.SamplesPerPixel[set](System::UInt16 )
         * 
         */
        public static void set_SamplesPerPixel(nint arg_self, ushort arg_0)
        {
            // This method does not compare the new value with BitsPerSample, which is set
            // separately.
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@SamplesPerPixel = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? public System.String this.Software[get](void)
         * 
         */
        public static nint get_Software(nint arg_self)
        {
            try{
                // Software uses the string getter pattern.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Software, 
					Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return default(nint);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(nint);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? public void this.Software[set](System.String )
         * 
         */
        public static unsafe void set_Software(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Software setter. The converted string is assigned directly.
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Software = Aspose.WrpGen.Interop.GenericMarshaler.ToString(
                	arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? public PSD_API_ Aspose.PSD.RasterImage this.Thumbnail[get](void)
         * 
         */
        public static nint get_Thumbnail(nint arg_self)
        {
            try{
                // Thumbnail is an object-typed property, so the RasterImage is returned as a
                // handle through FromObjInstance and not serialized into bytes.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Thumbnail
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                // The zero handle is also the interrupt result here, so a caller that receives
                // zero cannot tell from that alone whether a thumbnail exists.
                return default(nint);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(nint);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? public PSD_API_ void this.Thumbnail[set](Aspose.PSD.RasterImage )
         * 
         */
        public static void set_Thumbnail(nint arg_self, nint arg_0)
        {
            // arg_0 is a second handle, resolved with ToObjInstance and cast to RasterImage. If it
            // resolves to an object of another type, the cast throws InvalidCastException before
            // the setter runs, so the thumbnail stays unchanged and the error is reported.
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Thumbnail = (Aspose.PSD.RasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? public System::UInt16[] this.TransferFunction[get](void)
         * 
         */
        public static nint get_TransferFunction(nint arg_self)
        {
            try{
                // TransferFunction is a UInt16 array returned through FromObjInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@TransferFunction
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return default(nint);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(nint);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? public void this.TransferFunction[set](System::UInt16[] )
         * 
         */
        public static unsafe void set_TransferFunction(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // TransferFunction setter. It uses the UInt16 converter shared with BitsPerSample and
            // YCbCrSubSampling.
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@TransferFunction = Aspose.WrpGen.Generic.SiApiArray_57AC8DC4.ToProtoArray(
                	arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? PSD_API_ Aspose.PSD.FileFormats.Tiff.TiffRational this.XResolution[get](void)
         * 
         */
        public static nint get_XResolution(nint arg_self)
        {
            try{
                // XResolution is a TiffRational object, so it is returned as a handle rather than
                // as a number.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@XResolution
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return default(nint);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(nint);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? PSD_API_ void this.XResolution[set](Aspose.PSD.FileFormats.Tiff.TiffRational )
         * 
         */
        public static void set_XResolution(nint arg_self, nint arg_0)
        {
            // The value handle is cast to TiffRational. If it resolves to another type, the cast
            // throws, the assignment is skipped and the error is reported.
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@XResolution = (Aspose.PSD.FileFormats.Tiff.TiffRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? public System::Double[] this.YCbCrCoefficients[get](void)
         * 
         */
        public static nint get_YCbCrCoefficients(nint arg_self)
        {
            try{
                // YCbCrCoefficients is a Double array returned through FromObjInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@YCbCrCoefficients
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return default(nint);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(nint);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? public void this.YCbCrCoefficients[set](System::Double[] )
         * 
         */
        public static unsafe void set_YCbCrCoefficients(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // YCbCrCoefficients setter. It goes through the Double-array converter, and the number
            // of coefficients is not checked here.
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@YCbCrCoefficients = Aspose.WrpGen.Generic.SiApiArray_4D95EE1F.ToProtoArray(
                	arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? public System.Int32 this.YCbCrPositioning[get](void)
         * 
         */
        public static int get_YCbCrPositioning(nint arg_self)
        {
            try{
                // YCbCrPositioning is an enum property exposed as int through an explicit cast.
                return (int)(
                    ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@YCbCrPositioning
				);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return default(int);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(int);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? public void this.YCbCrPositioning[set](System.Int32 )
         * 
         */
        public static void set_YCbCrPositioning(nint arg_self, int arg_0)
        {
            // The int is cast to ExifYCbCrPositioning without a range check, in the same way as
            // Orientation and ResolutionUnit.
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@YCbCrPositioning = (Aspose.PSD.Exif.Enums.ExifYCbCrPositioning)arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? public System::UInt16[] this.YCbCrSubSampling[get](void)
         * 
         */
        public static nint get_YCbCrSubSampling(nint arg_self)
        {
            try{
                // YCbCrSubSampling is a UInt16 array returned through FromObjInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@YCbCrSubSampling
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return default(nint);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(nint);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? public void this.YCbCrSubSampling[set](System::UInt16[] )
         * 
         */
        public static unsafe void set_YCbCrSubSampling(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // YCbCrSubSampling setter. It uses the shared UInt16 converter and does not check the
            // array length.
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@YCbCrSubSampling = Aspose.WrpGen.Generic.SiApiArray_57AC8DC4.ToProtoArray(
                	arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getter
         * 
         * 
         * ? PSD_API_ Aspose.PSD.FileFormats.Tiff.TiffRational this.YResolution[get](void)
         * 
         */
        public static nint get_YResolution(nint arg_self)
        {
            try{
                // YResolution uses the same TiffRational handle route as XResolution.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@YResolution
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return default(nint);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(nint);
            }
        }
        
        /*
         * Proto-type: setter
         * 
         * 
         * ? PSD_API_ void this.YResolution[set](Aspose.PSD.FileFormats.Tiff.TiffRational )
         * 
         */
        public static void set_YResolution(nint arg_self, nint arg_0)
        {
            // XResolution and YResolution are set independently, so setting one does not touch the
            // other in this layer.
            try{
                ((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@YResolution = (Aspose.PSD.FileFormats.Tiff.TiffRational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){}
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
            }
        }
        
        /*
         * Proto-type: getsa
         * 
         * 
         * ? const System.Int32 MaxExifSegmentSize
         * 
         */
        public static int getsa_MaxExifSegmentSize()
        {
            try{
                // Reads a static value of the JpegExifData class. No handle is needed, and the
                // value is returned as a plain int.
                return Aspose.PSD.Exif.JpegExifData.@MaxExifSegmentSize;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                // An interrupt returns 0, which callers can tell apart from the real limit only if
                // they know the real value is non-zero.
                return default(int);
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return default(int);
            }
        }
        
        /*
         * Base type proto family: CastTo
         * 
         * ? constructor
         * ? explicit automatic-downcast-rtti
         * 
         * Cast as base functions: CastAs / IsAssignable / ReInterpretObj
         *
         * Proto-type: btp_CastTo
         * 
         *
         */
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Tries to view a variant argument as a JpegExifData and writes a handle to argOut_1.
            // It returns 1 on success, 0 when the value is some other type, and -1 when an
            // exception occurs.
            try{
            
                // The value comes from ToVarInstance, and the null case is handled before any type
                // test.
                var optInp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
                	arg_0);
                
                // Null counts as a successful cast: whatever FromObjInstance gives for null is
                // written out and 1 is returned. This check must come before the is test, because
                // null fails that test and would otherwise return 0.
                if(optInp_0 == null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(optInp_0)).ToPointer();
                    return 1;
                }

                // The pattern test accepts JpegExifData and any subclass, and the matched object
                // is passed to FromObjInstance.
                if(optInp_0 is Aspose.PSD.Exif.JpegExifData CastAs_s_o)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(CastAs_s_o)).ToPointer();
                    return 1;
                }
                else
                {
                    // On a type mismatch argOut_1 is never written, so the caller must not read it
                    // after a 0 result.
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                // -1 separates an exception from a plain mismatch. An interrupt is not reported,
                // while the general catch below reports before returning -1.
                return -1;
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it starts from a handle through ToNotNullInstance and has no null
        /// branch. The result codes are the same: 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try{
                
                // For example, a handle to a JpegExifData passes the test and returns 1, while a
                // handle to any other type returns 0 with argOut_1 unwritten.
                if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                	arg_0) is Aspose.PSD.Exif.JpegExifData CastAs_s_o)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(CastAs_s_o)).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                // An interrupt gives -1 with nothing reported, so a caller cannot tell it apart
                // from a reported failure by the code alone.
                return -1;
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle resolves to a JpegExifData or a subclass, and 0 otherwise.
        /// This method has no try/catch, so anything thrown by ToNotNullInstance leaves the method
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
            	arg_0) is Aspose.PSD.Exif.JpegExifData) ? 1 : 0;
        }
        /// <summary>
        /// Asserts the type instead of testing it. The explicit cast throws for any other type, and
        /// that InvalidCastException is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try{
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.Exif.JpegExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                	arg_0))).ToPointer();
                // Unlike btp_CastTo and btp_CastAs, which return 0 for a mismatch and -1 for an
                // exception, every failure here returns 0.
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                // An interrupt also returns 0, with argOut_1 left unwritten.
                return 0;
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for JpegExifData into argOut_0. It needs no instance,
        /// returns 1 on success, and returns 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try{
                *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Exif.JpegExifData))).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException){
                return 0;
            }
            catch(System.Exception stub_exntr_o){
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(stub_exntr_o);
                // On failure argOut_0 is not written, so the caller should read it only after a 1.
                return 0;
            }
        }
    }
}
