/*
 * Gives host code access to WktNumber: build one from a double, compare it through the object or
 * the WktValue overload of Equals, hash and print it, read its numeric Value, and test or convert
 * values to the type. No state is kept. Each static member resolves its handle or variant through
 * GenericMarshaler or VariantMarshaler, calls the matching member and marshals the answer back.
 * Numbers cross as plain doubles, so the constructor and the Value getter need no conversion step.
 * Every member but btp_IsAssignable catches exceptions, reports those that are not interrupts to
 * ExchangeHost, and substitutes a neutral return value.
 */
using System;
#pragma warning disable CS1591
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_Wkt
{
    // Exposes Aspose.Gis.Common.Formats.Wkt.WktNumber, full API available in .NET.
    public static class WrpCs_WktNumbe_0BF41649
    {
        #region Public constructors
            #region Public constructors 1
            /// <summary>
            /// 
            /// WktNumber(System.Double value)
            /// </summary>
            /// <returns>
            /// Wkt.WktNumber value
            /// Wkt.WktNumber
            /// </returns>
            /// <exception>
            /// None
            /// </exception>
            public static nint ctor_000_WktNumber(double arg_0)
            {
                try
                {
                    // The double goes straight to the WktNumber constructor, so values such as NaN
                    // or infinity reach it unchanged. Anything the constructor throws for them
                    // comes back to the caller as a 0 handle.
                    return (nint)Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Common.Formats.Wkt.WktNumber(arg_0));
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
                    // Resolves self, casts it to WktNumber and compares it with the object
                    // produced from the variant, so the Equals(object) overload runs and any host
                    // value may be passed. A receiver of another type throws on the cast and ends
                    // in false after being reported, so false covers both inequality and failure.
                    return ((Aspose.Gis.Common.Formats.Wkt.WktNumber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals(Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
                    // Widening self and narrowing the argument to WktValue makes the compiler
                    // choose the Equals(WktValue) overload. An argument handle holding a
                    // non-WktValue object throws InvalidCastException at the cast, and the caller
                    // gets false.
                    return ((Aspose.Gis.Common.Formats.Wkt.WktValue)((Aspose.Gis.Common.Formats.Wkt.WktNumber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Equals((Aspose.Gis.Common.Formats.Wkt.WktValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
                    // The number's ToString output goes through FromString to become a host string
                    // handle. A result of 0 means the lookup, ToString or FromString failed.
                    return (nint)Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Gis.Common.Formats.Wkt.WktNumber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToString(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
                    // The int is returned unmarshaled. The fallback 0 in both handlers means a
                    // hash of 0 can't be told from a failure by the value alone.
                    return ((Aspose.Gis.Common.Formats.Wkt.WktNumber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetHashCode();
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
        /// System.Double value
        /// System.Double
        /// </returns>
            #region Public properties 1
            public static double get_Value(nint arg_self)
            {
                try
                {
                    // Reads Value through the WktSingleValue<double> base after checking that the
                    // handle holds a WktNumber, and returns the double directly. A number whose
                    // value is 0.0 and a failed lookup give the same 0; only the ReportException
                    // call separates them, and an interrupt does not even leave that.
                    return ((Aspose.Gis.Common.Formats.Wkt.WktSingleValue<double>)((Aspose.Gis.Common.Formats.Wkt.WktNumber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value;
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
            /// Tries to turn a host variant into a WktNumber handle in argOut_1. A result of 1
            /// means the slot was written, 0 means the value has another type and nothing was
            /// written, and -1 means an exception was caught.
            /// </summary>
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
            {
                try
                {
                    object src_var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // Null is accepted as a valid cast result: the marshaled form of null goes to
                    // the out slot with a return of 1, so a 1 does not promise a WktNumber.
                    if (src_var is null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src_var).ToPointer();
                        return 1;
                    }
                    else if (src_var is Aspose.Gis.Common.Formats.Wkt.WktNumber _obj_0_)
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
            public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1)
            {
                try
                {
                    // Works on a handle instead of a variant and uses ToNotNullInstance, so unlike
                    // btp_CastTo there is no null case. When the object is a WktNumber it is
                    // marshaled back into argOut_1.
                    var ptry = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                    if (ptry is Aspose.Gis.Common.Formats.Wkt.WktNumber _obj_0_)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_obj_0_).ToPointer();
                        return 1;
                    }
                    else
                    {
                        // A mismatch returns 0 without reporting anything and leaves argOut_1 as
                        // it was.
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
            /// Makes the same test as btp_CastAs without producing output. There is no exception
            /// handling here, so an exception from ToNotNullInstance leaves this method directly
            /// and never reaches ReportException.
            /// </summary>
            public static int btp_IsAssignable(nint arg_0)
            {
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Common.Formats.Wkt.WktNumber))
                    return 0;
                return 1;
            }
            /// <summary>
            /// A plain cast rather than a type test. If the handle holds something else,
            /// InvalidCastException is thrown, reported, and 0 returned, whereas btp_CastAs returns
            /// 0 for the same input without a report.
            /// </summary>
            public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1)
            {
                try
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Common.Formats.Wkt.WktNumber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            /// Writes a handle to typeof(WktNumber) into argOut_0 and returns 1. It returns 0 only
            /// if marshaling the Type object throws.
            /// </summary>
            public static unsafe int btp_TypeOf(void ** argOut_0)
            {
                try
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.Wkt.WktNumber)).ToPointer();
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
