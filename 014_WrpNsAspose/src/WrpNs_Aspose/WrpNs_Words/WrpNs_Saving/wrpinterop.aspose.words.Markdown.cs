/*
 * Exposes Aspose.Words MarkdownSaveOptions to a foreign caller as flat static functions. Objects
 * cross the boundary as IntPtr handles and enums cross as plain ints. The constructor wraps a new
 * options object into a handle. Each get_/set_ pair turns that handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property. The btp_ functions
 * test, cast, box and type-check values of the options class and of three Markdown mode enums.
 * Inside a try block, a PyInterruptContextException yields a default result without a report,
 * while any other exception first goes to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>
    /// Entry points for MarkdownSaveOptions itself: creation, property accessors, and the type-test
    /// and cast helpers. Every member takes or returns handles rather than managed references, so
    /// arg_self is expected to be a handle that GenericMarshaler.ToObjInstance can resolve, such as
    /// one returned by ctor_000_MarkdownSaveOptions.
    /// </summary>
    public static class WrpCs_Markdown_67CC6CBF
    {
        #region Constructors

        /// <summary>
        /// Builds a MarkdownSaveOptions with its parameterless constructor and returns a handle to
        /// it. IntPtr.Zero is the only failure signal, so the caller must check for it before
        /// passing the result as arg_self to any accessor here.
        /// </summary>
        public static global::System.IntPtr ctor_000_MarkdownSaveOptions()
        {
            try
            {
                // FromNotNullInstance is given a freshly constructed object, which cannot be null
                // at this point.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Saving.MarkdownSaveOptions());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the zero handle is the caller's
                // only sign that construction did not finish.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc)
            {
                // Any other failure, whether from the constructor or from wrapping, is reported
                // before the same zero handle is returned, so the return value alone cannot tell
                // the two catch paths apart.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
            }
        }

        #endregion

        #region Properties
        #region Select property SaveFormat

        /// <summary>
        /// Returns the save format as its underlying int. The handle is first cast to
        /// MarkdownSaveOptions and only then upcast to SaveOptions, so a handle to any other
        /// SaveOptions subclass throws InvalidCastException, and the caller gets 0 after the
        /// report.
        /// </summary>
        public static int get_SaveFormat(global::System.IntPtr arg_self)
        {
            try
            {
                return (int) ((global::Aspose.Words.Saving.SaveOptions) (global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveFormat;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning default(int) makes a failure look the same to the caller as a format
                // member whose number is 0.
                return default(int);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Writes the format through the SaveOptions view of the object. This method casts the int
        /// to SaveFormat with no range check, so a number outside the enum's named members still
        /// reaches the property setter, which decides whether to accept it.
        /// </summary>
        public static void set_SaveFormat(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.SaveOptions) (global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveFormat =
                (global::Aspose.Words.SaveFormat) arg_0;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        #endregion
        #region Select property TableContentAlignment

        /// <summary>
        /// Reads TableContentAlignment directly from the MarkdownSaveOptions, without the base-type
        /// upcast used for SaveFormat, and returns its numeric value; failure returns 0 as in the
        /// other int getters.
        /// </summary>
        public static int get_TableContentAlignment(global::System.IntPtr arg_self)
        {
            try
            {
                return (int) ((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TableContentAlignment;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Stores the caller's int as a TableContentAlignment. Setters return nothing, so a failed
        /// cast or a setter exception shows up only through ReportException, and an interrupt is
        /// swallowed with no report at all.
        /// </summary>
        public static void set_TableContentAlignment(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TableContentAlignment =
                (global::Aspose.Words.Saving.TableContentAlignment) arg_0;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        #endregion
        #region Select property ImagesFolder
        /// <summary>
        /// Converts the ImagesFolder value with GenericMarshaler.FromString and returns the
        /// resulting handle; both catch paths return IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr get_ImagesFolder(global::System.IntPtr arg_self)
        {
            try
            {
                // The cast and the property read are evaluated as FromString's first argument, so
                // a handle of the wrong type throws InvalidCastException before any string
                // conversion happens.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImagesFolder, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Receives the new folder as a pointer to a PyStringArg, converts it with
        /// GenericMarshaler.ToString, then assigns it. C# evaluates the assignment target's object
        /// expression before the right-hand side, so the handle is resolved and cast before the
        /// string is converted.
        /// </summary>
        public static unsafe void set_ImagesFolder(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg * arg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImagesFolder =
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        #endregion
        #region Select property ImagesFolderAlias
        /// <summary>
        /// Reads ImagesFolderAlias, converts it with FromString and returns the handle, or
        /// IntPtr.Zero after either kind of exception.
        /// </summary>
        public static unsafe global::System.IntPtr get_ImagesFolderAlias(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImagesFolderAlias, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the PyStringArg pointer and stores it as ImagesFolderAlias; arg_0 is handed
        /// straight to ToString and this method does not inspect it.
        /// </summary>
        public static unsafe void set_ImagesFolderAlias(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg * arg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImagesFolderAlias =
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        #endregion
        #region Select property ImageSavingCallback
        /// <summary>
        /// Unlike the other getters this returns void and writes the callback through argRes via
        /// FromImplInstance. If resolving or casting the handle throws, FromImplInstance never
        /// runs, so on that path this method writes nothing to argRes.
        /// </summary>
        public static unsafe void get_ImageSavingCallback(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg * argRes)
        {
            try
            {
                // The (object) cast passes the callback's runtime instance, which may be null, to
                // FromImplInstance.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object) ((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageSavingCallback, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Unpacks a variant with ToVarInstance and casts it to IImageSavingCallback. If
        /// ToVarInstance returns null, the reference cast passes it through and null is assigned.
        /// An object that does not implement the interface throws InvalidCastException, which is
        /// reported, and the assignment does not happen.
        /// </summary>
        public static unsafe void set_ImageSavingCallback(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg * arg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageSavingCallback =
                (global::Aspose.Words.Saving.IImageSavingCallback) global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        #endregion
        #region Select property ExportImagesAsBase64
        /// <summary>
        /// I1 marshaling makes the bool cross the boundary as a single byte rather than the default
        /// four-byte Win32 BOOL, so the caller must declare a one-byte return. Failure returns
        /// false, the same value as a genuine false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ExportImagesAsBase64(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportImagesAsBase64;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming flag is also marshaled as one byte, matching the getter, and is stored
        /// unchanged.
        /// </summary>
        public static void set_ExportImagesAsBase64(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportImagesAsBase64 =
                arg_0;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        #endregion
        #region Select property ListExportMode

        /// <summary>
        /// Returns the list export mode as the number of its MarkdownListExportMode member.
        /// WrpCs_Markdown_D33AD47E below can box that same number back into the enum through
        /// btp_AsUniEnum.
        /// </summary>
        public static int get_ListExportMode(global::System.IntPtr arg_self)
        {
            try
            {
                return (int) ((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ListExportMode;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Casts the caller's int to MarkdownListExportMode before assigning; as with the other
        /// enum setters, the cast itself accepts any int.
        /// </summary>
        public static void set_ListExportMode(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ListExportMode =
                (global::Aspose.Words.Saving.MarkdownListExportMode) arg_0;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        #endregion
        #region Select property ExportUnderlineFormatting
        /// <summary>
        /// Uses the same one-byte bool convention as ExportImagesAsBase64; a reported failure
        /// returns false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ExportUnderlineFormatting(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportUnderlineFormatting;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// Assigns arg_0 directly, since the I1 unmarshaling is the only conversion needed.
        /// </summary>
        public static void set_ExportUnderlineFormatting(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportUnderlineFormatting =
                arg_0;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        #endregion
        #region Select property LinkExportMode

        /// <summary>
        /// Reads LinkExportMode as its numeric value. WrpCs_Markdown_B9163615 holds the matching
        /// enum helpers, so the int returned here is the same kind of number its btp_AsUniEnum
        /// accepts.
        /// </summary>
        public static int get_LinkExportMode(global::System.IntPtr arg_self)
        {
            try
            {
                return (int) ((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinkExportMode;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Casts the int to MarkdownLinkExportMode and stores it; exceptions from a bad handle or
        /// from the setter are reported, and nothing is returned either way.
        /// </summary>
        public static void set_LinkExportMode(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinkExportMode =
                (global::Aspose.Words.Saving.MarkdownLinkExportMode) arg_0;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        #endregion
        #region Select property OfficeMathExportMode

        /// <summary>
        /// Returns OfficeMathExportMode as an int, the numbering that the helpers in
        /// WrpCs_Markdown_91A26DA1 convert to and from.
        /// </summary>
        public static int get_OfficeMathExportMode(global::System.IntPtr arg_self)
        {
            try
            {
                return (int) ((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfficeMathExportMode;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Casts the int to MarkdownOfficeMathExportMode and assigns it; failures are reported and
        /// produce no return value.
        /// </summary>
        public static void set_OfficeMathExportMode(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfficeMathExportMode =
                (global::Aspose.Words.Saving.MarkdownOfficeMathExportMode) arg_0;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        #endregion
        #region Select property ExportAsHtml

        /// <summary>
        /// Reads ExportAsHtml, a MarkdownExportAsHtml value, and returns its number; failure
        /// returns 0 after the report.
        /// </summary>
        public static int get_ExportAsHtml(global::System.IntPtr arg_self)
        {
            try
            {
                return (int) ((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportAsHtml;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Stores the caller's int cast to MarkdownExportAsHtml; the cast does not check the number
        /// against the enum's members.
        /// </summary>
        public static void set_ExportAsHtml(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportAsHtml =
                (global::Aspose.Words.Saving.MarkdownExportAsHtml) arg_0;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        #endregion
        #region Select property ImageResolution
        /// <summary>
        /// ImageResolution is already an int, so unlike the enum getters no cast is applied to the
        /// value. A failure returns 0, which the caller cannot tell apart from a stored resolution
        /// of 0.
        /// </summary>
        public static int get_ImageResolution(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageResolution;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Assigns the int as given; this method applies no bounds, so any range rule belongs to
        /// the property itself.
        /// </summary>
        public static void set_ImageResolution(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageResolution =
                arg_0;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        #endregion
        #region Select property EmptyParagraphExportMode

        /// <summary>
        /// Reads EmptyParagraphExportMode and returns its number; failure gives 0 after the usual
        /// report.
        /// </summary>
        public static int get_EmptyParagraphExportMode(global::System.IntPtr arg_self)
        {
            try
            {
                return (int) ((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmptyParagraphExportMode;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Casts the int to MarkdownEmptyParagraphExportMode and assigns it, reporting any
        /// exception.
        /// </summary>
        public static void set_EmptyParagraphExportMode(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmptyParagraphExportMode =
                (global::Aspose.Words.Saving.MarkdownEmptyParagraphExportMode) arg_0;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        #endregion
        #endregion

        #region Boxing trampolines

        /// <summary>
        /// Tries to view a variant as MarkdownSaveOptions and returns a three-way code. It returns
        /// 1 with a handle written to *argOut_1, 0 when the value is some other type and nothing is
        /// written, or -1 when an exception occurred. For example, a variant holding a
        /// MarkdownSaveOptions gives 1, and one holding a string gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant into a managed object, which may be null.
                object valueObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: null is marshaled with FromObjInstance
                // and 1 is returned, so callers must not treat 1 as proof of a non-null object.
                if (valueObj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(valueObj).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing for an unrelated type, so a
                // mismatch reaches the return of 0 rather than the catch blocks. A subclass of
                // MarkdownSaveOptions also passes this test.
                global::Aspose.Words.Saving.MarkdownSaveOptions value0 = valueObj as global::Aspose.Words.Saving.MarkdownSaveOptions;
                if (value0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value0).ToPointer();
                    return 1;
                }
                // 0 means the value exists but is not a MarkdownSaveOptions; *argOut_1 is left as
                // the caller set it.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is kept apart from 0 so that a failed conversion is not mistaken for a plain
                // type mismatch.
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from a handle instead of a variant and resolves it with
        /// ToNotNullInstance. Whatever that call does with a null handle, a null result makes as
        /// yield null, so null never reaches the success path here. Returns 1 with a handle written
        /// on a match, 0 on a mismatch, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                // Using as avoids an InvalidCastException, so a mismatch returns 0 rather than
                // being reported.
                global::Aspose.Words.Saving.MarkdownSaveOptions object0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Saving.MarkdownSaveOptions;
                if (object0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object0).ToPointer();
                    return 1;
                }
                // Reached when the object exists but is not a MarkdownSaveOptions; *argOut_1 is
                // not written.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 when the handle's object is a MarkdownSaveOptions or a subclass of it, and 0
        /// otherwise. This method has no try block, so an exception from ToNotNullInstance
        /// propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Saving.MarkdownSaveOptions ? 1 : 0;
        }

        /// <summary>
        /// Forces the handle's object to MarkdownSaveOptions with a direct cast rather than as. A
        /// wrong type therefore throws InvalidCastException, which is reported, and the method
        /// returns 0. Only two codes exist here: 1 for success and 0 for any failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Saving.MarkdownSaveOptions) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for MarkdownSaveOptions into *argOut_0 and returns 1.
        /// It reads no input, so 0 comes only from a failure while marshaling or writing the
        /// result.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.MarkdownSaveOptions)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion
    }

    /// <summary>
    /// Helpers for the MarkdownOfficeMathExportMode enum, which crosses the boundary as an int.
    /// They convert between that int, a boxed enum object behind a handle or variant, and the
    /// enum's Type. They use the same 1/0/-1 and 1/0 result codes as the options class.
    /// </summary>
    public static class WrpCs_Markdown_91A26DA1
    {
        #region Boxing trampolines

        /// <summary>
        /// Unpacks the variant and, if it is a boxed MarkdownOfficeMathExportMode, writes its
        /// number to *argOut_1 and returns 1. A null value fails the is test and gives 0, unlike
        /// the options-class btp_CastTo, where null succeeds.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * arg_0, int * argOut_1)
        {
            try
            {
                object valueObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The is test succeeds only for a boxed value whose runtime type is this enum;
                // everything else, including null, goes to the return of 0.
                if (valueObj is global::Aspose.Words.Saving.MarkdownOfficeMathExportMode)
                {
                    global::Aspose.Words.Saving.MarkdownOfficeMathExportMode value0 = (global::Aspose.Words.Saving.MarkdownOfficeMathExportMode) valueObj;
                    *argOut_1 = (int) value0;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo. ToNotNullInstance resolves arg_0, then the same
        /// is test decides between writing the number and returning 1, or returning 0; exceptions
        /// give -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int * argOut_1)
        {
            try
            {
                global::Aspose.Words.Saving.MarkdownOfficeMathExportMode valueRes;
                object valueObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (valueObj is global::Aspose.Words.Saving.MarkdownOfficeMathExportMode)
                {
                    valueRes = (global::Aspose.Words.Saving.MarkdownOfficeMathExportMode) valueObj;
                    *argOut_1 = (int) valueRes;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 only when the handle's object is a boxed MarkdownOfficeMathExportMode. Like
        /// the options-class version it has no try block, so exceptions are not turned into a code.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Saving.MarkdownOfficeMathExportMode ? 1 : 0;
        }

        /// <summary>
        /// Unboxes the object as MarkdownOfficeMathExportMode without testing first. A null object
        /// throws NullReferenceException on unboxing and an incompatible object throws
        /// InvalidCastException; either one is reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int * argOut_1)
        {
            try
            {
                *argOut_1 = (int) (global::Aspose.Words.Saving.MarkdownOfficeMathExportMode) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Goes the other way: takes a raw int, casts it to the enum, boxes it, and writes a handle
        /// to the boxed value. Casting an int to an enum never throws, so a number with no named
        /// member is boxed as-is, and 0 is returned only if marshaling or the write throws.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) (global::Aspose.Words.Saving.MarkdownOfficeMathExportMode) arg_self).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for MarkdownOfficeMathExportMode without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.MarkdownOfficeMathExportMode)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_self to the enum and calls GetType, which boxes the value. The result is the
        /// enum's Type for any number, so it matches what btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Saving.MarkdownOfficeMathExportMode) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion
    }

    /// <summary>
    /// The same set of helpers for MarkdownLinkExportMode, the enum behind get_LinkExportMode and
    /// set_LinkExportMode above; only the enum type differs from WrpCs_Markdown_91A26DA1.
    /// </summary>
    public static class WrpCs_Markdown_B9163615
    {
        #region Boxing trampolines

        /// <summary>
        /// Returns 1 and writes the number when the variant holds a boxed MarkdownLinkExportMode, 0
        /// for anything else including null, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * arg_0, int * argOut_1)
        {
            try
            {
                object valueObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Testing with is before the unboxing cast keeps a mismatch on the 0 path instead
                // of raising an InvalidCastException.
                if (valueObj is global::Aspose.Words.Saving.MarkdownLinkExportMode)
                {
                    global::Aspose.Words.Saving.MarkdownLinkExportMode value0 = (global::Aspose.Words.Saving.MarkdownLinkExportMode) valueObj;
                    *argOut_1 = (int) value0;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and writes the link mode's number only when
        /// the object's runtime type matches; otherwise it returns 0 without writing.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int * argOut_1)
        {
            try
            {
                global::Aspose.Words.Saving.MarkdownLinkExportMode valueRes;
                object valueObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (valueObj is global::Aspose.Words.Saving.MarkdownLinkExportMode)
                {
                    valueRes = (global::Aspose.Words.Saving.MarkdownLinkExportMode) valueObj;
                    *argOut_1 = (int) valueRes;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Type test only: 1 for a boxed MarkdownLinkExportMode and 0 otherwise, with no catch
        /// around the handle lookup.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Saving.MarkdownLinkExportMode ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this does not test first. The unboxing cast either succeeds and
        /// returns 1, or throws and returns 0 after the report. A 0 here therefore always means an
        /// exception, not a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int * argOut_1)
        {
            try
            {
                *argOut_1 = (int) (global::Aspose.Words.Saving.MarkdownLinkExportMode) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as a MarkdownLinkExportMode and writes its handle, turning a number such
        /// as the one get_LinkExportMode returns into a boxed enum handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) (global::Aspose.Words.Saving.MarkdownLinkExportMode) arg_self).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(MarkdownLinkExportMode); no argument is read.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.MarkdownLinkExportMode)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the cast value boxes it and returns the enum type, so the number in arg_self
        /// does not affect the result.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Saving.MarkdownLinkExportMode) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion
    }

    /// <summary>
    /// Helpers for MarkdownListExportMode, the enum used by get_ListExportMode and
    /// set_ListExportMode, with the same result codes as the other two enum classes.
    /// </summary>
    public static class WrpCs_Markdown_D33AD47E
    {
        #region Boxing trampolines

        /// <summary>
        /// Converts a variant to a list-mode number. It returns 1 with the number written, 0 when
        /// the variant holds anything but this enum, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * arg_0, int * argOut_1)
        {
            try
            {
                object valueObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (valueObj is global::Aspose.Words.Saving.MarkdownListExportMode)
                {
                    global::Aspose.Words.Saving.MarkdownListExportMode value0 = (global::Aspose.Words.Saving.MarkdownListExportMode) valueObj;
                    *argOut_1 = (int) value0;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Handle version of the cast. *argOut_1 is written only on the path that returns 1, so
        /// callers should read it only then.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int * argOut_1)
        {
            try
            {
                global::Aspose.Words.Saving.MarkdownListExportMode valueRes;
                object valueObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (valueObj is global::Aspose.Words.Saving.MarkdownListExportMode)
                {
                    valueRes = (global::Aspose.Words.Saving.MarkdownListExportMode) valueObj;
                    *argOut_1 = (int) valueRes;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 only for a boxed MarkdownListExportMode; any exception from resolving the
        /// handle propagates.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Saving.MarkdownListExportMode ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct unboxing cast. A null object throws NullReferenceException and a different
        /// type throws InvalidCastException; both are reported and mapped to 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int * argOut_1)
        {
            try
            {
                *argOut_1 = (int) (global::Aspose.Words.Saving.MarkdownListExportMode) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Boxes any int as MarkdownListExportMode and returns its handle through argOut_0; the
        /// int-to-enum cast accepts numbers that have no named member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) (global::Aspose.Words.Saving.MarkdownListExportMode) arg_self).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for MarkdownListExportMode and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.MarkdownListExportMode)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Yields the enum's Type via a boxed value; for any arg_self the result matches
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Saving.MarkdownListExportMode) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion
    }
}
