/*
 * Exposes an Aspose.Imaging OdGraphicStyle to a caller outside the managed runtime through flat
 * static functions that pass opaque IntPtr handles instead of managed references. Each function
 * resolves its handle with GenericMarshaler, casts the result to OdGraphicStyle, performs one
 * construction, method call or property access, and turns any object result back into a handle. No
 * state is kept here between calls: the style lives behind the handle, so a caller first gets a
 * handle from the constructor, Copy or a btp_ cast function, then passes it to the accessors.
 * Apart from btp_IsAssignable, no function lets an exception escape; each returns a fixed fallback
 * value instead, and ordinary exceptions also go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.OpenDocument.Objects;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects
{
    /// <summary>
    /// The class has no fields, so nothing carries over from one call to the next; every piece of
    /// state belongs to the OdGraphicStyle object a handle refers to.
    /// </summary>
    public static class WrpCs_OdGraphi_4FA66C63
    {
        /// <summary>
        /// Creates a new OdGraphicStyle with its parameterless constructor and returns a handle to
        /// it; FromNotNullInstance fits here because the result of new is never null.
        /// </summary>
        public static IntPtr ctor_000_OdGraphicStyle()
        {
            // Everything that can throw, including the constructor and the marshaling call, sits
            // inside the try, so no managed exception crosses into the caller from this function.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle());
            }
            catch (PyInterruptContextException)
            {
                // This clause comes before the general one, so an exception of this type leads to
                // a quiet return without being reported; the caller gets a zero handle.
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                // Any other exception is passed to ExchangeHost.ReportException first. The caller
                // then gets the same IntPtr.Zero as after an interrupt, so the return value alone
                // does not tell the two paths apart.
                ExchangeHost.ReportException(__e);
                
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Duplicates the style through OdGraphicStyle.Copy and returns a handle to the duplicate;
        /// how deep the copy goes is decided inside Copy, not here.
        /// </summary>
        public static IntPtr call_000_Copy(IntPtr self)
        {
            try
            {
                // The handle is resolved and then cast. A handle to an object of some other type
                // makes the cast throw InvalidCastException, which the general catch reports
                // before it returns IntPtr.Zero.
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));
                // Copy's result, not selfCasted, is what goes back to the caller, so the original
                // handle and the returned one refer to separate objects from here on.
                var result = selfCasted.Copy();

                // FromObjInstance is used here, as in every object getter below, and btp_CastTo
                // shows it being called with null, so a null result can cross the boundary as
                // well.
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle for whatever object the Brush property yields; no conversion or copy is
        /// made in this function.
        /// </summary>
        public static IntPtr get_Brush(IntPtr self)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                return GenericMarshaler.FromObjInstance(selfCasted.Brush);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves both handles and assigns the second one's object as the new brush. If iarg_0
        /// does not resolve to an OdBrush, the cast throws before any assignment happens, so Brush
        /// keeps its previous value and the exception is reported.
        /// </summary>
        public static void  set_Brush(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                selfCasted.Brush = (Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrush)(GenericMarshaler.ToObjInstance(iarg_0));
                // Void setters give the caller no status. A failed set shows up only through
                // ExchangeHost.ReportException or by reading the property back.
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return;
            }
        }

        /// <summary>
        /// Pen has only a getter in this class; the returned handle refers to whatever object the
        /// Pen property hands back.
        /// </summary>
        public static IntPtr get_Pen(IntPtr self)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                return GenericMarshaler.FromObjInstance(selfCasted.Pen);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Like Pen, Font can only be read through this class, since there is no set_Font function
        /// here.
        /// </summary>
        public static IntPtr get_Font(IntPtr self)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                return GenericMarshaler.FromObjInstance(selfCasted.Font);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// TextColor is already an int, so it crosses the boundary unchanged, with no packing or
        /// unpacking of color channels done here.
        /// </summary>
        public static int get_TextColor(IntPtr self)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                return selfCasted.TextColor;
            }
            catch (PyInterruptContextException)
            {
                // Zero is the fallback after an interrupt, but zero is also a legal int color, so
                // a caller cannot use this return value alone to spot a failure.
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return 0;
            }
        }

        /// <summary>
        /// Stores iarg_0 exactly as given. No range or format check happens in this function, so
        /// any int reaches the property setter.
        /// </summary>
        public static void  set_TextColor(IntPtr self, int iarg_0)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                selfCasted.TextColor = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return;
            }
        }

        /// <summary>
        /// TextAlign is an OdTextAlignModeFlags enum and is cast to its numeric value so it can
        /// cross the boundary as a plain int.
        /// </summary>
        public static int get_TextAlign(IntPtr self)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                // For example, an enum value whose underlying number is 2 comes back as the int 2;
                // flags combined with OR come back as their combined number.
                return (int)(selfCasted.TextAlign);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return 0;
            }
        }

        public static void  set_TextAlign(IntPtr self, int iarg_0)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                // C# enum casts do not validate, so any int is stored as given, including
                // combinations of bits and numbers with no named member; passing 3 stores the enum
                // value 3 whether or not the type defines it.
                selfCasted.TextAlign = (Aspose.Imaging.FileFormats.OpenDocument.Enums.OdTextAlignModeFlags)(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return;
            }
        }

        /// <summary>
        /// LineHeight is an int property and passes through both ways without conversion.
        /// </summary>
        public static int get_LineHeight(IntPtr self)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                return selfCasted.LineHeight;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return 0;
            }
        }

        public static void  set_LineHeight(IntPtr self, int iarg_0)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                // No check is made here, so zero or negative heights reach the property setter
                // unchanged, and what happens to them is decided there.
                selfCasted.LineHeight = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return;
            }
        }

        /// <summary>
        /// TransformInfo is read-only through this class; the handle returned refers to whatever
        /// object the property yields, including null.
        /// </summary>
        public static IntPtr get_TransformInfo(IntPtr self)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                return GenericMarshaler.FromObjInstance(selfCasted.TransformInfo);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle for the marker object currently set at the start; null passes through
        /// FromObjInstance like any other result.
        /// </summary>
        public static IntPtr get_StartMarker(IntPtr self)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                return GenericMarshaler.FromObjInstance(selfCasted.StartMarker);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets the start marker from a second handle, which has to resolve to an OdMarker from the
        /// Graphic namespace.
        /// </summary>
        public static void  set_StartMarker(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                // If ToObjInstance yields null for iarg_0, casting null to a reference type does
                // not throw, so what happens next is up to the StartMarker setter.
                selfCasted.StartMarker = (Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker)(GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return;
            }
        }

        /// <summary>
        /// Mirrors get_StartMarker for EndMarker; the two markers are separate properties and
        /// reading one never touches the other.
        /// </summary>
        public static IntPtr get_EndMarker(IntPtr self)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                return GenericMarshaler.FromObjInstance(selfCasted.EndMarker);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Mirrors set_StartMarker; a handle of the wrong type throws at the cast and leaves
        /// EndMarker unchanged.
        /// </summary>
        public static void  set_EndMarker(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                selfCasted.EndMarker = (Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker)(GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return;
            }
        }

        /// <summary>
        /// StartMarkerWidth is a float; the float getters return 0.0f as their fallback, which is
        /// again a legal value.
        /// </summary>
        public static float get_StartMarkerWidth(IntPtr self)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                return selfCasted.StartMarkerWidth;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return 0.0f;
            }
        }

        /// <summary>
        /// The float is stored as given; NaN, infinities and negative widths are not filtered in
        /// this function.
        /// </summary>
        public static void  set_StartMarkerWidth(IntPtr self, float iarg_0)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                selfCasted.StartMarkerWidth = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return;
            }
        }

        /// <summary>
        /// Same pattern as get_StartMarkerWidth, for the marker at the other end.
        /// </summary>
        public static float get_EndMarkerWidth(IntPtr self)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                return selfCasted.EndMarkerWidth;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return 0.0f;
            }
        }

        /// <summary>
        /// Stores the width for the end marker independently of the start marker's width.
        /// </summary>
        public static void  set_EndMarkerWidth(IntPtr self, float iarg_0)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                selfCasted.EndMarkerWidth = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return;
            }
        }

        /// <summary>
        /// Opacity is an int here. No scale or range is enforced in this class, so the caller sees
        /// the property's raw number.
        /// </summary>
        public static int get_Opacity(IntPtr self)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                return selfCasted.Opacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return 0;
            }
        }

        /// <summary>
        /// Nothing clamps the value before assignment; an out-of-range int goes straight to the
        /// Opacity setter.
        /// </summary>
        public static void  set_Opacity(IntPtr self, int iarg_0)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                selfCasted.Opacity = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return;
            }
        }

        /// <summary>
        /// SpaceBefore is passed as a float in both directions without unit conversion.
        /// </summary>
        public static float get_SpaceBefore(IntPtr self)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                return selfCasted.SpaceBefore;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return 0.0f;
            }
        }

        /// <summary>
        /// Writes the float unchanged; no check is made on the value.
        /// </summary>
        public static void  set_SpaceBefore(IntPtr self, float iarg_0)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                selfCasted.SpaceBefore = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return;
            }
        }

        /// <summary>
        /// The four padding properties each have their own getter and setter pair, and each side is
        /// read or written separately from the other three.
        /// </summary>
        public static float get_PaddingTop(IntPtr self)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                return selfCasted.PaddingTop;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return 0.0f;
            }
        }

        /// <summary>
        /// Setting one padding side leaves the other three as they were, since each setter assigns
        /// exactly one property.
        /// </summary>
        public static void  set_PaddingTop(IntPtr self, float iarg_0)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                selfCasted.PaddingTop = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return;
            }
        }

        /// <summary>
        /// Reads only the left padding; the value crosses as a raw float.
        /// </summary>
        public static float get_PaddingLeft(IntPtr self)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                return selfCasted.PaddingLeft;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return 0.0f;
            }
        }

        public static void  set_PaddingLeft(IntPtr self, float iarg_0)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                selfCasted.PaddingLeft = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return;
            }
        }

        /// <summary>
        /// Reads only the right padding, falling back to 0.0f on failure.
        /// </summary>
        public static float get_PaddingRight(IntPtr self)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                return selfCasted.PaddingRight;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return 0.0f;
            }
        }

        public static void  set_PaddingRight(IntPtr self, float iarg_0)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                selfCasted.PaddingRight = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return;
            }
        }

        /// <summary>
        /// Reads only the bottom padding; 0.0f is both a legal value and the fallback.
        /// </summary>
        public static float get_PaddingBottom(IntPtr self)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                return selfCasted.PaddingBottom;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return 0.0f;
            }
        }

        public static void  set_PaddingBottom(IntPtr self, float iarg_0)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                selfCasted.PaddingBottom = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return;
            }
        }

        /// <summary>
        /// Only MarginBottom and MarginTop are exposed; this class has no functions for left or
        /// right margins.
        /// </summary>
        public static float get_MarginBottom(IntPtr self)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                return selfCasted.MarginBottom;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return 0.0f;
            }
        }

        /// <summary>
        /// Assigns the float unchanged to MarginBottom.
        /// </summary>
        public static void  set_MarginBottom(IntPtr self, float iarg_0)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                selfCasted.MarginBottom = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return;
            }
        }

        /// <summary>
        /// Reads MarginTop as a raw float, with no conversion made here.
        /// </summary>
        public static float get_MarginTop(IntPtr self)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                return selfCasted.MarginTop;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return 0.0f;
            }
        }

        public static void  set_MarginTop(IntPtr self, float iarg_0)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                selfCasted.MarginTop = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return;
            }
        }

        /// <summary>
        /// StartGuide and EndGuide are separate float properties that are read and written
        /// independently.
        /// </summary>
        public static float get_StartGuide(IntPtr self)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                return selfCasted.StartGuide;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return 0.0f;
            }
        }

        public static void  set_StartGuide(IntPtr self, float iarg_0)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                selfCasted.StartGuide = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return;
            }
        }

        /// <summary>
        /// Returns EndGuide, or 0.0f after an interrupt or a reported exception.
        /// </summary>
        public static float get_EndGuide(IntPtr self)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                return selfCasted.EndGuide;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return 0.0f;
            }
        }

        public static void  set_EndGuide(IntPtr self, float iarg_0)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                selfCasted.EndGuide = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return;
            }
        }

        /// <summary>
        /// MeasureLineDistance crosses as a float with no conversion or sign handling in this
        /// function.
        /// </summary>
        public static float get_MeasureLineDistance(IntPtr self)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                return selfCasted.MeasureLineDistance;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return 0.0f;
            }
        }

        public static void  set_MeasureLineDistance(IntPtr self, float iarg_0)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                selfCasted.MeasureLineDistance = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return;
            }
        }

        /// <summary>
        /// StylePosition is a float like the other layout values and follows the same get and set
        /// pattern.
        /// </summary>
        public static float get_StylePosition(IntPtr self)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                return selfCasted.StylePosition;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return 0.0f;
            }
        }

        /// <summary>
        /// Last plain setter: it stores iarg_0 as given and gives the caller no status.
        /// </summary>
        public static void  set_StylePosition(IntPtr self, float iarg_0)
        {
            try
            {
                var selfCasted = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)(GenericMarshaler.ToObjInstance(self));

                selfCasted.StylePosition = iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return;
            }
        }

        /// <summary>
        /// Converts a variant argument to an OdGraphicStyle handle and returns 1 on success, 0 when
        /// the value has another type, and -1 when an exception occurs. *oarg_1 is written only on
        /// the two success paths.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The input is a VariantArg pointer, so it is read with ToDualGensInstance rather
                // than the IntPtr resolvers the other functions use.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: a handle made from null is written out
                // and 1 is returned, so null is never reported as a type mismatch.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // as yields null for a wrong type instead of throwing, so a mismatch reaches
                // return 0 rather than the catch.
                var newTarget = obj as Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle;

                if (newTarget != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(newTarget);
                    return 1;
                }

                // On this path *oarg_1 is left unwritten, so after a 0 the caller should not read
                // it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an interrupted or failed conversion, which keeps it apart from the
                // plain mismatch signalled by 0.
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle instead of a variant and resolves it with
        /// ToNotNullInstance, so there is no separate branch for null; it returns 1, 0 or -1 in the
        /// same way.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var newTarget = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle;

                if (newTarget != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(newTarget);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is an OdGraphicStyle or derives from it, since is
        /// matches subclasses, and 0 otherwise. There is no try block, so an exception thrown while
        /// resolving the handle leaves this method instead of going to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle ? (int)1 : (int)0;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a wrong type throws InvalidCastException, which is
        /// reported and returned as 0; success writes a new handle and returns 1. There is no -1
        /// here: a mismatch, an interrupt and any other failure all give 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type of OdGraphicStyle into *oarg_0 and returns 1; it
        /// returns 0 only if making or marshaling that handle throws.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                
                return 0;
            }
        }
    }
}
