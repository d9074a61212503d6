/*
 * Wraps WktString for host callers. A string argument creates one, and two Equals entry points
 * compare it against an arbitrary value or a WktValue. ToString and GetHashCode pass through,
 * Value reads its text, and the btp_ members check or convert values to the type. The class is
 * static and stateless: objects arrive as nint handles or variant pointers, GenericMarshaler or
 * VariantMarshaler resolves them, and results go back the same way, with strings made into host
 * handles by FromString. Apart from btp_IsAssignable, every member catches all exceptions, reports
 * non-interrupt ones through ExchangeHost, and returns 0, false or -1 in their place.
 */
using System;
#pragma warning disable CS1591
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_Wkt
{
    // Exposes Aspose.Gis.Common.Formats.Wkt.WktString, full API available in .NET.
    public static class WrpCs_WktStrin_45528857
    {
        #region Public constructors
            #region Public constructors 1
            /// <summary>
            /// 
            /// WktString(System.String value)
            /// </summary>
            /// <returns>
            /// Wkt.WktString value
            /// Wkt.WktString
            /// </returns>
            /// <exception>
            /// None
            /// </exception>
            public static unsafe nint ctor_000_WktString(Aspose.WrpGen.Interop.PyStringArg * arg_0)
            {
                try
                {
                    // The host string is converted first and then passed to the WktString
                    // constructor, and the resulting object is returned as a handle. A failure at
                    // either step gives 0, the only value telling the caller that no WktString was
                    // created.
                    return (nint)Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Common.Formats.Wkt.WktString(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
            /// Equals(System.Object value)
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
                    // Casts the resolved receiver to WktString and passes it a plain object built
                    // from the variant, which binds the Equals(object) overload so values of any
                    // type can be compared. A receiver that is not a WktString throws on the cast;
                    // that exception is reported and false returned, the same value as an unequal
                    // comparison.
                    return ((Aspose.Gis.Common.Formats.Wkt.WktString)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals(Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
            /// Argument specialization case
            /// 
            /// Equals(Aspose.Gis.Common.Formats.Wkt.WktValue value)
            /// </summary>
            /// <returns>
            /// System.Boolean value
            /// System.Boolean
            /// </returns>
            /// <exception>
            /// None
            /// </exception>
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            public static bool call_001_Equals(nint arg_self, nint arg_0)
            {
                try
                {
                    // Going through WktValue on both sides selects the overload that takes a
                    // WktValue. The receiver conversion checks for WktString and then widens,
                    // which always succeeds. The argument conversion narrows from object and
                    // throws for anything that is not a WktValue, which ends in false.
                    return ((Aspose.Gis.Common.Formats.Wkt.WktValue)((Aspose.Gis.Common.Formats.Wkt.WktString)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Equals((Aspose.Gis.Common.Formats.Wkt.WktValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
            /// ToString()
            /// </summary>
            /// <returns>
            /// System.String value
            /// System.String
            /// </returns>
            /// <exception>
            /// None
            /// </exception>
            public static nint call_000_ToString(nint arg_self)
            {
                try
                {
                    // The string from ToString is marshaled back as a host string handle, and a
                    // failure anywhere in the chain returns 0 in its place.
                    return (nint)Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Gis.Common.Formats.Wkt.WktString)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToString(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
            /// GetHashCode()
            /// </summary>
            /// <returns>
            /// System.Int32 value
            /// System.Int32
            /// </returns>
            /// <exception>
            /// None
            /// </exception>
            public static int call_000_GetHashCode(nint arg_self)
            {
                try
                {
                    // The int hash needs no marshaling. A caught exception also yields 0, so that
                    // value alone does not prove the call worked.
                    return ((Aspose.Gis.Common.Formats.Wkt.WktString)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetHashCode();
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
            #endregion Public methods 1
        #endregion Public methods
        #region Public properties
        /// <summary>
        /// 
        /// Value { get; }
        /// </summary>
        /// <returns>
        /// System.String value
        /// System.String
        /// </returns>
            #region Public properties 1
            public static nint get_Value(nint arg_self)
            {
                try
                {
                    // After confirming that the handle holds a WktString, the widening cast to
                    // WktSingleValue<string> exposes Value, which FromString then converts. This
                    // reads through the same base type as the WktKeyword getter.
                    return (nint)Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Gis.Common.Formats.Wkt.WktSingleValue<string>)((Aspose.Gis.Common.Formats.Wkt.WktString)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
            /// Converts a host variant into a WktString handle in argOut_1. It returns 1 when the
            /// slot was written, 0 when the value is some other type, and -1 when an exception was
            /// caught; argOut_1 holds a result only after a 1.
            /// </summary>
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
            {
                try
                {
                    object src_var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // Null passes as a successful conversion: FromObjInstance(null) is written out
                    // and 1 returned, so a result of 1 can carry no WktString at all.
                    if (src_var is null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src_var).ToPointer();
                        return 1;
                    }
                    else if (src_var is Aspose.Gis.Common.Formats.Wkt.WktString _obj_0_)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_obj_0_).ToPointer();
                        return 1;
                    }
                    else
                    {
                        // Other types fall through here with no conversion attempt and no write to
                        // the out slot.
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
            public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1)
            {
                try
                {
                    // Starts from a handle, not a variant, and uses ToNotNullInstance, so there is
                    // no null branch. A WktString is marshaled back with FromObjInstance and 1 is
                    // returned.
                    var ptry = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                    if (ptry is Aspose.Gis.Common.Formats.Wkt.WktString _obj_0_)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_obj_0_).ToPointer();
                        return 1;
                    }
                    else
                    {
                        // A non-WktString gives 0 quietly, with no report and argOut_1 unchanged.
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
            /// Performs the btp_CastAs type test and reports only 1 or 0. With no try block here,
            /// an exception thrown by ToNotNullInstance escapes instead of being reported and
            /// mapped to a code.
            /// </summary>
            public static int btp_IsAssignable(nint arg_0)
            {
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Common.Formats.Wkt.WktString))
                    return 0;
                return 1;
            }
            /// <summary>
            /// Casts directly, so a handle to another type throws InvalidCastException, which is
            /// reported and turned into 0. Given the same handle, btp_CastAs would return 0 without
            /// a report.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1)
            {
                try
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Common.Formats.Wkt.WktString)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            public static unsafe int btp_TypeOf(void ** argOut_0)
            {
                // Marshals typeof(WktString) into argOut_0 and returns 1. With no input involved,
                // only the FromObjInstance call can make it return 0.
                try
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.Wkt.WktString)).ToPointer();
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
