/*
 * Lets host code build WktKeyword objects from a string, compare, hash and print them, read their
 * string Value, and test or convert values to that type. Every member is static and keeps no
 * state. Objects cross as nint handles or variant pointers, which GenericMarshaler and
 * VariantMarshaler resolve to managed instances on entry and turn back into handles on exit. All
 * members except btp_IsAssignable catch every exception. An interrupt returns a neutral value
 * silently, and anything else is passed to ExchangeHost.ReportException first. The btp_ members
 * report their outcome as integer codes rather than exceptions.
 */
using System;
#pragma warning disable CS1591
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_Wkt
{
    // Exposes Aspose.Gis.Common.Formats.Wkt.WktKeyword, full API available in .NET.
    public static class WrpCs_WktKeywo_91A55DBB
    {
        #region Public constructors
            #region Public constructors 1
            /// <summary>
            /// 
            /// WktKeyword(System.String value)
            /// </summary>
            /// <returns>
            /// Wkt.WktKeyword value
            /// Wkt.WktKeyword
            /// </returns>
            /// <exception>
            /// None
            /// </exception>
            public static unsafe nint ctor_000_WktKeyword(Aspose.WrpGen.Interop.PyStringArg * arg_0)
            {
                // Converts the host string to a .NET string, constructs the keyword and returns a
                // handle to it; the not-null marshaling variant fits because a newly constructed
                // object is never null. An exception from the string conversion or from the
                // WktKeyword constructor ends in a return of 0, so a zero handle is the caller's
                // only sign that no object was made.
                try
                {
                    return (nint)Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Common.Formats.Wkt.WktKeyword(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
                // The receiver handle is resolved and cast to WktKeyword. The argument arrives as
                // a variant that VariantMarshaler turns into a plain object, so this call binds to
                // Equals(object) and can take any host value. If the receiver is not a WktKeyword,
                // the cast throws InvalidCastException, which is reported before false is
                // returned.
                try
                {
                    return ((Aspose.Gis.Common.Formats.Wkt.WktKeyword)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals(Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // Absorbing quasi-exception (tagged interrupt), such as SystemExit.
                    return false;
                }
                catch(global::System.Exception _ReTh_Iday_5015_0)
                {
                    // From here a false result means either that the values differ or that the
                    // call failed; only whether ReportException ran tells the two apart.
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
                // Both sides are cast to WktValue so that overload resolution picks
                // Equals(WktValue) instead of the object overload used by call_000_Equals. The
                // receiver cast checks for WktKeyword and then widens, which cannot fail. The
                // argument is narrowed from object, so a handle to any non-WktValue object throws
                // InvalidCastException and ends in false.
                try
                {
                    return ((Aspose.Gis.Common.Formats.Wkt.WktValue)((Aspose.Gis.Common.Formats.Wkt.WktKeyword)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Equals((Aspose.Gis.Common.Formats.Wkt.WktValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
                    // FromString turns the keyword's ToString result into a host string handle,
                    // using the same PyInterrupt origin as the variant conversion in
                    // call_000_Equals. An exception in either step yields a 0 handle.
                    return (nint)Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Gis.Common.Formats.Wkt.WktKeyword)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToString(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
                    // The hash is returned as a raw int with no marshaling. Because both handlers
                    // also return 0, a genuine hash of 0 and a failed call look the same to the
                    // caller.
                    return ((Aspose.Gis.Common.Formats.Wkt.WktKeyword)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetHashCode();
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
                    // The outer cast checks that the handle holds a WktKeyword, and the inner
                    // widening to WktSingleValue<string> cannot fail; Value is read through that
                    // base. A failed lookup and a failed string conversion both come back as 0.
                    return (nint)Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Gis.Common.Formats.Wkt.WktSingleValue<string>)((Aspose.Gis.Common.Formats.Wkt.WktKeyword)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
            /// Converts a host variant into a WktKeyword handle written through argOut_1. It
            /// returns 1 when the slot was written, 0 when the value has another type and nothing
            /// was written, and -1 when an exception was caught. Read argOut_1 only after a 1.
            /// </summary>
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
            {
                try
                {
                    object src_var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // Null counts as a successful cast: FromObjInstance receives null, its result
                    // is written out and 1 is returned. A 1 can therefore arrive without any
                    // WktKeyword existing.
                    if (src_var is null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src_var).ToPointer();
                        return 1;
                    }
                    else if (src_var is Aspose.Gis.Common.Formats.Wkt.WktKeyword _obj_0_)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_obj_0_).ToPointer();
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
            /// Unlike btp_CastTo, this takes an existing handle rather than a variant and resolves
            /// it with ToNotNullInstance, so there is no null branch. It returns 1 with the object
            /// re-marshaled when it is a WktKeyword, 0 when it is not, and -1 on a caught
            /// exception.
            /// </summary>
            public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1)
            {
                try
                {
                    object src_var = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                    if (src_var is Aspose.Gis.Common.Formats.Wkt.WktKeyword _obj_0_)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_obj_0_).ToPointer();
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
            /// Gives the same 1 or 0 answer as the type test in btp_CastAs but writes nothing.
            /// There is no try block, so an exception from ToNotNullInstance leaves the method
            /// instead of reaching ExchangeHost.ReportException.
            /// </summary>
            public static int btp_IsAssignable(nint arg_0)
            {
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Common.Formats.Wkt.WktKeyword))
                    return 0;
                return 1;
            }
            /// <summary>
            /// Uses a direct cast instead of a type test. An object of another type throws
            /// InvalidCastException, which is reported and turned into 0, whereas btp_CastAs
            /// answers the same mismatch with 0 and no report.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1)
            {
                try
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Common.Formats.Wkt.WktKeyword)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            /// Writes a handle to the System.Type object for WktKeyword and returns 1. Since there
            /// is no input, only the marshaling call can make it return 0.
            /// </summary>
            public static unsafe int btp_TypeOf(void ** argOut_0)
            {
                try
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.Wkt.WktKeyword)).ToPointer();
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
