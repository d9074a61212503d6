/*
 * Exposes an OdGraphicStyle object to native callers through static entry points that take and
 * return raw IntPtr handles instead of managed references. Each accessor unwraps the arg_self
 * handle with GenericMarshaler, reads or writes one property, and wraps any object result back
 * into a handle, while numbers and enum values cross as plain int or float. Every entry point
 * except btp_IsAssignable catches all exceptions, passes non-interrupt ones to
 * ExchangeHost.ReportException, and returns a zero, a default handle or a status code. A handle to
 * a live OdGraphicStyle, for example from ctor_000_OdGraphicStyle, must exist before any accessor
 * is called. The btp_ methods at the end give callers type tests and casts against OdGraphicStyle.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects
{
    /// <summary>
    /// Wrapper class around .NET type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
    /// </summary>
    public static class WrpCs_OdGraphi_7309ABE4
    {
        /// <summary>
        /// Wrapper method around constructor for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static IntPtr ctor_000_OdGraphicStyle()
        {
            // The try block covers both the construction and the wrapping, so an exception from
            // either step is caught below and becomes a zero handle.
            try
            {
                // The parameterless constructor leaves every property at whatever default
                // OdGraphicStyle assigns; callers then fill it in through the set_ methods,
                // passing the handle returned here as arg_self.
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle wrapped_ret = new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle();
                // A value produced by new is never null, which matches the FromNotNullInstance
                // call here; the getters below wrap property values and use FromObjInstance
                // instead.
                return GenericMarshaler.FromNotNullInstance(wrapped_ret);
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception exc_)
            {
                // The interrupt clause above returns the same zero handle without this call, so
                // the two failure kinds differ only in whether ExchangeHost.ReportException was
                // called.
                ExchangeHost.ReportException(exc_);
                // default(System.IntPtr) equals IntPtr.Zero, so a caller that tests the result
                // against zero sees the failure.
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Wrapper method around method <c>Copy</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static IntPtr call_000_Copy(IntPtr arg_self)
        {
            // Copy follows the same unwrap, call, wrap sequence as the property getters; a failure
            // at any of the three steps lands in the catch clauses.
            try
            {
                // ToObjInstance yields an object that is then cast; if the handle refers to a
                // different type, the cast throws InvalidCastException, which the general clause
                // reports before returning a zero handle.
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                // Whatever Copy returns is wrapped as is; this wrapper does no copying of its own,
                // so how far the result shares state with self_ depends only on Copy.
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle wrapped_ret = self_.Copy();
                IntPtr out_ret;
                // The result goes through FromObjInstance, which takes any reference including
                // null; the handle a null result maps to is decided by GenericMarshaler.
                out_ret = GenericMarshaler.FromObjInstance(wrapped_ret);
                return out_ret;
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception exc_)
            {
                // Reporting happens before the return, so by the time the caller sees the zero
                // handle the exception has already been passed to ExchangeHost.
                ExchangeHost.ReportException(exc_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Wrapper method around getter for property <c>Brush</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static IntPtr get_Brush(IntPtr arg_self)
        {
            // The getters all share this shape: unwrap self, read one property, wrap or copy the
            // value out, with both catch clauses returning the type's default.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                // No copy is made in this method, so the handle returned refers to the same object
                // the Brush property returns.
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrush wrapped_ret = self_.Brush;
                IntPtr out_ret;
                // The brush value is wrapped with FromObjInstance; when Brush is null the caller
                // gets whatever handle GenericMarshaler produces for null rather than an error.
                out_ret = GenericMarshaler.FromObjInstance(wrapped_ret);
                return out_ret;
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception exc_)
            {
                // Failures while reading Brush are reported and mapped to a zero handle, the same
                // value a caller may also see for a null brush if GenericMarshaler maps null to
                // zero.
                ExchangeHost.ReportException(exc_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Wrapper method around setter for property <c>Brush</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static void set_Brush(IntPtr arg_self, IntPtr arg_0)
        {
            // Both handles are unwrapped before the assignment, so if either one fails to unwrap
            // or cast, the Brush property keeps its previous value.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                // A handle to a non-OdBrush object throws InvalidCastException here, before the
                // assignment on the next line runs.
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrush arg_0_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrush)GenericMarshaler.ToObjInstance(arg_0);
                // The unwrapped object is assigned directly; any checks on the value are left to
                // the Brush setter itself.
                self_.Brush = arg_0_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_)
            {
                // Setters return nothing, so the report to ExchangeHost is the only sign a set
                // failed.
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Wrapper method around getter for property <c>Pen</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static IntPtr get_Pen(IntPtr arg_self)
        {
            // This class exposes only a getter for Pen, so the returned OdPen handle is the only
            // route from here to the pen.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                // The pen object is read from the property and passed on without copying in this
                // method.
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen wrapped_ret = self_.Pen;
                IntPtr out_ret;
                out_ret = GenericMarshaler.FromObjInstance(wrapped_ret);
                return out_ret;
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception exc_)
            {
                // A failed Pen read yields a zero handle after the exception is reported.
                ExchangeHost.ReportException(exc_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Wrapper method around getter for property <c>Font</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static IntPtr get_Font(IntPtr arg_self)
        {
            // Font is likewise read-only here; no set_Font exists in this class.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                // The OdFont object is wrapped as the property returns it.
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.FontRoot.OdFont wrapped_ret = self_.Font;
                IntPtr out_ret;
                out_ret = GenericMarshaler.FromObjInstance(wrapped_ret);
                return out_ret;
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception exc_)
            {
                // A failure while reading Font or wrapping the result is reported, then a zero
                // handle is returned.
                ExchangeHost.ReportException(exc_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Wrapper method around getter for property <c>TextColor</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static int get_TextColor(IntPtr arg_self)
        {
            // Value-typed getters return a plain number instead of a handle, so their failure
            // value is 0 rather than a zero handle.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                // TextColor is an Int32 and crosses unchanged; since the catch clauses also return
                // 0, a returned 0 means either a stored 0 or a failure, told apart only by whether
                // a report was made.
                System.Int32 wrapped_ret = self_.TextColor;
                int out_ret = wrapped_ret;
                return out_ret;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_)
            {
                // Reported failures here return 0, which is also a valid TextColor value.
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper method around setter for property <c>TextColor</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static void set_TextColor(IntPtr arg_self, int arg_0)
        {
            // The colour arrives as a plain int; no conversion or range check happens before it is
            // stored.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                int arg_0_ = arg_0;
                // The int is stored unchanged, so whatever encoding TextColor uses is the caller's
                // responsibility.
                self_.TextColor = arg_0_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Wrapper method around getter for property <c>TextAlign</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static int get_TextAlign(IntPtr arg_self)
        {
            // The enum property crosses the boundary as its underlying int value in both
            // directions.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                // TextAlign is read as OdTextAlignModeFlags and converted on the next line.
                global::Aspose.Imaging.FileFormats.OpenDocument.Enums.OdTextAlignModeFlags wrapped_ret = self_.TextAlign;
                // Casting the enum to int gives its numeric value, so combined flags arrive as the
                // bitwise OR of their members.
                int out_ret = (int)wrapped_ret;
                return out_ret;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_)
            {
                // On failure 0 is returned, which a caller cannot tell apart from a stored numeric
                // value of 0 without the report.
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper method around setter for property <c>TextAlign</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static void set_TextAlign(IntPtr arg_self, int arg_0)
        {
            // The incoming int is cast to the flags enum before assignment.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                // C# allows any int to be cast to an enum type without checking that it names
                // defined members, so a value such as 5 is stored as 5 whether or not it is a
                // known combination.
                global::Aspose.Imaging.FileFormats.OpenDocument.Enums.OdTextAlignModeFlags arg_0_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Enums.OdTextAlignModeFlags)arg_0;
                // Validation of the enum value, if any, happens only inside the TextAlign setter.
                self_.TextAlign = arg_0_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Wrapper method around getter for property <c>LineHeight</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static int get_LineHeight(IntPtr arg_self)
        {
            // LineHeight is an Int32 and is returned unchanged.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                // The value is copied into a local and returned as is; the unit is whatever the
                // property uses.
                System.Int32 wrapped_ret = self_.LineHeight;
                int out_ret = wrapped_ret;
                return out_ret;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_)
            {
                // After reporting, 0 is returned, which is also a legal LineHeight.
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper method around setter for property <c>LineHeight</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static void set_LineHeight(IntPtr arg_self, int arg_0)
        {
            // The int is stored without any range check here.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                int arg_0_ = arg_0;
                // Negative or zero heights pass through this wrapper unchanged.
                self_.LineHeight = arg_0_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Wrapper method around getter for property <c>TransformInfo</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static IntPtr get_TransformInfo(IntPtr arg_self)
        {
            // Only a getter exists for TransformInfo in this class.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                // The OdGraphicTransformInfo object is wrapped as returned, with no copy made
                // here.
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicTransformInfo wrapped_ret = self_.TransformInfo;
                IntPtr out_ret;
                out_ret = GenericMarshaler.FromObjInstance(wrapped_ret);
                return out_ret;
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception exc_)
            {
                // A failed read is reported and yields a zero handle.
                ExchangeHost.ReportException(exc_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Wrapper method around getter for property <c>StartMarker</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static IntPtr get_StartMarker(IntPtr arg_self)
        {
            // StartMarker and EndMarker each have a getter and a setter, both carrying an OdMarker
            // as a handle.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                // The marker object is read and wrapped; a null marker is passed through
                // FromObjInstance like any other value.
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker wrapped_ret = self_.StartMarker;
                IntPtr out_ret;
                out_ret = GenericMarshaler.FromObjInstance(wrapped_ret);
                return out_ret;
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception exc_)
            {
                // Failures are reported, then a zero handle is returned.
                ExchangeHost.ReportException(exc_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Wrapper method around setter for property <c>StartMarker</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static void set_StartMarker(IntPtr arg_self, IntPtr arg_0)
        {
            // Both the style handle and the marker handle are unwrapped before the assignment
            // happens.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                // A handle to an object of another type makes this cast throw, leaving StartMarker
                // as it was.
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker arg_0_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker)GenericMarshaler.ToObjInstance(arg_0);
                // The OdMarker is assigned by reference, so the same marker object can be
                // reachable from this style and from the caller's handle.
                self_.StartMarker = arg_0_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_)
            {
                // Failures are reported only; the method returns normally either way.
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Wrapper method around getter for property <c>EndMarker</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static IntPtr get_EndMarker(IntPtr arg_self)
        {
            // Same pattern as get_StartMarker, reading the EndMarker property instead.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                // EndMarker is wrapped as returned, without a copy in this method.
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker wrapped_ret = self_.EndMarker;
                IntPtr out_ret;
                out_ret = GenericMarshaler.FromObjInstance(wrapped_ret);
                return out_ret;
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception exc_)
            {
                // On failure the exception is reported and a zero handle is returned.
                ExchangeHost.ReportException(exc_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Wrapper method around setter for property <c>EndMarker</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static void set_EndMarker(IntPtr arg_self, IntPtr arg_0)
        {
            // Mirrors set_StartMarker for the EndMarker property.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                // A non-OdMarker handle throws InvalidCastException here, so EndMarker keeps its
                // old value.
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker arg_0_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker)GenericMarshaler.ToObjInstance(arg_0);
                self_.EndMarker = arg_0_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_)
            {
                // The failure is reported and the method returns without changing EndMarker.
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Wrapper method around getter for property <c>StartMarkerWidth</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static float get_StartMarkerWidth(IntPtr arg_self)
        {
            // Float getters follow the int pattern but return 0f on failure.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                // StartMarkerWidth is a Single and crosses unchanged.
                System.Single wrapped_ret = self_.StartMarkerWidth;
                float out_ret = wrapped_ret;
                return out_ret;
            }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception exc_)
            {
                // The returned 0f is also a legal width, so only the report separates failure from
                // a stored zero.
                ExchangeHost.ReportException(exc_);
                return 0f;
            }
        }

        /// <summary>
        /// Wrapper method around setter for property <c>StartMarkerWidth</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static void set_StartMarkerWidth(IntPtr arg_self, float arg_0)
        {
            // The float is stored without a range check in this wrapper.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                float arg_0_ = arg_0;
                // NaN, infinities and negative values are passed to the property unchanged; any
                // checks are left to the setter.
                self_.StartMarkerWidth = arg_0_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Wrapper method around getter for property <c>EndMarkerWidth</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static float get_EndMarkerWidth(IntPtr arg_self)
        {
            // Same float read as get_StartMarkerWidth, for EndMarkerWidth.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                // The value is returned as read, with no unit conversion.
                System.Single wrapped_ret = self_.EndMarkerWidth;
                float out_ret = wrapped_ret;
                return out_ret;
            }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0f;
            }
        }

        /// <summary>
        /// Wrapper method around setter for property <c>EndMarkerWidth</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static void set_EndMarkerWidth(IntPtr arg_self, float arg_0)
        {
            // Mirrors set_StartMarkerWidth for EndMarkerWidth.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                float arg_0_ = arg_0;
                // The float reaches the property unchanged.
                self_.EndMarkerWidth = arg_0_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Wrapper method around getter for property <c>Opacity</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static int get_Opacity(IntPtr arg_self)
        {
            // Opacity crosses as an Int32, not as a float.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                // No scaling is applied, so the number returned is exactly what the property
                // holds.
                System.Int32 wrapped_ret = self_.Opacity;
                int out_ret = wrapped_ret;
                return out_ret;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper method around setter for property <c>Opacity</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static void set_Opacity(IntPtr arg_self, int arg_0)
        {
            // No range check is made here; any int, including negatives, is passed to the Opacity
            // setter.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                int arg_0_ = arg_0;
                // The int is assigned unchanged.
                self_.Opacity = arg_0_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Wrapper method around getter for property <c>SpaceBefore</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static float get_SpaceBefore(IntPtr arg_self)
        {
            // SpaceBefore, the four Padding properties, the two Margin properties, StartGuide,
            // EndGuide, MeasureLineDistance and StylePosition all use this same float get/set
            // pattern.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                // The float is read and returned with no conversion.
                System.Single wrapped_ret = self_.SpaceBefore;
                float out_ret = wrapped_ret;
                return out_ret;
            }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0f;
            }
        }

        /// <summary>
        /// Wrapper method around setter for property <c>SpaceBefore</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static void set_SpaceBefore(IntPtr arg_self, float arg_0)
        {
            // The value is stored as passed in.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                float arg_0_ = arg_0;
                self_.SpaceBefore = arg_0_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Wrapper method around getter for property <c>PaddingTop</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static float get_PaddingTop(IntPtr arg_self)
        {
            // PaddingTop is read as a Single.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                // The returned float is exactly the stored value.
                System.Single wrapped_ret = self_.PaddingTop;
                float out_ret = wrapped_ret;
                return out_ret;
            }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0f;
            }
        }

        /// <summary>
        /// Wrapper method around setter for property <c>PaddingTop</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static void set_PaddingTop(IntPtr arg_self, float arg_0)
        {
            // The float goes straight to the PaddingTop setter.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                float arg_0_ = arg_0;
                self_.PaddingTop = arg_0_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Wrapper method around getter for property <c>PaddingLeft</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static float get_PaddingLeft(IntPtr arg_self)
        {
            // PaddingLeft is read the same way.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                System.Single wrapped_ret = self_.PaddingLeft;
                float out_ret = wrapped_ret;
                return out_ret;
            }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0f;
            }
        }

        /// <summary>
        /// Wrapper method around setter for property <c>PaddingLeft</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static void set_PaddingLeft(IntPtr arg_self, float arg_0)
        {
            // The PaddingLeft value is stored unchanged.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                float arg_0_ = arg_0;
                self_.PaddingLeft = arg_0_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Wrapper method around getter for property <c>PaddingRight</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static float get_PaddingRight(IntPtr arg_self)
        {
            // PaddingRight is read as a Single.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                System.Single wrapped_ret = self_.PaddingRight;
                float out_ret = wrapped_ret;
                return out_ret;
            }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0f;
            }
        }

        /// <summary>
        /// Wrapper method around setter for property <c>PaddingRight</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static void set_PaddingRight(IntPtr arg_self, float arg_0)
        {
            // The PaddingRight value is stored without conversion.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                float arg_0_ = arg_0;
                self_.PaddingRight = arg_0_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Wrapper method around getter for property <c>PaddingBottom</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static float get_PaddingBottom(IntPtr arg_self)
        {
            // PaddingBottom is read as a Single.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                System.Single wrapped_ret = self_.PaddingBottom;
                float out_ret = wrapped_ret;
                return out_ret;
            }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0f;
            }
        }

        /// <summary>
        /// Wrapper method around setter for property <c>PaddingBottom</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static void set_PaddingBottom(IntPtr arg_self, float arg_0)
        {
            // The PaddingBottom value is stored unchanged.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                float arg_0_ = arg_0;
                self_.PaddingBottom = arg_0_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Wrapper method around getter for property <c>MarginBottom</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static float get_MarginBottom(IntPtr arg_self)
        {
            // MarginBottom is read as a Single.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                System.Single wrapped_ret = self_.MarginBottom;
                float out_ret = wrapped_ret;
                return out_ret;
            }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0f;
            }
        }

        /// <summary>
        /// Wrapper method around setter for property <c>MarginBottom</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static void set_MarginBottom(IntPtr arg_self, float arg_0)
        {
            // MarginBottom is set from the float as passed.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                float arg_0_ = arg_0;
                self_.MarginBottom = arg_0_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Wrapper method around getter for property <c>MarginTop</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static float get_MarginTop(IntPtr arg_self)
        {
            // MarginTop is read as a Single.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                System.Single wrapped_ret = self_.MarginTop;
                float out_ret = wrapped_ret;
                return out_ret;
            }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0f;
            }
        }

        /// <summary>
        /// Wrapper method around setter for property <c>MarginTop</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static void set_MarginTop(IntPtr arg_self, float arg_0)
        {
            // MarginTop is set from the float as passed.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                float arg_0_ = arg_0;
                self_.MarginTop = arg_0_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Wrapper method around getter for property <c>StartGuide</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static float get_StartGuide(IntPtr arg_self)
        {
            // StartGuide is read as a Single.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                System.Single wrapped_ret = self_.StartGuide;
                float out_ret = wrapped_ret;
                return out_ret;
            }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0f;
            }
        }

        /// <summary>
        /// Wrapper method around setter for property <c>StartGuide</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static void set_StartGuide(IntPtr arg_self, float arg_0)
        {
            // StartGuide is stored unchanged.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                float arg_0_ = arg_0;
                self_.StartGuide = arg_0_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Wrapper method around getter for property <c>EndGuide</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static float get_EndGuide(IntPtr arg_self)
        {
            // EndGuide is read as a Single.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                System.Single wrapped_ret = self_.EndGuide;
                float out_ret = wrapped_ret;
                return out_ret;
            }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0f;
            }
        }

        /// <summary>
        /// Wrapper method around setter for property <c>EndGuide</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static void set_EndGuide(IntPtr arg_self, float arg_0)
        {
            // EndGuide is stored unchanged.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                float arg_0_ = arg_0;
                self_.EndGuide = arg_0_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Wrapper method around getter for property <c>MeasureLineDistance</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static float get_MeasureLineDistance(IntPtr arg_self)
        {
            // MeasureLineDistance is read as a Single.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                System.Single wrapped_ret = self_.MeasureLineDistance;
                float out_ret = wrapped_ret;
                return out_ret;
            }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0f;
            }
        }

        /// <summary>
        /// Wrapper method around setter for property <c>MeasureLineDistance</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static void set_MeasureLineDistance(IntPtr arg_self, float arg_0)
        {
            // MeasureLineDistance is stored unchanged; any limits are enforced only by the
            // property itself.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                float arg_0_ = arg_0;
                self_.MeasureLineDistance = arg_0_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Wrapper method around getter for property <c>StylePosition</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static float get_StylePosition(IntPtr arg_self)
        {
            // StylePosition is read as a Single.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                System.Single wrapped_ret = self_.StylePosition;
                float out_ret = wrapped_ret;
                return out_ret;
            }
            catch (PyInterruptContextException) { return 0f; }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0f;
            }
        }

        /// <summary>
        /// Wrapper method around setter for property <c>StylePosition</c> for type <c>Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle</c>
        /// </summary>
        public static void set_StylePosition(IntPtr arg_self, float arg_0)
        {
            // StylePosition is stored unchanged.
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle self_ = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_self);
                float arg_0_ = arg_0;
                self_.StylePosition = arg_0_;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Wrapper method around attempt to cast the object to configured type
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns a three-way status: 1 when the cast succeeds and *argOut_1 is written, 0
            // when the object is not an OdGraphicStyle, and -1 when an exception was caught.
            try
            {
                // The input arrives as a VariantArg pointer, unlike the IntPtr handles used by
                // btp_CastAs and the accessors above.
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // Interop: const cast
                if (object.ReferenceEquals(obj_, null)) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1; }
                // A null object is handled just above and returns 1 with the marshaled null; past
                // that point, the as operator yields null only when the object is not an
                // OdGraphicStyle.
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle obj_CastOut_ = obj_ as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle;
                // The caller must pass a valid writable pointer in argOut_1, since it is
                // dereferenced and written on success.
                if (!object.ReferenceEquals(obj_CastOut_, null)) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_CastOut_).ToPointer(); return 1; }
                // On a type mismatch nothing is written, so *argOut_1 keeps whatever the caller
                // put there.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_)
            {
                // When an exception is caught, the right-hand side throws before the store, so
                // *argOut_1 is not written before -1 is returned.
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// Wrapper method that indicates whether object can be cast to configured type
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Same three status values as btp_CastTo, but without the special path that returns 1
            // for null.
            try
            {
                // ToNotNullInstance is used here, so a null input does not reach the as test;
                // whatever GenericMarshaler does with it decides whether the result is -1 or 0.
                object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                // Interop: const cast
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle obj_CastOut_ = obj_ as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle;
                // On success the cast object is wrapped and written through argOut_1, and 1 is
                // returned.
                if (!object.ReferenceEquals(obj_CastOut_, null)) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_CastOut_).ToPointer(); return 1; }
                // 0 means the object is not an OdGraphicStyle; *argOut_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_)
            {
                // An exception is reported and -1 returned, keeping errors separate from a plain
                // mismatch.
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// Wrapper method that indicates whether object is assignabe to this type
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch, so an exception from ToNotNullInstance is not caught here and
            // goes to the caller; otherwise the is test gives 1 for an OdGraphicStyle and 0 for
            // anything else.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle ? 1 : 0;
        }

        /// <summary>
        /// Wrapper method that ReInterprets object to configured type if possible
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, 0 here means failure: the explicit cast throws
            // InvalidCastException for any other type, and the exception is reported.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Reached only when the cast succeeds; a null object also passes an explicit
                // reference cast, so a null input can return 1.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_)
            {
                // Any failure, including a type mismatch, is reported before 0 is returned.
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper method that returns configured type
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type of OdGraphicStyle through argOut_0 and returns 1,
            // or returns 0 after a reported failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)).ToPointer();
                // The Type object is wrapped like any other instance, so the caller receives it as
                // an ordinary object handle.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_)
            {
                // Failures while wrapping the Type are reported and give 0, leaving *argOut_0
                // unwritten.
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

    }
}
