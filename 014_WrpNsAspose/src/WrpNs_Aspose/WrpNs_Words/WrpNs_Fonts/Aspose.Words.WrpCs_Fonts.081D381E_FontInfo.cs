/*
 * Exposes a FontInfo object to native callers as flat static entry points that receive the object
 * as an nint handle. Each accessor resolves the handle with GenericMarshaler.ToObjInstance, casts
 * it to FontInfo, reads or writes one member, and converts the result into a native form: enums
 * and Charset as Int32, byte arrays through FromBytes, strings through FromString, and objects
 * through FromObjInstance. Every method here except btp_IsAssignable has a try block. In those
 * methods PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets the default value or a status code. The btp_
 * methods form a type-check protocol that returns integer status codes and writes its results
 * through out pointers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fonts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    /**
        Summary class for FontInfo
     */
    public static class WrpCs_FontInfo_081D381E
    {
                /// <summary>
        /// Gets a font as a byte array that is suitable for embedding.
        /// </summary>
        /// <remarks>
        /// Returns the contents of font file for the specified style.
        /// </remarks>
        /// <param name=arg_0>Requested embedded font format.</param>
        /// <param name=arg_1>Requested font style.</param>
        /// <returns>Byte array containing font data, or null - if font is not embeddable or does not exist.</returns>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static nint call_000_GetEmbeddedFont([MarshalAs(UnmanagedType.SysInt)] nint arg_self, Int32 arg_0, Int32 arg_1)
        {
            // If the handle does not resolve to a FontInfo, the explicit cast throws
            // InvalidCastException. The general catch below handles it, so the caller receives a
            // zero handle (default nint).
            try
            {
                // The two Int32 arguments are cast straight to EmbeddedFontFormat and
                // EmbeddedFontStyle. C# does no range check on such casts, so an undefined number
                // reaches GetEmbeddedFont unchanged. The returned byte array is turned into a
                // native handle by FromBytes.
                return  GenericMarshaler.FromBytes(((FontInfo)GenericMarshaler.ToObjInstance( arg_self)).GetEmbeddedFont((EmbeddedFontFormat) arg_0,(EmbeddedFontStyle) arg_1));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException, yet the caller gets
                // the same zero handle as after a reported failure.
                return default;
            }
            catch (Exception __exc)
            {
                // Any other failure is reported to ExchangeHost before the zero handle is
                // returned. This includes a bad cast and a NullReferenceException thrown when the
                // handle resolves to null.
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }

                /// <summary>
        /// Gets an embedded font in OpenType format.
        /// </summary>
        /// <param name=arg_0>Requested font style.</param>
        /// <returns>Byte array containing font data, or null - if font is not embeddable or does not exist.</returns>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static nint call_000_GetEmbeddedFontAsOpenType([MarshalAs(UnmanagedType.SysInt)] nint arg_self, Int32 arg_0)
        {
            try
            {
                // Same flow as GetEmbeddedFont, but only the style argument is passed on, again
                // cast from Int32 without a range check.
                return  GenericMarshaler.FromBytes(((FontInfo)GenericMarshaler.ToObjInstance( arg_self)).GetEmbeddedFontAsOpenType((EmbeddedFontStyle) arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Getter/Setter for property Pitch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static Int32 get_Pitch([MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                // Pitch is returned as the underlying integer of the FontPitch enum. A failure
                // returns 0, which the caller cannot tell apart from a stored value of 0.
                return  (Int32) ((FontInfo)GenericMarshaler.ToObjInstance( arg_self)).Pitch;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Getter/Setter for property Pitch.
        /// </summary>
        public static void set_Pitch([MarshalAs(UnmanagedType.SysInt)] nint arg_self, Int32 arg_0)
        {
            // The Int32 is cast to FontPitch without checking that it names a defined member, so a
            // value such as 99 reaches the Pitch setter as is. Because the method returns void, a
            // failed assignment is visible only through ExchangeHost.ReportException, and an
            // interrupt leaves no trace at all.
            try
            {
                ((FontInfo)GenericMarshaler.ToObjInstance( arg_self)).Pitch = (FontPitch) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Getter/Setter for property IsTrueType.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTrueType([MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                // The result is marshalled as a one-byte bool (UnmanagedType.I1). A failure
                // returns false, the same as a genuine false.
                return ((FontInfo)GenericMarshaler.ToObjInstance( arg_self)).IsTrueType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Getter/Setter for property IsTrueType.
        /// </summary>
        public static void set_IsTrueType([MarshalAs(UnmanagedType.SysInt)] nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The bool arrives as one byte (I1) and is assigned directly. Failures are reported,
            // except interrupts, which are dropped.
            try
            {
                ((FontInfo)GenericMarshaler.ToObjInstance( arg_self)).IsTrueType = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Getter/Setter for property Family.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static Int32 get_Family([MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                // Family is returned as the underlying integer of its enum, and 0 is also the
                // failure result.
                return  (Int32) ((FontInfo)GenericMarshaler.ToObjInstance( arg_self)).Family;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Getter/Setter for property Family.
        /// </summary>
        public static void set_Family([MarshalAs(UnmanagedType.SysInt)] nint arg_self, Int32 arg_0)
        {
            // As with Pitch, any Int32 is cast to FontFamily unchecked and handed to the setter.
            try
            {
                ((FontInfo)GenericMarshaler.ToObjInstance( arg_self)).Family = (FontFamily) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Getter/Setter for property Charset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public static Int32 get_Charset([MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                // Charset is already an int, so it needs no cast on the way out.
                return  ((FontInfo)GenericMarshaler.ToObjInstance( arg_self)).Charset;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Getter/Setter for property Charset.
        /// </summary>
        public static void set_Charset([MarshalAs(UnmanagedType.SysInt)] nint arg_self, Int32 arg_0)
        {
            // The integer is assigned as is, with no range check in this method.
            try
            {
                ((FontInfo)GenericMarshaler.ToObjInstance( arg_self)).Charset = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Getter/Setter for property Panose.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static unsafe nint get_Panose([MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                // The Panose byte array becomes a native handle via FromBytes, and the failure
                // result is a zero handle.
                return  GenericMarshaler.FromBytes(((FontInfo)GenericMarshaler.ToObjInstance( arg_self)).Panose);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Getter/Setter for property Panose.
        /// </summary>
        public static unsafe void set_Panose([MarshalAs(UnmanagedType.SysInt)] nint arg_self, PyBytesArg* arg_0)
        {
            // ToBytes converts the PyBytesArg pointer into the managed byte array that the Panose
            // setter receives.
            try
            {
                ((FontInfo)GenericMarshaler.ToObjInstance( arg_self)).Panose = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Getter/Setter for property Name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static unsafe nint get_Name([MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                // Name is converted with FromString, with PyExceptionOrigin.PyInterrupt passed as
                // its second argument. This class has a getter for Name and no setter.
                return  GenericMarshaler.FromString(((FontInfo)GenericMarshaler.ToObjInstance( arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Getter/Setter for property AltName.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static unsafe nint get_AltName([MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                // Same string conversion as get_Name, applied to AltName.
                return  GenericMarshaler.FromString(((FontInfo)GenericMarshaler.ToObjInstance( arg_self)).AltName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Getter/Setter for property AltName.
        /// </summary>
        public static unsafe void set_AltName([MarshalAs(UnmanagedType.SysInt)] nint arg_self, PyStringArg* arg_0)
        {
            // The PyStringArg pointer is turned into a managed string by ToString before the
            // assignment.
            try
            {
                ((FontInfo)GenericMarshaler.ToObjInstance( arg_self)).AltName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }

        /// <summary>
        /// Gets font's embedding licensing rights.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static unsafe nint get_EmbeddingLicensingRights([MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                // The licensing-rights value is handed out as an object handle through
                // FromObjInstance rather than flattened into a number or bytes.
                return  GenericMarshaler.FromObjInstance(((FontInfo)GenericMarshaler.ToObjInstance( arg_self)).EmbeddingLicensingRights);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return default;
            }
        }

            /// <summary>
            /// Casts self instance with runtime checks
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                // Status codes: 1 means argOut_1 was written, 0 means the value is not a FontInfo,
                // and -1 means an exception occurred.
                try
                {
                    object nvar_1 = GenericMarshaler.ToVarInstance(arg_0);
                    // A null variant counts as a successful cast: FromObjInstance(null) is written
                    // out and 1 is returned.
                    if(nvar_1 == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(nvar_1).ToPointer();
                        return 1;
                    }

                    // A FontInfo or a subclass passes the pattern test. Any other non-null object
                    // falls through to 0 and leaves argOut_1 untouched.
                    if(nvar_1 is FontInfo nvar_2)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(nvar_2).ToPointer();
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    // An interrupt returns -1 without a report, so -1 covers both reported and
                    // unreported failures.
                    return -1;
                }
                catch (Exception __exc)
                {
                    ExchangeHost.ReportException(__exc);
                    return -1;
                }
            }

            /// <summary>
            /// Casts self with runtime checks
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            public static unsafe int btp_CastAs([MarshalAs(UnmanagedType.SysInt)] nint arg_0, void** argOut_1)
            {
                try
                {
                    // Unlike btp_CastTo, this reads a handle through ToNotNullInstance and has no
                    // separate null branch. A mismatch returns 0 without any report.
                    if(GenericMarshaler.ToNotNullInstance(arg_0) is FontInfo nvar_0) 
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(nvar_0).ToPointer();
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (Exception __exc)
                {
                    ExchangeHost.ReportException(__exc);
                    return -1;
                }
            }

            /// <summary>
            /// Checks whether the instance is of compatible type
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            public static int btp_IsAssignable([MarshalAs(UnmanagedType.SysInt)] nint arg_0)
            {
                // This method has no try block, so an exception thrown by ToNotNullInstance is
                // neither reported to ExchangeHost nor turned into 0.
                if(!(GenericMarshaler.ToNotNullInstance(arg_0) is FontInfo))
                    return 0;
                return 1;
            }

            /// <summary>
            /// Reintepret self asreference
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            public static unsafe int btp_ReInterpretObj([MarshalAs(UnmanagedType.SysInt)] nint arg_0, void** argOut_1)
            {
                // This is a hard cast rather than a pattern test: a wrong type throws, is
                // reported, and gives 0. btp_CastAs returns 0 for the same mismatch without
                // reporting it.
                try
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((FontInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __exc)
                {
                    ExchangeHost.ReportException(__exc);
                    return 0;
                }
            }

            /// <summary>
            /// Gets type of self
            /// </summary>
            [return: MarshalAs(UnmanagedType.I4)]
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                // The written handle depends only on typeof(FontInfo), never on an instance, so
                // the same type object is produced on every call.
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontInfo)).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception __exc)
                {
                    ExchangeHost.ReportException(__exc);
                    return 0;
                }
            }

    }
}
