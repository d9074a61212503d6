/*
 * Exposes MifToken values to the unmanaged side, where each token sits behind a handle as a boxed
 * SiApiStruct<MifToken>. The factory entry points build a token and wrap it in a new SiApiStruct:
 * the parameterless constructor, Number, String, Keyword, and the static Eof, Open, Close, Comma
 * and Newline getters. The instance entry points cast arg_self back to SiApiStruct<MifToken> and
 * work on its Value. This is the same wrapper type the MifTokenizer wrapper returns from ReadToken
 * and PeekToken, so tokens from either source work with these methods. Failures follow the shared
 * pattern: an interrupt gives a default result silently, and any other exception is reported
 * through ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_InterchangeFormat
{
    /// <summary>
    /// target library interop wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken"></see>.
    /// </summary>

    public unsafe static class WrpCs_MifToken_BC239FFD
    {
        #region constructors

        /// <summary>
        /// constructor for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken"></see>.
        /// </summary>
        public static nint ctor_000_MifToken()
        {
            // No MifToken factory is called here; the SiApiStruct<MifToken> is created with its
            // parameterless constructor and returned as a handle.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken>());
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
        #region static method wrappers

        /// <summary>
        /// call_000_Number wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken.Number"></see>.
        /// Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken MifToken.Number(string value)
        /// </summary>
        public static unsafe nint call_000_Number(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Wraps the token returned by MifToken.Number for the converted string. An exception
            // from either the string conversion or the factory gives a zero handle.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken>(Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken.Number(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))));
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
        /// call_000_String wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken.String"></see>.
        /// Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken MifToken.String(string value)
        /// </summary>
        public static unsafe nint call_000_String(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Same pattern, using MifToken.String.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken>(Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken.String(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))));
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
        /// call_000_Keyword wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken.Keyword"></see>.
        /// Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken MifToken.Keyword(string k)
        /// </summary>
        public static unsafe nint call_000_Keyword(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Same pattern, using MifToken.Keyword.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken>(Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken.Keyword(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))));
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
        #region public method wrappers

        /// <summary>
        /// call_000_IsKeyword wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken.IsKeyword"></see>.
        ///  >>> [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        /// bool MifToken.IsKeyword(string keyword)
        /// </summary>
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_IsKeyword(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // arg_self must hold a SiApiStruct<MifToken>. A handle to a bare MifToken, or to any
            // other object, makes the cast throw; the exception is reported and false is returned,
            // so the caller cannot tell a failure from a real false. The MarshalAs(I1) return
            // attribute marshals the bool as one byte.
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.IsKeyword(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// call_000_Equals wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken.Equals"></see>.
        ///  >>> [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        /// bool MifToken.Equals(object obj)
        /// </summary>
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The other operand is a variant whose Value is a GCHandle. When Kind is 1, the target
            // is cast to SiApiStruct<MifToken> and unwrapped; for any other Kind, the target is
            // cast straight to MifToken. A target of a different type throws InvalidCastException,
            // which is reported and returns false, so a failed comparison looks the same as an
            // unequal one.
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        #endregion
        #region public property wrappers

        /// <summary>
        /// prop_000_TokenType wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken.TokenType"></see>.
        /// </summary>
        public static int get_TokenType(nint arg_self)
        {
            // TokenType is returned as its int value, the same encoding the MifTokenType wrapper
            // and call_001_ReadToken use. A failure returns 0.
            try
            {
                return (int)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.TokenType;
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
        /// prop_000_Text wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken.Text"></see>.
        /// </summary>
        public static nint get_Text(nint arg_self)
        {
            // Text goes out through GenericMarshaler.FromString, and a failure returns a zero
            // handle.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        #region static property and field wrappers


        /// <summary>
        /// prop_000_Eof::get wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken.Eof"></see>.
        /// </summary>
        public static nint getsa_Eof()
        {
            // Each call reads MifToken.Eof and wraps it in a fresh SiApiStruct, so two calls
            // produce two distinct wrapper objects. To compare tokens, use call_000_Equals rather
            // than wrapper identity.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken>(Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken.Eof));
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
        /// prop_001_Open::get wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken.Open"></see>.
        /// </summary>
        public static nint getsa_Open()
        {
            // Same as getsa_Eof, using MifToken.Open.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken>(Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken.Open));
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
        /// prop_002_Close::get wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken.Close"></see>.
        /// </summary>
        public static nint getsa_Close()
        {
            // Same as getsa_Eof, using MifToken.Close.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken>(Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken.Close));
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
        /// prop_003_Comma::get wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken.Comma"></see>.
        /// </summary>
        public static nint getsa_Comma()
        {
            // Same as getsa_Eof, using MifToken.Comma.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken>(Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken.Comma));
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
        /// prop_004_Newline::get wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken.Newline"></see>.
        /// </summary>
        public static nint getsa_Newline()
        {
            // Same as getsa_Eof, using MifToken.Newline.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken>(Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken.Newline));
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
        /// btp_CastTo function next to <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken"></see>.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Only a MifToken value in the variant matches, and it is rewrapped in a new
            // SiApiStruct before it is handed out; the MifTokenizer cast, by contrast, marshals
            // the object itself. A null variant returns 0. The codes are 1 for written, 0 for no
            // match and -1 for an exception.
            try
            {
                var variantValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (variantValue is Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken sourceValue0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken>(sourceValue0)).ToPointer();
                    return 1;
                }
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
        /// btp_CastAs function next to <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken"></see>.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Takes a variant, read with ToVarNotNullInstance, where the other wrappers'
            // btp_CastAs takes an object handle. Otherwise it matches and rewraps exactly as
            // btp_CastTo does.
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken sourceValue0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken>(sourceValue0)).ToPointer();
                    return 1;
                }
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
        /// btp_IsAssignable function next to <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken"></see>.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // There is no try block, so exceptions from ToVarNotNullInstance propagate. The method
            // returns 1 only when the variant holds a MifToken.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// btp_ReInterpretObj function next to <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken"></see>.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // arg_0 must refer to a MifToken itself, not to a SiApiStruct wrapper, because the
            // target is cast to MifToken before it is rewrapped. Anything else throws, is reported
            // and gives 0.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken>((Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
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
        /// btp_TypeOf function next to <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken"></see>.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type of MifToken into argOut_0. It returns 1 on
            // success and 0 if an exception was caught.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifToken)).ToPointer();
                return 1;
            }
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
    }
}
