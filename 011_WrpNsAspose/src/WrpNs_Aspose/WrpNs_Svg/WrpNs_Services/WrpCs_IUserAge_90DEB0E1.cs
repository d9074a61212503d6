/*
 * Exposes the settings of an Aspose.Svg.Services.IUserAgentService to handle-based callers: three
 * string properties, an enum, a boolean and a read-only FontsSettings object, plus the btp_ type
 * functions. Each accessor casts arg_self back to the service and converts the value by kind.
 * Strings go through GenericMarshaler.FromString and ToString with PyStringArg pointers, the enum
 * crosses as an int, the bool as a single byte, and objects as handles. On failure, getters return
 * IntPtr.Zero, 0 or false, and setters return nothing. Every exception except
 * PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
using System;
using System.IO.Compression;
using System.Runtime.InteropServices;
using System.Text.Encodings.Web;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Services
{
    public static class WrpCs_IUserAge_90DEB0E1
    {
        public static IntPtr get_Language(IntPtr arg_self) 
        {
            try
            {
                // IntPtr.Zero is returned if the service cast or the string conversion throws.
                return GenericMarshaler.FromString(((Aspose.Svg.Services.IUserAgentService)GenericMarshaler.ToObjInstance(arg_self)).Language, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 is a PyStringArg pointer, not a handle, so GenericMarshaler.ToString decodes it
        /// before the assignment. A throw during decoding leaves Language unchanged.
        /// </summary>
        public static unsafe void set_Language(IntPtr arg_self, PyStringArg* arg_0) 
        {
            try
            {
                ((Aspose.Svg.Services.IUserAgentService)GenericMarshaler.ToObjInstance(arg_self)).Language = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_UserStyleSheet(IntPtr arg_self) 
        {
            try
            {
                // UserStyleSheet travels as a single string both ways, so the whole string is
                // converted on every get or set.
                return GenericMarshaler.FromString(((Aspose.Svg.Services.IUserAgentService)GenericMarshaler.ToObjInstance(arg_self)).UserStyleSheet, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces UserStyleSheet with the decoded string. If the decode or the cast fails, the
        /// failure is reported and the old value stays.
        /// </summary>
        public static unsafe void set_UserStyleSheet(IntPtr arg_self, PyStringArg* arg_0) 
        {
            try
            {
                ((Aspose.Svg.Services.IUserAgentService)GenericMarshaler.ToObjInstance(arg_self)).UserStyleSheet = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// CharSet comes back as a string, not as an encoding object.
        /// </summary>
        public static IntPtr get_CharSet(IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Svg.Services.IUserAgentService)GenericMarshaler.ToObjInstance(arg_self)).CharSet, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Like the other string setters, this returns nothing, so the caller sees a failed decode
        /// only through the report.
        /// </summary>
        public static unsafe void set_CharSet(IntPtr arg_self, PyStringArg* arg_0) 
        {
            try
            {
                ((Aspose.Svg.Services.IUserAgentService)GenericMarshaler.ToObjInstance(arg_self)).CharSet = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_CSSEngineMode(IntPtr arg_self) 
        {
            try
            {
                // The enum is returned as its underlying int value. On failure the result is 0,
                // the same as an enum member whose value is 0.
                return (int) ((Aspose.Svg.Services.IUserAgentService)GenericMarshaler.ToObjInstance(arg_self)).CSSEngineMode;
            }
            catch(PyInterruptContextException)
            {
                const int npt = 0;
                return npt;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                const int npt = 0;
                return npt;
            }
        }

        /// <summary>
        /// Casting int to CSSEngineMode does no validation, so an undefined value such as 42 is
        /// stored as (CSSEngineMode)42 unless the property setter rejects it.
        /// </summary>
        public static void set_CSSEngineMode(IntPtr arg_self, int arg_0) 
        {
            try
            {
                ((Aspose.Svg.Services.IUserAgentService)GenericMarshaler.ToObjInstance(arg_self)).CSSEngineMode = (Aspose.Svg.Dom.Css.CSSEngineMode)arg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only a getter is wrapped for FontsSettings, so the property itself cannot be replaced
        /// through this class.
        /// </summary>
        public static IntPtr get_FontsSettings(IntPtr arg_self) 
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Services.IUserAgentService)GenericMarshaler.ToObjInstance(arg_self)).FontsSettings);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// I1 marshaling makes the bool a one-byte value on the native side, 0 for false and
        /// non-zero for true. A failed read also returns false, so it looks the same as a real
        /// false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowImagePlaceholders(IntPtr arg_self) 
        {
            try
            {
                return ((Aspose.Svg.Services.IUserAgentService)GenericMarshaler.ToObjInstance(arg_self)).ShowImagePlaceholders;
            }
            catch(PyInterruptContextException)
            {
                const bool npt = false;
                return npt;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                const bool npt = false;
                return npt;
            }
        }

        /// <summary>
        /// arg_0 arrives as a single byte through the same I1 marshaling, so native callers pass a
        /// one-byte value rather than a four-byte int.
        /// </summary>
        public static void set_ShowImagePlaceholders(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) 
        {
            try
            {
                ((Aspose.Svg.Services.IUserAgentService)GenericMarshaler.ToObjInstance(arg_self)).ShowImagePlaceholders = arg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted with 1 and written out as FromObjInstance's handle
                // for null.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                Aspose.Svg.Services.IUserAgentService casted_0 = obj as Aspose.Svg.Services.IUserAgentService;
                if (casted_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted_0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) 
        {
            try
            {
                // Null or a non-matching object gives 0 here, because ToVarNotNullInstance offers
                // no early success for null.
                Aspose.Svg.Services.IUserAgentService casted = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Svg.Services.IUserAgentService;
                if (casted != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Any implementation of IUserAgentService passes, and exceptions from reading the variant
        /// are not caught in this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) 
        {
            object varTmp = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (varTmp is not Aspose.Svg.Services.IUserAgentService) {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// The Type handle is the only output, with 1 on success and 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Services.IUserAgentService)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
