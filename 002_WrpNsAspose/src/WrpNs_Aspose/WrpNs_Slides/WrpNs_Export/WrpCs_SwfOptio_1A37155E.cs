/*
 * Exposes an Aspose.Slides.Export.SwfOptions object to a native caller through flat static entry
 * points that carry it as an IntPtr handle. The constructor entry creates the object and returns
 * its handle. Each getter and setter then resolves that handle with
 * GenericMarshaler.ToObjInstance, casts it to SwfOptions, and reads or writes one property,
 * converting bytes, strings and nested objects through GenericMarshaler along the way. Every entry
 * point except btp_IsAssignable catches all exceptions: a PyInterruptContextException is dropped
 * silently, and any other exception is passed to ExchangeHost.ReportException. In both cases the
 * caller receives a default value, so a zero handle, false or 0 can mean failure rather than real
 * data. The btp_ methods let the caller test and convert arbitrary handles or variants against the
 * SwfOptions type.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>
    /// Declares no fields, so all state lives in the SwfOptions object behind each handle, and no
    /// method here needs to be called before another except that a handle must exist first.
    /// </summary>
    public static class WrpCs_SwfOptio_1A37155E
    {
        /// <summary>
        /// Creates a new SwfOptions with whatever defaults its constructor sets and returns a
        /// handle to it. The caller keeps this handle and passes it as arg_self to every accessor
        /// below.
        /// </summary>
        public static global::System.IntPtr ctor_000_SwfOptions()
        {
            try
            {
                // FromNotNullInstance fits here because a new expression in C# never yields null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Export.SwfOptions());
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                // An interrupt returns IntPtr.Zero without reporting anything, so the caller gets
                // no object and no error entry from this method.
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                // Any other failure is reported before the zero handle is returned. That zero is
                // the only sign of failure in the return value itself.
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// UnmanagedType.I1 marshals the bool as a single byte rather than the four-byte default,
        /// so the native side must read one byte. The same holds for every bool getter below.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowHiddenSlides(global::System.IntPtr arg_self)
        {
            try
            {
                // Resolves the handle and casts it. A handle that refers to another type makes the
                // cast throw InvalidCastException. If the handle resolves to null, the property
                // read throws NullReferenceException. Both land in the general catch.
                return ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).ShowHiddenSlides;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                // A false produced here looks the same as a real false value. Only the report made
                // in the other catch tells them apart, and an interrupt makes no report at all.
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // The report is made first, so the error is recorded even though the caller only
                // sees false.
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming bool uses the same one-byte layout as the getter's return value, so the
        /// caller sends it as a single byte.
        /// </summary>
        public static void set_ShowHiddenSlides(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).ShowHiddenSlides = arg_0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (global::System.Exception ex)
            {
                // Setters return nothing, so a failed write is visible to the caller only through
                // this report. After an interrupt there is no report either.
                ExchangeHost.ReportException(ex);
            }
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Compressed(global::System.IntPtr arg_self)
        {
            try
            {
                // Follows the same resolve, cast and read path as get_ShowHiddenSlides. The value
                // is read from the object on every call and never cached in this class.
                return ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).Compressed;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                // Failures are reported and then turned into false, exactly as in the other bool
                // getters.
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        public static void set_Compressed(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).Compressed = arg_0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (global::System.Exception ex)
            {
                // Because the setter is void, the caller learns of a failed write only from this
                // report.
                ExchangeHost.ReportException(ex);
            }
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ViewerIncluded(global::System.IntPtr arg_self)
        {
            try
            {
                // Reads ViewerIncluded straight from the resolved object. A bad handle ends in the
                // general catch and yields false.
                return ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).ViewerIncluded;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes arg_0 straight to the property with no conversion beyond the one-byte bool
        /// marshalling.
        /// </summary>
        public static void set_ViewerIncluded(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).ViewerIncluded = arg_0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowPageBorder(global::System.IntPtr arg_self)
        {
            try
            {
                // Reads ShowPageBorder through the same handle cast as the other getters.
                return ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).ShowPageBorder;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// The value is assigned as-is. No other SwfOptions property is touched by this wrapper.
        /// </summary>
        public static void set_ShowPageBorder(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).ShowPageBorder = arg_0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowFullScreen(global::System.IntPtr arg_self)
        {
            try
            {
                // Reads ShowFullScreen. A handle of the wrong type gives false plus a report, not
                // an exception on the native side.
                return ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).ShowFullScreen;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes ShowFullScreen. Exceptions never cross back to the caller from here.
        /// </summary>
        public static void set_ShowFullScreen(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).ShowFullScreen = arg_0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowPageStepper(global::System.IntPtr arg_self)
        {
            try
            {
                // Reads ShowPageStepper using the same pattern as the other bool getters.
                return ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).ShowPageStepper;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes ShowPageStepper. An interrupt during the write is dropped without a report.
        /// </summary>
        public static void set_ShowPageStepper(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).ShowPageStepper = arg_0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowSearch(global::System.IntPtr arg_self)
        {
            try
            {
                // Reads ShowSearch from the resolved object.
                return ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).ShowSearch;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes ShowSearch. Any exception from the cast or the property setter is reported and
        /// swallowed.
        /// </summary>
        public static void set_ShowSearch(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).ShowSearch = arg_0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowTopPane(global::System.IntPtr arg_self)
        {
            try
            {
                // Reads ShowTopPane. The pane getters are independent of each other here; none of
                // them reads another property.
                return ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).ShowTopPane;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes ShowTopPane only. Any coupling between pane flags would have to come from
        /// SwfOptions itself, since this wrapper does none.
        /// </summary>
        public static void set_ShowTopPane(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).ShowTopPane = arg_0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowBottomPane(global::System.IntPtr arg_self)
        {
            try
            {
                // Reads ShowBottomPane.
                return ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).ShowBottomPane;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes ShowBottomPane.
        /// </summary>
        public static void set_ShowBottomPane(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).ShowBottomPane = arg_0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowLeftPane(global::System.IntPtr arg_self)
        {
            try
            {
                // Reads ShowLeftPane.
                return ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).ShowLeftPane;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes ShowLeftPane. This wrapper sets it independently of StartOpenLeftPane.
        /// </summary>
        public static void set_ShowLeftPane(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).ShowLeftPane = arg_0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_StartOpenLeftPane(global::System.IntPtr arg_self)
        {
            try
            {
                // Reads StartOpenLeftPane.
                return ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).StartOpenLeftPane;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes StartOpenLeftPane with no check against ShowLeftPane in this wrapper.
        /// </summary>
        public static void set_StartOpenLeftPane(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).StartOpenLeftPane = arg_0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_EnableContextMenu(global::System.IntPtr arg_self)
        {
            try
            {
                // Reads EnableContextMenu.
                return ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).EnableContextMenu;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes EnableContextMenu. This is the last of the bool pairs, all of which share the
        /// one-byte marshalling and the catch pattern.
        /// </summary>
        public static void set_EnableContextMenu(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).EnableContextMenu = arg_0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns an IntPtr instead of a byte array. GenericMarshaler.FromBytes converts the
        /// property value into that handle, and both catch paths give IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr get_LogoImageBytes(global::System.IntPtr arg_self)
        {
            try
            {
                // The property is read and converted inside one try, so a failure in either step
                // reaches the same catches.
                return GenericMarshaler.FromBytes(((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).LogoImageBytes);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// GenericMarshaler.ToBytes converts the PyBytesArg pointer before assignment, so the
        /// property receives the converted managed value rather than the raw pointer.
        /// </summary>
        public static unsafe void set_LogoImageBytes(global::System.IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).LogoImageBytes = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// GenericMarshaler.FromString converts the string into the returned handle, with
        /// PyExceptionOrigin.PyInterrupt passed as its second argument. IntPtr.Zero comes back if
        /// the read or the conversion throws.
        /// </summary>
        public static unsafe global::System.IntPtr get_LogoLink(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).LogoLink, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The call to GenericMarshaler.ToString is the static marshaler helper that reads the
        /// PyStringArg pointer. It is not object.ToString.
        /// </summary>
        public static unsafe void set_LogoLink(global::System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).LogoLink = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_JpegQuality(global::System.IntPtr arg_self)
        {
            try
            {
                // The int crosses unchanged, with no conversion helper, and 0 is returned on
                // failure. That 0 cannot be told apart from a stored quality of 0 by the return
                // value alone.
                return ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).JpegQuality;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// No range check is made in this wrapper, so any int that arrives is handed to the
        /// property setter. If that setter throws, the exception is reported and nothing reaches
        /// the caller.
        /// </summary>
        public static void set_JpegQuality(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).JpegQuality = arg_0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike the other getters, this one returns void and writes its result through argRes via
        /// GenericMarshaler.FromImplInstance. Neither catch block writes to argRes, so after a
        /// failure its contents come only from whatever happened before the throw.
        /// </summary>
        public static unsafe void get_SlidesLayoutOptions(global::System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).SlidesLayoutOptions, argRes);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The variant is resolved with ToVarInstance and cast to the ISlidesLayoutOptions
        /// interface, so any implementer is accepted. A value of another type throws
        /// InvalidCastException, which is reported.
        /// </summary>
        public static unsafe void set_SlidesLayoutOptions(global::System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_self))).SlidesLayoutOptions = (global::Aspose.Slides.Export.ISlidesLayoutOptions) (GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Interop typesafety APIs
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with *argOut_1 set when the variant is null or a SwfOptions. Returns 0 for
            // any other type, leaving *argOut_1 untouched. Returns -1 when an exception occurs.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The caller gets 1 together with
                // whatever handle FromObjInstance yields for null.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // The type test also matches any subclass of SwfOptions, and the matched object is
                // re-wrapped as a new handle.
                if (obj is global::Aspose.Slides.Export.SwfOptions castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                
                // 0 means the value is not a SwfOptions, which is distinct from the -1 used for
                // exceptions.
                return 0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            // Takes a handle instead of a variant and resolves it with ToNotNullInstance. It has
            // no null branch like btp_CastTo, but it uses the same 1, 0 and -1 codes.
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Export.SwfOptions castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                
                // A non-matching object gives 0 and leaves *argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // The only method in this class without a try block, so an exception from
            // ToNotNullInstance leaves this method unreported. Otherwise the result is 1 for a
            // SwfOptions or subclass and 0 for anything else.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Export.SwfOptions ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of a type test. A mismatch throws InvalidCastException, ends
        /// in the general catch, is reported and returns 0. This method uses 0 for failure, not the
        /// -1 of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Export.SwfOptions) (GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // 1 signals that *argOut_1 now holds a handle to the same object typed as
                // SwfOptions.
                return 1;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no instance: it wraps the System.Type for SwfOptions as a handle, returning 1
            // on success and 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.SwfOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
