/*
 * Lets a native caller read and write the settings of a BaseRecognitionSettings object, and ask
 * type questions about handles to one. Each property has a get_/set_ pair. The pair turns the
 * IntPtr handle back into the managed object with GenericMarshaler.ToObjInstance, touches one
 * property, and converts the value to an interop form: bool as one byte, enums as int, strings
 * through GenericMarshaler.FromString/ToString. The btp_ functions cast, check, reinterpret or
 * fetch the Type for a handle. Every method except btp_IsAssignable catches its exceptions, so
 * failures come back as default values or status codes. Everything but PyInterruptContextException
 * is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.OCR;

namespace WrpNs_Aspose.WrpNs_OCR
{
    public static class WrpCs_BaseReco_EF55880E
    {
        /// <summary>
        /// I1 marshals the bool as a single byte, so the native side must read one byte rather than
        /// a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RecognizeVerticalLines(IntPtr arg_self)
        {
            // If the handle's object is not a BaseRecognitionSettings, the cast throws and the
            // general catch returns false, so a false result alone does not separate failure from
            // a stored false.
            try
            {
                return ((BaseRecognitionSettings)GenericMarshaler.ToObjInstance(arg_self)).RecognizeVerticalLines;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is not passed to ReportException; only the default
                // value goes back.
                return default(bool);
            }
            catch (Exception ex)
            {
                // Any other exception is recorded through ExchangeHost.ReportException before the
                // default is returned.
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// arg_0 arrives as one byte, matching the getter; a failed set returns nothing, so it
        /// shows up only in what ReportException records.
        /// </summary>
        public static void set_RecognizeVerticalLines(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((BaseRecognitionSettings)GenericMarshaler.ToObjInstance(arg_self)).RecognizeVerticalLines = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ThreadsCount as stored; a failure gives 0, which looks the same as a stored 0.
        /// </summary>
        public static int get_ThreadsCount(IntPtr arg_self)
        {
            try
            {
                return ((BaseRecognitionSettings)GenericMarshaler.ToObjInstance(arg_self)).ThreadsCount;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// arg_0 goes straight to the property; any range rule on the count belongs to
        /// BaseRecognitionSettings, and an exception it throws is reported and swallowed here.
        /// </summary>
        public static void set_ThreadsCount(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((BaseRecognitionSettings)GenericMarshaler.ToObjInstance(arg_self)).ThreadsCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The Language enum leaves as its underlying int, so the caller maps numbers to members
        /// itself; a failed call's 0 cannot be told apart from a stored value of 0.
        /// </summary>
        public static int get_Language(IntPtr arg_self)
        {
            try
            {
                return (int)((BaseRecognitionSettings)GenericMarshaler.ToObjInstance(arg_self)).Language;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast straight to Aspose.OCR.Language; the cast does no range check, so values
        /// round-trip with get_Language unchanged.
        /// </summary>
        public static void set_Language(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((BaseRecognitionSettings)GenericMarshaler.ToObjInstance(arg_self)).Language = (global::Aspose.OCR.Language)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The string is returned as an IntPtr built by GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt as its second argument; IntPtr.Zero comes back on failure.
        /// </summary>
        public unsafe static IntPtr get_IgnoredSymbols(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((BaseRecognitionSettings)GenericMarshaler.ToObjInstance(arg_self)).IgnoredSymbols, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// arg_0 points to a PyStringArg, which GenericMarshaler.ToString turns into a managed
        /// string before the assignment.
        /// </summary>
        public unsafe static void set_IgnoredSymbols(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((BaseRecognitionSettings)GenericMarshaler.ToObjInstance(arg_self)).IgnoredSymbols = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same path as get_IgnoredSymbols, reading AllowedSymbols instead.
        /// </summary>
        public unsafe static IntPtr get_AllowedSymbols(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((BaseRecognitionSettings)GenericMarshaler.ToObjInstance(arg_self)).AllowedSymbols, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public unsafe static void set_AllowedSymbols(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((BaseRecognitionSettings)GenericMarshaler.ToObjInstance(arg_self)).AllowedSymbols = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the CharactersAllowedType value as its int; WrpCs_Characte_02A7F19F handles that
        /// enum when it travels as a boxed object.
        /// </summary>
        public static int get_AllowedCharacters(IntPtr arg_self)
        {
            try
            {
                return (int)((BaseRecognitionSettings)GenericMarshaler.ToObjInstance(arg_self)).AllowedCharacters;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The reverse of get_AllowedCharacters: the int becomes CharactersAllowedType by a direct,
        /// unchecked cast.
        /// </summary>
        public static void set_AllowedCharacters(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((BaseRecognitionSettings)GenericMarshaler.ToObjInstance(arg_self)).AllowedCharacters = (global::Aspose.OCR.CharactersAllowedType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Single-byte bool, as in get_RecognizeVerticalLines.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AutomaticColorInversion(IntPtr arg_self)
        {
            try
            {
                return ((BaseRecognitionSettings)GenericMarshaler.ToObjInstance(arg_self)).AutomaticColorInversion;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        public static void set_AutomaticColorInversion(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((BaseRecognitionSettings)GenericMarshaler.ToObjInstance(arg_self)).AutomaticColorInversion = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant into a BaseRecognitionSettings handle. It returns 1 and writes the
        /// handle on success, 0 when the value is another type, and -1 when an exception was
        /// thrown.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as success: the handle made from null is written out and 1
                // returned.
                if (obj == null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); 
                    return 1; 
                }
                // as accepts this type and any type derived from it; everything else falls through
                // to 0.
                BaseRecognitionSettings baseRecognitionSettings_ = obj as BaseRecognitionSettings;
                if (baseRecognitionSettings_ != null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(baseRecognitionSettings_).ToPointer(); 
                    return 1; 
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle resolved by ToNotNullInstance and has no
        /// null branch; it returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                BaseRecognitionSettings baseRecognitionSettings_ = GenericMarshaler.ToNotNullInstance(arg_0) as BaseRecognitionSettings;
                if (baseRecognitionSettings_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(baseRecognitionSettings_).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a BaseRecognitionSettings or derives from it, else
        /// 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is BaseRecognitionSettings)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Hard cast: a mismatched object throws, and the result is 0, not the -1 the cast
        /// functions use, because this function only returns 1 or 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((BaseRecognitionSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input; writes a handle to the Type object for BaseRecognitionSettings and
        /// returns 1, or 0 if building the handle threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BaseRecognitionSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
