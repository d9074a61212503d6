/*
 * Exposes a MifTokenizer to an unmanaged caller through static entry points that take and return
 * raw handles, string pointers and plain numbers. Each instance method turns arg_self back into
 * the tokenizer with GenericMarshaler.ToObjInstance, calls one tokenizer member and converts the
 * result back. Tokens leave wrapped in a new SiApiStruct<MifToken>, which is the type the MifToken
 * wrapper's instance methods cast their own handle to. All calls made with one handle reach the
 * same tokenizer object, so Seek, SkipToNewLine and the Read and Peek calls act on that one
 * object, and Position and LineNumber are read from it. Every entry point except btp_IsAssignable
 * catches exceptions: a PyInterruptContextException gives a default result with no report, and any
 * other exception goes to ExchangeHost.ReportException before the default result is returned.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_InterchangeFormat
{
    /// <summary>
    /// target library interop wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer"></see>.
    /// </summary>
    public unsafe static class WrpCs_MifToken_18785FAD
    {
        #region constructors

        /// <summary>
        /// constructor for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer"></see>.
        /// </summary>
        public static nint ctor_000_MifTokenizer(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Builds a tokenizer from a string argument, which GenericMarshaler.ToString converts,
            // and returns the handle made by FromNotNullInstance. A zero handle, default(nint), is
            // the only failure signal the return value carries.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path reports nothing, and the caller gets the zero handle.
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                // Any other exception, including one thrown inside the MifTokenizer constructor,
                // is reported first, and then the same zero handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// constructor for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer"></see>.
        /// </summary>
        public static nint ctor_001_MifTokenizer(nint arg_0)
        {
            // In this overload arg_0 must be a handle to an AbstractPathInternal. Any other object
            // makes the explicit cast throw InvalidCastException, which reaches the general catch,
            // is reported and yields a zero handle.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer((Aspose.Gis.Common.AbstractPathInternal)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        #endregion
        #region casting from/to mirrored casts


        /// <summary>
        /// btp_CastTo function next to <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer"></see>.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Return codes: 1 means argOut_1 was written, 0 means the value is not a MifTokenizer
            // and argOut_1 is left untouched, and -1 means an exception was caught.
            try
            {
                var variantValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The null is marshalled through
                // FromObjInstance and 1 is returned, so a result of 1 does not by itself mean a
                // tokenizer was found.
                if (variantValue is null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(variantValue).ToPointer();
                    return 1;
                }
                // The type pattern matches MifTokenizer and any subclass of it. The matched object
                // itself is marshalled, not a wrapper around it.
                if (variantValue is Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer sourceValue0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sourceValue0).ToPointer();
                    return 1;
                }
                // A non-null value of any other type ends here, and argOut_1 keeps whatever it
                // held before.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates a caught exception from the plain no-match result 0.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// btp_CastAs function next to <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer"></see>.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // Same result codes as btp_CastTo, but the input is an object handle read with
            // ToNotNullInstance, and null has no special case.
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer sourceValue0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sourceValue0).ToPointer();
                    // The written pointer comes from FromObjInstance on the matched tokenizer, the
                    // same conversion btp_CastTo uses.
                    return 1;
                }
                // 0 here means the handle resolved to something other than a MifTokenizer.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// btp_IsAssignable function next to <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer"></see>.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, so anything thrown by ToNotNullInstance leaves this
            // method instead of being reported. The method returns 1 for a MifTokenizer or a
            // subclass and 0 for anything else.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// btp_ReInterpretObj function next to <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer"></see>.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Unlike btp_CastAs, this uses an explicit cast. An object that is not a MifTokenizer
            // throws InvalidCastException, which is reported and turned into 0. The only codes are
            // 1 and 0; there is no -1.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// btp_TypeOf function next to <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer"></see>.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type of MifTokenizer into argOut_0. The result depends
            // on no instance, so no handle is passed in.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer)).ToPointer();
        return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
        #region public method wrappers

        /// <summary>
        /// call_000_ReadToken wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer.ReadToken"></see>.
        ///  >>> Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken MifTokenizer.ReadToken()
        /// </summary>
        public static nint call_000_ReadToken(nint arg_self)
        {
            // ReadToken returns a MifToken value, which is put into a new SiApiStruct<MifToken> so
            // it can be handed out as a handle. The MifToken wrapper's get_TokenType, get_Text,
            // call_000_IsKeyword and call_000_Equals cast their arg_self back to that same type
            // and read Value.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken>(((Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadToken()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        
        /// <summary>
        /// call_001_ReadToken wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer.ReadToken"></see>.
        ///  >>> Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken MifTokenizer.ReadToken(Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenType type, string expectedKeyword)
        /// </summary>
        public static unsafe nint call_001_ReadToken(nint arg_self, int arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            // arg_0 is the raw integer of a MifTokenType and is cast with no range check, so a
            // number that names no member still reaches ReadToken as that enum value. arg_1
            // becomes the expectedKeyword string.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken>(((Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadToken((Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenType)arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        
        /// <summary>
        /// call_000_Seek wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer.Seek"></see>.
        ///  >>> void MifTokenizer.Seek(long offset, long origin)
        /// </summary>
        public static void call_000_Seek(nint arg_self, long arg_0, long arg_1)
        {
            // Both longs go straight to MifTokenizer.Seek with no conversion. The method returns
            // nothing, so an interrupt leaves no trace at all, and any other failure shows only
            // through ExchangeHost.ReportException.
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Seek(arg_0, arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// call_000_ReadDouble wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer.ReadDouble"></see>.
        ///  >>> double MifTokenizer.ReadDouble(string expectedKeyword)
        /// </summary>
        public static unsafe double call_000_ReadDouble(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // On failure the caller receives 0.0, which is also an ordinary double, so the return
            // value alone cannot mark an error.
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadDouble(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }
        
        /// <summary>
        /// call_000_ReadInt wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer.ReadInt"></see>.
        ///  >>> int MifTokenizer.ReadInt(string expectedKeyword)
        /// </summary>
        public static unsafe int call_000_ReadInt(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The failure value is 0, which cannot be told apart by value from an integer that was
            // read as 0.
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadInt(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// call_000_ReadChar wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer.ReadChar"></see>.
        ///  >>> char MifTokenizer.ReadChar(string expectedKeyword)
        /// </summary>
        public static unsafe ushort call_000_ReadChar(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The char from ReadChar is handed out as its UTF-16 code unit through
            // Convert.ToUInt16; for example 'A' becomes 65 and ',' becomes 44. A failure returns
            // 0, which is also the code unit of the NUL character.
            try
            {
                return global::System.Convert.ToUInt16(((Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadChar(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.UInt16);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.UInt16);
            }
        }
        
        /// <summary>
        /// call_000_ReadString wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer.ReadString"></see>.
        ///  >>> string MifTokenizer.ReadString(string expectedKeyword)
        /// </summary>
        public static unsafe nint call_000_ReadString(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The result string is converted with GenericMarshaler.FromString, and a failure gives
            // a zero handle in place of a string.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadString(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        
        /// <summary>
        /// call_000_ReadKeyword wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer.ReadKeyword"></see>.
        ///  >>> string MifTokenizer.ReadKeyword(string expectedKeyword)
        /// </summary>
        public static unsafe nint call_000_ReadKeyword(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Same shape as call_000_ReadString, except that it calls ReadKeyword with the
            // expectedKeyword converted from arg_0.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadKeyword(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        
        /// <summary>
        /// call_000_SkipToNewLine wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer.SkipToNewLine"></see>.
        ///  >>> void MifTokenizer.SkipToNewLine()
        /// </summary>
        public static void call_000_SkipToNewLine(nint arg_self)
        {
            // Takes only the tokenizer handle. Like call_000_Seek, it returns nothing and can
            // report failure only through ExchangeHost.ReportException.
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SkipToNewLine();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// call_000_PeekToken wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer.PeekToken"></see>.
        ///  >>> Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken MifTokenizer.PeekToken()
        /// </summary>
        public static nint call_000_PeekToken(nint arg_self)
        {
            // PeekToken's result is wrapped in a new SiApiStruct<MifToken> in the same way as
            // ReadToken's, so both return handles that the MifToken wrapper accepts.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken>(((Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PeekToken()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        
        #endregion
        #region public property wrappers

        /// <summary>
        /// prop_000_LineNumber wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer.LineNumber"></see>.
        /// </summary>
        public static long get_LineNumber(nint arg_self)
        {
            // LineNumber is returned as a long, and a failure returns 0.
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineNumber;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// prop_000_Position wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer.Position"></see>.
        /// </summary>
        public static long get_Position(nint arg_self)
        {
            // Position is read as a long, the same type call_000_Seek takes for its offset, and a
            // failure returns 0.
            try
            {
                return ((Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(long);
            }
        }

        /// <summary>
        /// prop_000_Encoding wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer.Encoding"></see>.
        /// </summary>
        public static nint get_Encoding(nint arg_self)
        {
            // The Encoding is converted by StrCodeWrapper.FromEncoding, the counterpart of the
            // ToEncoding call in set_Encoding, and not by GenericMarshaler. A zero handle means
            // failure.
            try
            {
                return Aspose.WrpGen.Interop.StrCodeWrapper.FromEncoding(((Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Encoding, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        
        /// <summary>
        /// prop_000_Encoding wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer.Encoding"></see>.
        /// </summary>
        public static unsafe void set_Encoding(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The tokenizer handle is resolved first, and then arg_0 is turned into an Encoding by
            // StrCodeWrapper.ToEncoding. If either step throws, the setter is never reached and
            // the tokenizer's Encoding is left unchanged.
            try
            {
                ((Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenizer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Encoding = Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        #endregion
    }
}
