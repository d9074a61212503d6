/*
 * Exposes each property of an ILoadOptions object to native callers as a pair of static get_/set_
 * entry points. Every entry point takes the object as a handle, turns it back into the managed
 * instance with GenericMarshaler.ToObjInstance, casts it to ILoadOptions and then reads or writes
 * one property. Values are converted at the boundary: enums travel as int, booleans as one byte,
 * strings through PyStringArg and FromString, and object-valued properties as handles in and
 * through PyObjectOutArg out. No exception leaves these accessors: PyInterruptContextException is
 * swallowed, any other exception goes to ExchangeHost.ReportException, and value-returning getters
 * then return default. btp_IsAssignableTo lets a caller test a handle for the interface before
 * using the accessors.
 */
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.Slides.Animation;
using Aspose.Slides.Bibliography;
using Aspose.Slides.Warnings;
using Aspose.Slides.Webextensions;
using Aspose.Slides.SmartArt;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ILoadOptions
    {
        /// <summary>
        /// Returns the LoadFormat enum as its underlying int.
        /// </summary>
        public static int get_LoadFormat(IntPtr arg_self)
        {
            try {
                // If the handle does not resolve to an ILoadOptions, the cast throws
                // InvalidCastException, which is reported, and 0 is returned, so a 0 result alone
                // does not show whether the read succeeded.
                return (int)((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LoadFormat;
            } catch (PyInterruptContextException) {
                // An interrupt returns the same default 0 but is not passed to ExchangeHost.
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The incoming int is cast straight to LoadFormat, and C# does not check enum casts, so a
        /// number matching no LoadFormat member reaches the property setter as is; any rejection is
        /// left to that setter.
        /// </summary>
        public static void set_LoadFormat(IntPtr arg_self, int arg_0)
        {
            try {
                ((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LoadFormat = (LoadFormat)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts DefaultRegularFont for the caller with GenericMarshaler.FromString; when the
        /// read or the conversion throws, the return is IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr get_DefaultRegularFont(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromString(((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultRegularFont, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The target is resolved and cast before GenericMarshaler.ToString runs, and the setter is
        /// called only after both succeed, so a failed string conversion is reported and leaves the
        /// property unchanged.
        /// </summary>
        public static unsafe void set_DefaultRegularFont(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultRegularFont = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same conversion path as get_DefaultRegularFont, applied to DefaultSymbolFont.
        /// </summary>
        public static unsafe IntPtr get_DefaultSymbolFont(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromString(((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultSymbolFont, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same order as set_DefaultRegularFont: a bad handle is reported even when the string
        /// itself is valid, because the target is evaluated first.
        /// </summary>
        public static unsafe void set_DefaultSymbolFont(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultSymbolFont = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns DefaultAsianFont through FromString, with IntPtr.Zero on failure.
        /// </summary>
        public static unsafe IntPtr get_DefaultAsianFont(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromString(((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultAsianFont, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns DefaultAsianFont from the caller's string by the same steps as the other font
        /// setters.
        /// </summary>
        public static unsafe void set_DefaultAsianFont(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultAsianFont = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Password through the same FromString path as the font getters.
        /// </summary>
        public static unsafe IntPtr get_Password(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromString(((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Password, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Like the other setters it returns nothing, so a failed write of Password is visible only
        /// through ExchangeHost.
        /// </summary>
        public static unsafe void set_Password(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Password = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte rather than the
        /// four-byte default; false is also what comes back when the read fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OnlyLoadDocumentProperties(IntPtr arg_self)
        {
            try {
                return ((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).OnlyLoadDocumentProperties;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The I1 attribute on arg_0 matches the getter, so both directions use the one-byte
        /// layout.
        /// </summary>
        public static void set_OnlyLoadDocumentProperties(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try {
                ((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).OnlyLoadDocumentProperties = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Object-valued getters return void and hand the result back by passing it to
        /// GenericMarshaler.FromImplInstance with argRes; failures are reported, not signalled
        /// through a return value.
        /// </summary>
        public static unsafe void get_WarningCallback(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).WarningCallback, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Resolves arg_0 to a managed object and casts it to IWarningCallback; an object of any
        /// other type raises InvalidCastException, which is reported, and the callback already set
        /// is kept.
        /// </summary>
        public static void set_WarningCallback(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).WarningCallback = (IWarningCallback)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the BlobManagementOptions object through argRes, with the same swallow-or-report
        /// split as the getters above.
        /// </summary>
        public static unsafe void get_BlobManagementOptions(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).BlobManagementOptions, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The cast to IBlobManagementOptions happens before assignment, so an object of another
        /// type leaves the old options in place.
        /// </summary>
        public static void set_BlobManagementOptions(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).BlobManagementOptions = (IBlobManagementOptions)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// DocumentLevelFontSources is read and handed back through argRes like the other object
        /// getters.
        /// </summary>
        public static unsafe void get_DocumentLevelFontSources(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DocumentLevelFontSources, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Requires the handle to resolve to an IFontSources; otherwise the cast fails and the
        /// setter never runs.
        /// </summary>
        public static void set_DocumentLevelFontSources(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DocumentLevelFontSources = (IFontSources)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the InterruptionToken object through argRes.
        /// </summary>
        public static unsafe void get_InterruptionToken(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).InterruptionToken, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stores the IInterruptionToken the handle resolves to; a mismatched type is reported and
        /// the previous token stays.
        /// </summary>
        public static void set_InterruptionToken(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).InterruptionToken = (IInterruptionToken)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ResourceLoadingCallback through argRes.
        /// </summary>
        public static unsafe void get_ResourceLoadingCallback(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourceLoadingCallback, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Requires an IResourceLoadingCallback object; the cast runs before the setter.
        /// </summary>
        public static void set_ResourceLoadingCallback(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourceLoadingCallback = (IResourceLoadingCallback)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns SpreadsheetOptions through argRes.
        /// </summary>
        public static unsafe void get_SpreadsheetOptions(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {
                GenericMarshaler.FromImplInstance(((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).SpreadsheetOptions, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Requires an ISpreadsheetOptions object, with the same cast-before-assign order as the
        /// other setters.
        /// </summary>
        public static void set_SpreadsheetOptions(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((ILoadOptions)GenericMarshaler.ToObjInstance(arg_self)).SpreadsheetOptions = (ISpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Checks the handle's target directly with GCHandle.FromIntPtr instead of GenericMarshaler
        /// and has no try/catch, so an exception from GCHandle.FromIntPtr, for example on a zero
        /// handle, is not caught here; a null target gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is ILoadOptions;
        }
    }
}
