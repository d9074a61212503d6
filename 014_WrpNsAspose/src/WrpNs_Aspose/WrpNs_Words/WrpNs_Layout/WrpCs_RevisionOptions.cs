/*
 * Lets a native caller read and change the settings of an Aspose.Words RevisionOptions object
 * through paired get_ and set_ entry points that share one shape. Each call resolves arg_self to
 * the managed object with GenericMarshaler.ToObjInstance and a cast, then reads or assigns one
 * property. Booleans cross as one-byte values and the bar width as a Single. Every enum-typed
 * property crosses as an Int32 that the getter casts out and the setter casts back; the matching
 * constant tables are the RevisionColor, RevisionTextEffect and ShowInBalloons wrappers. Every
 * method needs a handle to an existing RevisionOptions, because none here creates one.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Layout;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    public static class WrpCs_RevisionOptions
    {
        /// <summary>
        /// The flag leaves as one byte. The setter's parameter carries the same attribute, and the
        /// native declarations of both must match that width.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_ShowRevisionMarks(IntPtr arg_self)
        {
            try
            {
                // If arg_self refers to anything other than RevisionOptions, the cast throws
                // InvalidCastException. The general catch reports it and false comes back, which
                // is the same value as a genuine false flag.
                return ((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowRevisionMarks;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Boolean);
            }
        }


        /// <summary>
        /// Setters return void, so the only evidence of a failure is the ExchangeHost report. An
        /// interrupt is swallowed with no report at all.
        /// </summary>
        public static void set_ShowRevisionMarks(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowRevisionMarks = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }


        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_ShowRevisionBars(IntPtr arg_self)
        {
            try
            {
                return ((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowRevisionBars;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Boolean);
            }
        }


        /// <summary>
        /// A bool needs no conversion. Unlike the enum setters below, no value passed here can fall
        /// outside the property's range.
        /// </summary>
        public static void set_ShowRevisionBars(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowRevisionBars = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }


        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_ShowOriginalRevision(IntPtr arg_self)
        {
            try
            {
                return ((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowOriginalRevision;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Boolean);
            }
        }


        /// <summary>
        /// Like every setter here, this one resolves the target from the handle on each call.
        /// Nothing is cached between calls, so each call repeats the ToObjInstance conversion and
        /// the cast.
        /// </summary>
        public static void set_ShowOriginalRevision(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowOriginalRevision = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }


        /// <summary>
        /// The enum is cast to Int32 without translation. The number returned can be compared
        /// directly with values from the RevisionColor wrapper, for example get_Red.
        /// </summary>
        public static Int32 get_InsertedTextColor(IntPtr arg_self)
        {
            try
            {
                return (Int32)((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).InsertedTextColor;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        /// <summary>
        /// The Int32-to-RevisionColor cast does no range check, so an integer outside the enum's
        /// members reaches the property unchanged. Any rejection would have to come from the
        /// property as an exception, which the general catch reports.
        /// </summary>
        public static void set_InsertedTextColor(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).InsertedTextColor = (RevisionColor)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }


        /// <summary>
        /// Effects use RevisionTextEffect rather than RevisionColor, so the values to pass come
        /// from the RevisionTextEffect wrapper. Mixing up the two tables still compiles and casts,
        /// because both sides are plain Int32.
        /// </summary>
        public static Int32 get_InsertedTextEffect(IntPtr arg_self)
        {
            try
            {
                return (Int32)((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).InsertedTextEffect;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        /// <summary>
        /// Example: take the value returned by WrpCs_RevisionTextEffect.get_Bold and pass it here
        /// as arg_0. It is cast back to RevisionTextEffect.Bold before being assigned.
        /// </summary>
        public static void set_InsertedTextEffect(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).InsertedTextEffect = (RevisionTextEffect)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }


        /// <summary>
        /// Reads the deleted-text color through the same cast path as InsertedTextColor; only the
        /// property accessed differs.
        /// </summary>
        public static Int32 get_DeletedTextColor(IntPtr arg_self)
        {
            try
            {
                return (Int32)((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).DeletedTextColor;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static void set_DeletedTextColor(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).DeletedTextColor = (RevisionColor)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }


        /// <summary>
        /// Zero is also what every getter in this class returns on failure. A caller therefore
        /// cannot tell a stored 0 from an error without the host report.
        /// </summary>
        public static Int32 get_DeletedTextEffect(IntPtr arg_self)
        {
            try
            {
                return (Int32)((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).DeletedTextEffect;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static void set_DeletedTextEffect(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).DeletedTextEffect = (RevisionTextEffect)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }


        /// <summary>
        /// MovedFrom, MovedTo and RevisedProperties repeat the color and effect pairing of Inserted
        /// and Deleted. That makes five pairs in this class, each with a RevisionColor property and
        /// a RevisionTextEffect property.
        /// </summary>
        public static Int32 get_MovedFromTextColor(IntPtr arg_self)
        {
            try
            {
                return (Int32)((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).MovedFromTextColor;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static void set_MovedFromTextColor(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).MovedFromTextColor = (RevisionColor)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }


        public static Int32 get_MovedFromTextEffect(IntPtr arg_self)
        {
            try
            {
                return (Int32)((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).MovedFromTextEffect;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static void set_MovedFromTextEffect(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).MovedFromTextEffect = (RevisionTextEffect)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }


        public static Int32 get_MovedToTextColor(IntPtr arg_self)
        {
            try
            {
                return (Int32)((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).MovedToTextColor;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static void set_MovedToTextColor(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).MovedToTextColor = (RevisionColor)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }


        public static Int32 get_MovedToTextEffect(IntPtr arg_self)
        {
            try
            {
                return (Int32)((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).MovedToTextEffect;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        /// <summary>
        /// If the handle cast throws, the assignment never runs, because the target object is
        /// evaluated before the property is written. The property then keeps its previous value.
        /// </summary>
        public static void set_MovedToTextEffect(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).MovedToTextEffect = (RevisionTextEffect)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }


        public static Int32 get_RevisedPropertiesColor(IntPtr arg_self)
        {
            try
            {
                return (Int32)((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).RevisedPropertiesColor;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static void set_RevisedPropertiesColor(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).RevisedPropertiesColor = (RevisionColor)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }


        public static Int32 get_RevisedPropertiesEffect(IntPtr arg_self)
        {
            try
            {
                return (Int32)((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).RevisedPropertiesEffect;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static void set_RevisedPropertiesEffect(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).RevisedPropertiesEffect = (RevisionTextEffect)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }


        /// <summary>
        /// The bar color is a RevisionColor like the text colors, so the same constants apply. It
        /// is a separate property from the ShowRevisionBars flag.
        /// </summary>
        public static Int32 get_RevisionBarsColor(IntPtr arg_self)
        {
            try
            {
                return (Int32)((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).RevisionBarsColor;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static void set_RevisionBarsColor(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).RevisionBarsColor = (RevisionColor)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }


        /// <summary>
        /// The width crosses as a plain Single with no cast, so its unit and range are those of
        /// RevisionOptions.RevisionBarsWidth. A failure returns 0f, which cannot be told apart from
        /// a width of zero.
        /// </summary>
        public static Single get_RevisionBarsWidth(IntPtr arg_self)
        {
            try
            {
                return ((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).RevisionBarsWidth;
            }
            catch (PyInterruptContextException)
            {
                return default(Single);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Single);
            }
        }


        /// <summary>
        /// NaN, infinity or negative values are passed through as given, because this wrapper does
        /// no checking of its own.
        /// </summary>
        public static void set_RevisionBarsWidth(IntPtr arg_self, Single arg_0)
        {
            try
            {
                ((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).RevisionBarsWidth = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }


        public static Int32 get_RevisionBarsPosition(IntPtr arg_self)
        {
            try
            {
                // RevisionBarsPosition is a HorizontalAlignment from Aspose.Words.Drawing, not a
                // revision enum. Its numbers come from that enum and not from the RevisionColor or
                // RevisionTextEffect tables.
                return (Int32)((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).RevisionBarsPosition;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static void set_RevisionBarsPosition(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).RevisionBarsPosition = (HorizontalAlignment)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }


        /// <summary>
        /// Comment color also uses RevisionColor, so the same constants apply, as does the
        /// unchecked cast in the setter.
        /// </summary>
        public static Int32 get_CommentColor(IntPtr arg_self)
        {
            try
            {
                return (Int32)((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentColor;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static void set_CommentColor(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).CommentColor = (RevisionColor)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }


        /// <summary>
        /// ShowInBalloons is both the property's name and its enum type. The integers to pass are
        /// those returned by the ShowInBalloons wrapper's getters.
        /// </summary>
        public static Int32 get_ShowInBalloons(IntPtr arg_self)
        {
            try
            {
                return (Int32)((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowInBalloons;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static void set_ShowInBalloons(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowInBalloons = (ShowInBalloons)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }


        /// <summary>
        /// MeasurementUnit is typed MeasurementUnits. As with the other enum properties, the Int32
        /// is the enum's underlying value, not a length or a conversion factor.
        /// </summary>
        public static Int32 get_MeasurementUnit(IntPtr arg_self)
        {
            try
            {
                return (Int32)((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).MeasurementUnit;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        /// <summary>
        /// The value is cast back to MeasurementUnits without validation, mirroring the getter
        /// above, so a value that was read can be written back unchanged.
        /// </summary>
        public static void set_MeasurementUnit(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((RevisionOptions)GenericMarshaler.ToObjInstance(arg_self)).MeasurementUnit = (MeasurementUnits)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }
    }
}
