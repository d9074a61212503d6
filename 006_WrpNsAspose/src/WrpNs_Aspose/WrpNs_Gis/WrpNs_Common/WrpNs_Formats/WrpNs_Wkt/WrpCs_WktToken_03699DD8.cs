/*
 * Exposes the WktToken value type to host code by keeping each token inside a
 * SiApiStruct<WktToken> wrapper object. Handles point at wrappers, and each instance member
 * unwraps the token through the wrapper's Value before calling into it. The constructors build a
 * wrapper from a type code, text and position, or with the wrapper's parameterless constructor.
 * The getters return Type as an int, Text as a host string handle and Position as an int. The btp_
 * members test variants or handles for a boxed token and place it in a new wrapper. Every member
 * except btp_IsAssignable catches all exceptions, reports non-interrupt ones to ExchangeHost, and
 * returns 0, false or -1.
 */
using System;
#pragma warning disable CS1591
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_Wkt
{
    // Exposes Aspose.Gis.Common.Formats.Wkt.WktToken, full API available in .NET.
    public static class WrpCs_WktToken_03699DD8
    {
        #region Public constructors
            #region Public constructors 1
            /// <summary>
            /// 
            /// WktToken(Aspose.Gis.Common.Formats.Wkt.WktTokenType type, System.String text, System.Int32 position)
            /// </summary>
            /// <returns>
            /// Wkt.WktToken value
            /// Wkt.WktToken
            /// </returns>
            /// <exception>
            /// None
            /// </exception>
            public static unsafe nint ctor_000_WktToken(int arg_0, Aspose.WrpGen.Interop.PyStringArg * arg_1, int arg_2)
            {
                try
                {
                    // The int is cast to WktTokenType with no range check; C# enum casts accept
                    // any int, so a value that matches no defined member still produces a token.
                    // The text is converted from the host string and the struct is built. Because
                    // handles refer to objects, the struct is placed in a new SiApiStruct wrapper
                    // and the wrapper's handle is returned, with 0 on any failure.
                    return (nint)Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.Wkt.WktToken>(new Aspose.Gis.Common.Formats.Wkt.WktToken((Aspose.Gis.Common.Formats.Wkt.WktTokenType)(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), arg_2)));
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // Absorbing quasi-exception (tagged interrupt), such as SystemExit.
                    return 0;
                }
                catch(global::System.Exception _ReTh_Iday_5015_0)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ReTh_Iday_5015_0);
                    return 0;
                }
            }
            /// <summary>
            /// 
            /// WktToken()
            /// </summary>
            /// <returns>
            /// Wkt.WktToken value
            /// Wkt.WktToken
            /// </returns>
            /// <exception>
            /// None
            /// </exception>
            public static nint ctor_001_WktToken()
            {
                try
                {
                    // Builds the wrapper through its parameterless constructor and supplies no
                    // token fields. The Type, Text and Position getters then read whatever token
                    // that wrapper holds.
                    return (nint)Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.Wkt.WktToken>());
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // Absorbing quasi-exception (tagged interrupt), such as SystemExit.
                    return 0;
                }
                catch(global::System.Exception _ReTh_Iday_5015_0)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ReTh_Iday_5015_0);
                    return 0;
                }
            }
            #endregion Public constructors 1
        #endregion Public constructors
        #region Public methods
            #region Public methods 1
            /// <summary>
            /// 
            /// IsKeywordWithText(System.String expectedText)
            /// </summary>
            /// <returns>
            /// System.Boolean value
            /// System.Boolean
            /// </returns>
            /// <exception>
            /// None
            /// </exception>
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static unsafe bool call_000_IsKeywordWithText(nint arg_self, Aspose.WrpGen.Interop.PyStringArg * arg_0)
            {
                try
                {
                    // The handle must resolve to a SiApiStruct<WktToken> wrapper, not a boxed
                    // token, because the cast is to the wrapper type. The wrapped token is then
                    // asked whether it is a keyword with the converted expected text. false comes
                    // back both for a non-matching token and after any caught exception.
                    return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.Wkt.WktToken>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.IsKeywordWithText(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // Absorbing quasi-exception (tagged interrupt), such as SystemExit.
                    return false;
                }
                catch(global::System.Exception _ReTh_Iday_5015_0)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ReTh_Iday_5015_0);
                    return false;
                }
            }
            /// <summary>
            /// 
            /// Equals(Aspose.Gis.Common.Formats.Wkt.WktToken value)
            /// </summary>
            /// <returns>
            /// System.Boolean value
            /// System.Boolean
            /// </returns>
            /// <exception>
            /// None
            /// </exception>
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static unsafe bool call_000_Equals(nint arg_self, Aspose.WrpGen.Interop.VariantArg * arg_0)
            {
                try
                {
                    // The variant's Value is a GCHandle pointer. When Kind is 1, its target is
                    // taken as a SiApiStruct wrapper and unwrapped; otherwise the target is
                    // unboxed directly as a WktToken. Either path throws if the target has a
                    // different type or is null, and GCHandle.FromIntPtr throws for a zero
                    // pointer. All of these end in a reported exception and false, not in an
                    // unequal comparison.
                    return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.Wkt.WktToken>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Equals(((*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.Wkt.WktToken>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Gis.Common.Formats.Wkt.WktToken)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target));
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // Absorbing quasi-exception (tagged interrupt), such as SystemExit.
                    return false;
                }
                catch(global::System.Exception _ReTh_Iday_5015_0)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ReTh_Iday_5015_0);
                    return false;
                }
            }
            #endregion Public methods 1
        #endregion Public methods
        #region Public properties
        /// <summary>
        /// 
        /// Type { get; }
        /// </summary>
        /// <returns>
        /// Wkt.WktTokenType value
        /// Wkt.WktTokenType
        /// </returns>
            #region Public properties 1
            public static int get_Type(nint arg_self)
            {
                try
                {
                    // The enum is returned as its underlying int. A failed call also returns 0, so
                    // a type code of 0 is ambiguous on its own.
                    return (int)(((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.Wkt.WktToken>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Type);
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // Absorbing quasi-exception (tagged interrupt), such as SystemExit.
                    return 0;
                }
                catch(global::System.Exception _ReTh_Iday_5015_0)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ReTh_Iday_5015_0);
                    return 0;
                }
            }
            /// <summary>
            /// 
            /// Text { get; }
            /// </summary>
            /// <returns>
            /// System.String value
            /// System.String
            /// </returns>
            public static nint get_Text(nint arg_self)
            {
                try
                {
                    // Text is read from the unwrapped token and marshaled by FromString; 0 means
                    // the lookup, the read or the string conversion failed.
                    return (nint)Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.Wkt.WktToken>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // Absorbing quasi-exception (tagged interrupt), such as SystemExit.
                    return 0;
                }
                catch(global::System.Exception _ReTh_Iday_5015_0)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ReTh_Iday_5015_0);
                    return 0;
                }
            }
            /// <summary>
            /// 
            /// Position { get; }
            /// </summary>
            /// <returns>
            /// System.Int32 value
            /// System.Int32
            /// </returns>
            public static int get_Position(nint arg_self)
            {
                try
                {
                    // Position comes back as a raw int. Because both handlers return 0, a token at
                    // position 0 and a failed call are indistinguishable by value.
                    return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.Wkt.WktToken>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Position;
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // Absorbing quasi-exception (tagged interrupt), such as SystemExit.
                    return 0;
                }
                catch(global::System.Exception _ReTh_Iday_5015_0)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ReTh_Iday_5015_0);
                    return 0;
                }
            }
            #endregion Public properties 1
        #endregion Public properties
        #region Specials
            #region Specials 1
            /// <summary>
            /// Unlike btp_CastTo for WktKeyword, WktNumber and WktString, there is no null branch:
            /// a null variant fails the pattern test for a value type and returns 0. A boxed
            /// WktToken is unboxed, and that copy goes into a new SiApiStruct wrapper whose handle
            /// is written to argOut_1 with a return of 1. A return of -1 signals a caught
            /// exception.
            /// </summary>
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
            {
                try
                {
                    object src_var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    if (src_var is Aspose.Gis.Common.Formats.Wkt.WktToken _tmp_0_)
                    {
                        Aspose.Gis.Common.Formats.Wkt.WktToken _local_0_;
                        // This assignment performs no conversion, since _tmp_0_ is already a
                        // WktToken; it only copies the value into the local passed to the wrapper.
                        _local_0_ = (Aspose.Gis.Common.Formats.Wkt.WktToken)_tmp_0_;
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.Wkt.WktToken>(_local_0_)).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // Absorbing quasi-exception (tagged interrupt), such as SystemExit.
                    return -1;
                }
                catch(global::System.Exception _ReTh_Iday_5015_0)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ReTh_Iday_5015_0);
                    return -1;
                }
            }
            /// <summary>
            /// Takes a variant, where the WktKeyword, WktNumber and WktString versions take a
            /// handle, and resolves it with ToVarNotNullInstance. A boxed WktToken is unboxed and
            /// re-wrapped in a new SiApiStruct with result 1. Anything else returns 0 and leaves
            /// argOut_1 unwritten.
            /// </summary>
            public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
            {
                try
                {
                    object src_var_0_;
                    Aspose.Gis.Common.Formats.Wkt.WktToken _arg_0_;
                    src_var_0_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                    if (src_var_0_ is Aspose.Gis.Common.Formats.Wkt.WktToken)
                    {
                        _arg_0_ = (Aspose.Gis.Common.Formats.Wkt.WktToken)src_var_0_;
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.Wkt.WktToken>(_arg_0_)).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // Absorbing quasi-exception (tagged interrupt), such as SystemExit.
                    return -1;
                }
                catch(global::System.Exception _ReTh_Iday_5015_0)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ReTh_Iday_5015_0);
                    return -1;
                }
            }
            /// <summary>
            /// Tests the variant for a boxed WktToken and answers 1 or 0. Without a try block, an
            /// exception from ToVarNotNullInstance leaves the method unreported.
            /// </summary>
            public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg * arg_0)
            {
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Gis.Common.Formats.Wkt.WktToken))
                    return 0;
                return 1;
            }
            /// <summary>
            /// The handle's object is unboxed as a WktToken and placed in a new wrapper. A handle
            /// to a SiApiStruct&lt;WktToken&gt; wrapper itself, as returned by this file's
            /// constructors, fails this unboxing with InvalidCastException and so returns 0 after
            /// the exception is reported.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1)
            {
                try
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Formats.Wkt.WktToken>((Aspose.Gis.Common.Formats.Wkt.WktToken)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                    return 1;
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // Absorbing quasi-exception (tagged interrupt), such as SystemExit.
                    return 0;
                }
                catch(global::System.Exception _ReTh_Iday_5015_0)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ReTh_Iday_5015_0);
                    return 0;
                }
            }
            /// <summary>
            /// Returns 1 with a handle to typeof(WktToken), the struct's own type and not the
            /// SiApiStruct wrapper's. Only a marshaling exception yields 0.
            /// </summary>
            public static unsafe int btp_TypeOf(void ** argOut_0)
            {
                try
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.Wkt.WktToken)).ToPointer();
                    return 1;
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // Absorbing quasi-exception (tagged interrupt), such as SystemExit.
                    return 0;
                }
                catch(global::System.Exception _ReTh_Iday_5015_0)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ReTh_Iday_5015_0);
                    return 0;
                }
            }
            #endregion Specials 1
        #endregion Specials
    }
}
