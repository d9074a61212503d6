/*
 * Exposes Aspose.Svg.FontsSettings to outside callers: font lookup folders can be set one at a
 * time or as an array, read back, and the FontMatcher can be got or replaced. Every method except
 * btp_IsAssignable resolves arg_self with GenericMarshaler inside a try. A
 * PyInterruptContextException is swallowed, and any other exception is sent to
 * ExchangeHost.ReportException, after which the default value or failure code is returned. Each
 * setter returns nothing, so a failed call leaves no trace in its result.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Svg
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using System;
    using System.Runtime.InteropServices;

    public static class WrpCs_FontsSet_698399D8
    {
        /// <summary>
        /// Converts the string argument with GenericMarshaler.ToString and passes it as the single
        /// argument of SetFontsLookupFolder. If arg_self is not a FontsSettings, the cast throws
        /// and the exception is reported.
        /// </summary>
        [DllExport]
        public static unsafe void call_000_SetFontsLookupFolder(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Svg.FontsSettings)GenericMarshaler.ToObjInstance(arg_self)).SetFontsLookupFolder(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Same as call_000_SetFontsLookupFolder, but also forwards arg_1 as the second argument.
        /// MarshalAs I1 makes the native side pass the bool as one byte.
        /// </summary>
        [DllExport]
        public static unsafe void call_001_SetFontsLookupFolder(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((Aspose.Svg.FontsSettings)GenericMarshaler.ToObjInstance(arg_self)).SetFontsLookupFolder(GenericMarshaler.ToString(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Builds the folder array with SiApiArray_CBE911FC.ToProtoArray before calling
        /// SetFontsLookupFolders. An exception thrown while building it is handled by the same
        /// catches as the call itself.
        /// </summary>
        [DllExport]
        public static unsafe void call_000_SetFontsLookupFolders(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Svg.FontsSettings)GenericMarshaler.ToObjInstance(arg_self)).SetFontsLookupFolders(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The array overload that also forwards the one-byte bool arg_1 as the second argument of
        /// SetFontsLookupFolders.
        /// </summary>
        [DllExport]
        public static unsafe void call_001_SetFontsLookupFolders(System.IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((Aspose.Svg.FontsSettings)GenericMarshaler.ToObjInstance(arg_self)).SetFontsLookupFolders(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns the folders from GetFontsLookupFolders as a handle made by FromObjInstance, or
        /// IntPtr.Zero after a caught exception.
        /// </summary>
        [DllExport]
        public static unsafe System.IntPtr call_000_GetFontsLookupFolders(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.FontsSettings)GenericMarshaler.ToObjInstance(arg_self)).GetFontsLookupFolders());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the current FontMatcher as a handle, or IntPtr.Zero after a caught exception.
        /// </summary>
        [DllExport]
        public static unsafe IntPtr get_FontMatcher(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.FontsSettings)GenericMarshaler.ToObjInstance(arg_self)).FontMatcher);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The new value must resolve to Aspose.Svg.Rendering.Fonts.FontMatcher. A handle to
        /// another type fails the cast and is reported, and the old matcher is kept.
        /// </summary>
        [DllExport]
        public static unsafe void set_FontMatcher(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Svg.FontsSettings)GenericMarshaler.ToObjInstance(arg_self)).FontMatcher = (Aspose.Svg.Rendering.Fonts.FontMatcher)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or a FontsSettings. It returns 0
        /// with argOut_1 unchanged for other types and -1 after a caught exception.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _obj = GenericMarshaler.ToVarInstance(arg_0);

                if (_obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
                    return 1;
                }

                var _specType = _obj as Aspose.Svg.FontsSettings;

                if (_specType is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_specType).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance with no null branch, and returns 1, 0 or
        /// -1 as btp_CastTo does.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var _specType = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.FontsSettings;

                if (_specType is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_specType).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so conversion errors reach the caller; 1 means the object is a
        /// FontsSettings.
        /// </summary>
        [DllExport]
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.FontsSettings))
                return 0;
            return 1;
        }

        /// <summary>
        /// A direct cast, so a mismatched object is reported and gives 0; success writes the handle
        /// and gives 1.
        /// </summary>
        [DllExport]
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Svg.FontsSettings)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(FontsSettings) and returns 1, or 0 after a caught exception.
        /// </summary>
        [DllExport]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.FontsSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
