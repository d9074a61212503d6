/*
 * Exposes an Aspose.Words.Layout.RevisionOptions object to native callers as flat static functions
 * that take the object as an nint handle. Each getter resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to RevisionOptions and reads one property. Bools and
 * enums are handed back as int. Each setter converts its int or float argument back to the
 * property's type and assigns it. No exception leaves these functions: a
 * PyInterruptContextException is absorbed without a report, any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned. The btp_ functions at the end do
 * casting, type tests and type lookup for the same class.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    /// <summary>
    /// Has no fields, so every call resolves its own handle again and all values live on the
    /// RevisionOptions object itself. Every get_/set_ pair below follows the same shape, and a
    /// getter can be used to read back what its setter wrote.
    /// </summary>
    public static class WrpCs_Revision_461BDD62
    {
        /// <summary>
        /// Returns the bool property as an int through Convert.ToInt32, so true gives 1 and false
        /// gives 0.
        /// </summary>
        public static int get_ShowRevisionMarks(nint self)
        {
            try
            {
                // If the handle does not resolve to a RevisionOptions, the cast throws
                // InvalidCastException, which the general catch below reports.
                return System.Convert.ToInt32(((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).ShowRevisionMarks);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is absorbed without calling ExchangeHost. The caller gets 0, the
                // same value as false.
                return 0;
            }
            catch(System.Exception ex_)
            {
                // The error is reported first, then 0 is returned, so a caller can only tell a
                // failure from a real false by what ExchangeHost recorded.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean maps 0 to false and any other int to true. For example, passing 2
        /// stores true, and get_ShowRevisionMarks then returns 1, not 2.
        /// </summary>
        public static void set_ShowRevisionMarks(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).ShowRevisionMarks = System.Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // The empty statement keeps the interrupt handler a no-op. The call then returns
                // as if it had finished.
                ;
            }
            catch(System.Exception ex_)
            {
                // The setter has no return value, so this report is the only trace the caller has
                // of a failed assignment.
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Same bool-to-int scheme as get_ShowRevisionMarks: 1 for true, 0 for false or on any
        /// failure.
        /// </summary>
        public static int get_ShowRevisionBars(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).ShowRevisionBars);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Any nonzero int turns revision bars on; only 0 turns them off.
        /// </summary>
        public static void set_ShowRevisionBars(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).ShowRevisionBars = System.Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                ;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// A bool read back as 1 or 0. A failure also yields 0.
        /// </summary>
        public static int get_ShowOriginalRevision(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).ShowOriginalRevision);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Nonzero means true here as well. For example, -1 stores true.
        /// </summary>
        public static void set_ShowOriginalRevision(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).ShowOriginalRevision = System.Convert.ToBoolean(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                ;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Convert.ToInt32 on the RevisionColor value yields its underlying number, which is the
        /// same int the matching setter accepts.
        /// </summary>
        public static int get_InsertCellColor(nint self)
        {
            try
            {
                // A failed lookup or cast returns 0, which cannot be told apart from the enum
                // member whose value is 0.
                return System.Convert.ToInt32(((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).InsertCellColor);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to RevisionColor. C# does not check that the number names a
        /// defined member, so any int is stored as given.
        /// </summary>
        public static void set_InsertCellColor(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).InsertCellColor = (Aspose.Words.Layout.RevisionColor)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                ;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Returns the underlying RevisionColor number, or 0 after an interrupt or a reported
        /// error.
        /// </summary>
        public static int get_DeleteCellColor(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).DeleteCellColor);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Direct int-to-RevisionColor cast with no range check, the same as set_InsertCellColor.
        /// </summary>
        public static void set_DeleteCellColor(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).DeleteCellColor = (Aspose.Words.Layout.RevisionColor)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                ;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Converts the color enum to int for the native side.
        /// </summary>
        public static int get_InsertedTextColor(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).InsertedTextColor);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// The int becomes a RevisionColor by a plain cast.
        /// </summary>
        public static void set_InsertedTextColor(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).InsertedTextColor = (Aspose.Words.Layout.RevisionColor)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                ;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Returns the RevisionTextEffect as its underlying int. These are the same numbers that
        /// WrpCs_Revision_64F5AC75 produces and consumes.
        /// </summary>
        public static int get_InsertedTextEffect(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).InsertedTextEffect);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to RevisionTextEffect, so the caller must pass numbers from that enum's
        /// value set. Nothing here rejects other values.
        /// </summary>
        public static void set_InsertedTextEffect(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).InsertedTextEffect = (Aspose.Words.Layout.RevisionTextEffect)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                ;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Color of deleted text as an int. On failure it returns 0.
        /// </summary>
        public static int get_DeletedTextColor(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).DeletedTextColor);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Stores a RevisionColor cast from the int argument.
        /// </summary>
        public static void set_DeletedTextColor(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).DeletedTextColor = (Aspose.Words.Layout.RevisionColor)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                ;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Text effect for deleted text, returned as its enum number.
        /// </summary>
        public static int get_DeletedTextEffect(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).DeletedTextEffect);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to RevisionTextEffect without validation.
        /// </summary>
        public static void set_DeletedTextEffect(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).DeletedTextEffect = (Aspose.Words.Layout.RevisionTextEffect)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                ;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Same enum-to-int conversion as the other color getters.
        /// </summary>
        public static int get_MovedFromTextColor(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).MovedFromTextColor);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Plain cast of the int to RevisionColor.
        /// </summary>
        public static void set_MovedFromTextColor(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).MovedFromTextColor = (Aspose.Words.Layout.RevisionColor)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                ;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Returns the RevisionTextEffect number, or 0 when the call fails.
        /// </summary>
        public static int get_MovedFromTextEffect(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).MovedFromTextEffect);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Cast to RevisionTextEffect, unchecked like the other effect setters.
        /// </summary>
        public static void set_MovedFromTextEffect(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).MovedFromTextEffect = (Aspose.Words.Layout.RevisionTextEffect)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                ;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Color for moved-to text as an int.
        /// </summary>
        public static int get_MovedToTextColor(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).MovedToTextColor);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Stores the int as a RevisionColor.
        /// </summary>
        public static void set_MovedToTextColor(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).MovedToTextColor = (Aspose.Words.Layout.RevisionColor)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                ;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Effect for moved-to text as its enum number.
        /// </summary>
        public static int get_MovedToTextEffect(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).MovedToTextEffect);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Cast of the int to RevisionTextEffect.
        /// </summary>
        public static void set_MovedToTextEffect(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).MovedToTextEffect = (Aspose.Words.Layout.RevisionTextEffect)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                ;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Color used for revised properties, returned as an int.
        /// </summary>
        public static int get_RevisedPropertiesColor(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).RevisedPropertiesColor);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Stores the int as a RevisionColor.
        /// </summary>
        public static void set_RevisedPropertiesColor(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).RevisedPropertiesColor = (Aspose.Words.Layout.RevisionColor)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                ;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Effect used for revised properties, returned as its enum number.
        /// </summary>
        public static int get_RevisedPropertiesEffect(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).RevisedPropertiesEffect);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Cast to RevisionTextEffect with no range check.
        /// </summary>
        public static void set_RevisedPropertiesEffect(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).RevisedPropertiesEffect = (Aspose.Words.Layout.RevisionTextEffect)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                ;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Color of the revision bars as an int.
        /// </summary>
        public static int get_RevisionBarsColor(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).RevisionBarsColor);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Stores the int as a RevisionColor for the bars.
        /// </summary>
        public static void set_RevisionBarsColor(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).RevisionBarsColor = (Aspose.Words.Layout.RevisionColor)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                ;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// The only float property. It is returned as is, with no conversion, and both failure
        /// paths return 0.0f.
        /// </summary>
        public static float get_RevisionBarsWidth(nint self)
        {
            try
            {
                // Since float needs no conversion, no Convert call sits between the property and
                // the return value.
                return ((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).RevisionBarsWidth;
            }
            catch(PyInterruptContextException)
            {
                return 0.0f;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0.0f;
            }
        }
        /// <summary>
        /// Assigns the float unchanged. Any range limits are left to RevisionOptions itself, which
        /// can throw into the general catch below.
        /// </summary>
        public static void set_RevisionBarsWidth(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).RevisionBarsWidth = iarg_0;
            }
            catch(PyInterruptContextException)
            {
                ;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// The property's type is Aspose.Words.Drawing.HorizontalAlignment, not a Layout enum. It
        /// is still returned as its underlying int.
        /// </summary>
        public static int get_RevisionBarsPosition(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).RevisionBarsPosition);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to HorizontalAlignment, so callers must use that enum's numbering rather
        /// than a revision enum's.
        /// </summary>
        public static void set_RevisionBarsPosition(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).RevisionBarsPosition = (Aspose.Words.Drawing.HorizontalAlignment)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                ;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Comment color as a RevisionColor number.
        /// </summary>
        public static int get_CommentColor(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).CommentColor);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Stores the int as a RevisionColor.
        /// </summary>
        public static void set_CommentColor(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).CommentColor = (Aspose.Words.Layout.RevisionColor)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                ;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Returns the ShowInBalloons enum as an int. The numbers match those handled by
        /// WrpCs_ShowInBa_DF6CD0D0.
        /// </summary>
        public static int get_ShowInBalloons(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).ShowInBalloons);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int to ShowInBalloons without checking that it names a defined member.
        /// </summary>
        public static void set_ShowInBalloons(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).ShowInBalloons = (Aspose.Words.Layout.ShowInBalloons)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                ;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Returns the Aspose.Words.MeasurementUnits value as an int.
        /// </summary>
        public static int get_MeasurementUnit(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).MeasurementUnit);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int to MeasurementUnits. As with the other enum setters, any int is stored.
        /// </summary>
        public static void set_MeasurementUnit(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(self)).MeasurementUnit = (Aspose.Words.MeasurementUnits)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                ;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Uses a three-state result: 1 when *oarg_1 was written, 0 when the value is not a
        /// RevisionOptions, and -1 when an exception occurred. On 0 and -1, *oarg_1 is left
        /// untouched.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The variant is turned into a managed object first, so the type test below works
                // on the real object rather than on the raw argument.
                object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast. The handle made from null is written
                // out and 1 is returned, so callers must expect a null handle when they get 1.
                if(obj_ == null)
                {
                    *oarg_1=GenericMarshaler.FromObjInstance(obj_);
                    return 1;
                }
                // A match hands back a new handle for the same object, typed as RevisionOptions.
                if(obj_ is global::Aspose.Words.Layout.RevisionOptions obj_r)
                {
                    *oarg_1=GenericMarshaler.FromObjInstance(obj_r);
                    return 1;
                }
                // Any other non-null object is a plain mismatch, not an error, and nothing is
                // reported.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Unlike the property accessors, the cast functions return -1 here, so callers can
                // tell an interruption from a type mismatch.
                return -1;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Starts from a handle rather than a variant and uses ToNotNullInstance, so it has no null
        /// branch: the result is 1 and a new handle on a match, 0 on a mismatch, and -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Layout.RevisionOptions obj_r)
                {
                    *oarg_1=GenericMarshaler.FromObjInstance(obj_r);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so any exception thrown by ToNotNullInstance reaches the caller. It
        /// returns 1 only if the object is a RevisionOptions.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return !(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Layout.RevisionOptions)? 0 : 1;
        }
        /// <summary>
        /// Casts without testing the type first. A wrong type throws, is reported, and yields 0.
        /// This differs from btp_CastAs, which returns 0 without a report on a mismatch and -1 on
        /// an exception.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1=GenericMarshaler.FromObjInstance((global::Aspose.Words.Layout.RevisionOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for RevisionOptions and returns 1. It returns
        /// 0 only when marshaling that Type fails.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0=GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Layout.RevisionOptions));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
