/*
 * Exposes three Aspose.Slides chart interfaces (IChartDataWorksheet, IChartDataPoint and
 * IChartDataWorksheetCollection) as flat static entry points that take raw handles and pointers
 * instead of managed references. Each member-access method resolves arg_self to the managed object
 * with GenericMarshaler.ToObjInstance, casts it to the interface and touches one member. The
 * result goes back either as the return value or through an out pointer filled by a marshaler.
 * Every try-guarded method drops PyInterruptContextException silently and hands any other
 * exception to ExchangeHost.ReportException, so failure shows only as a default or status value.
 * The btp_ methods at the end of each class give the caller type tests and conversions with
 * integer status codes, whose meanings differ between method kinds.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Wraps IChartDataWorksheet with two read-only property getters, followed by the four btp_
    /// type helpers that each class here repeats in the same shape.
    /// </summary>
    public static class WrpCs_IChartDa_482BE3D4
    {
        #region IChartDataWorksheet::get_Name
        /// <summary>
        /// Returns the worksheet's Name as converted by GenericMarshaler.FromString; on any caught
        /// failure the caller receives the default IntPtr.Zero instead.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                // If arg_self resolves to an object that is not an IChartDataWorksheet, the cast
                // throws InvalidCastException before Name is read, and the general catch below
                // handles it.
                return GenericMarshaler.FromString(((Aspose.Slides.Charts.IChartDataWorksheet)(GenericMarshaler.ToObjInstance(arg_self))).Name, PyExceptionOrigin.PyInterrupt); 
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is neither reported nor rethrown; the caller only gets the zero
                // default.
                return default;
            }
            catch (Exception e)
            {
                // Any other failure, such as a bad cast or an exception from the Name getter, is
                // passed to ExchangeHost.ReportException. The value returned is the same zero as
                // for an interrupt, so the return value alone does not tell the two apart.
                ExchangeHost.ReportException(e); 
                return default;
            }
        }

        #endregion

        #region IChartDataWorksheet::get_Index
        /// <summary>
        /// Returns the worksheet's Index unchanged. A caught failure returns 0, which by value
        /// cannot be told apart from a genuine Index of 0.
        /// </summary>
        public static int get_Index(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartDataWorksheet)(GenericMarshaler.ToObjInstance(arg_self))).Index; 
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
                return default;
            }
        }

        #endregion

        #region IChartDataWorksheet::CastTo(ref IChartDataWorksheet)
        /// <summary>
        /// Converts an arbitrary variant to an IChartDataWorksheet handle. Status codes: 1 when the
        /// value is null or implements the interface, with the handle written to *argOut_1; 0 when
        /// it is some other type, with nothing written; -1 after a caught exception. For example,
        /// passing a data point yields 0, and passing null yields 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful conversion and is still run through FromObjInstance,
                // so *argOut_1 holds that marshaler's result for null rather than being left
                // untouched.
                if (obj is null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                else if (obj is global::Aspose.Slides.Charts.IChartDataWorksheet instanceAsInterface)
                { *argOut_1 = GenericMarshaler.FromObjInstance(instanceAsInterface).ToPointer(); return 1; }
                // Reached only for a non-null value that does not implement IChartDataWorksheet;
                // *argOut_1 keeps whatever the caller supplied.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a caught exception or interrupt separate from the plain type mismatch
                // signalled by 0.
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }
        #endregion
        #region IChartDataWorksheet::CastAs(ref IChartDataWorksheet)
        /// <summary>
        /// Works like btp_CastTo, but it reads the argument with ToVarNotNullInstance and has no
        /// null branch. Only a value implementing IChartDataWorksheet yields 1, any other value
        /// that reaches the type test yields 0, and a caught exception yields -1.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is global::Aspose.Slides.Charts.IChartDataWorksheet instanceAsInterface)
                { *argOut_1 = GenericMarshaler.FromObjInstance(instanceAsInterface).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }
        #endregion
        #region IChartDataWorksheet::IsAssignable
        /// <summary>
        /// Returns 1 or 0 for whether the variant implements IChartDataWorksheet; the byte results
        /// widen to the int return type. Unlike the other helpers it has no try/catch, so an
        /// exception thrown by ToVarNotNullInstance leaves this method instead of being reported.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        { return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Charts.IChartDataWorksheet ? (byte)1 : (byte)0; }
        #endregion
        #region IChartDataWorksheet::TypeOf
        /// <summary>
        /// Writes a handle for the IChartDataWorksheet Type object to *argOut_0. Its codes differ
        /// from the cast helpers: 1 means success, 0 means an exception was caught, and there is no
        /// -1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IChartDataWorksheet)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a report, the same code a reported exception
                // gets.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }

    /// <summary>
    /// Wraps IChartDataPoint with two method calls, many property getters, a few setters and the
    /// same four btp_ helpers. Getters for object-valued properties write their result through
    /// argRes, while the bool, int and uint properties are returned directly.
    /// </summary>
    public static class WrpCs_IChartDa_8A02FF04
    {
        #region IChartDataPoint::Remove
        /// <summary>
        /// Calls Remove on the data point. As a void entry point it returns no success signal: a
        /// failure is only passed to ExchangeHost.ReportException, and an interrupt is dropped by
        /// the empty catch.
        /// </summary>
        public static void call_000_Remove(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).Remove(); 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
            }
        }

        #endregion

        #region IChartDataPoint::GetAutomaticDataPointColor
        /// <summary>
        /// Gets the point's automatic color and lets DrawingMarshaler.FromColor write it into the
        /// ShlColorObject at argRes. If the cast or GetAutomaticDataPointColor throws, FromColor is
        /// never reached and *argRes keeps whatever the caller put there.
        /// </summary>
        public unsafe static void call_000_GetAutomaticDataPointColor(System.IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).GetAutomaticDataPointColor(), argRes); 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
            }
        }

        #endregion

        #region IChartDataPoint::get_XValue
        /// <summary>
        /// Object-valued getters like this one pass the property to
        /// GenericMarshaler.FromImplInstance, which fills argRes. The property is read first, so if
        /// reading it throws, this method never writes argRes.
        /// </summary>
        public unsafe static void get_XValue(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).XValue, argRes); 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
            }
        }

        #endregion

        #region IChartDataPoint::get_YValue
        /// <summary>
        /// Follows the get_XValue pattern: if YValue or the cast throws, argRes is not written.
        /// </summary>
        public unsafe static void get_YValue(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).YValue, argRes); 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
            }
        }

        #endregion

        #region IChartDataPoint::get_BubbleSize
        /// <summary>
        /// Follows the get_XValue pattern for BubbleSize, including argRes being left unwritten on
        /// failure.
        /// </summary>
        public unsafe static void get_BubbleSize(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).BubbleSize, argRes); 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
            }
        }

        #endregion

        #region IChartDataPoint::get_Value
        /// <summary>
        /// Follows the get_XValue pattern for Value.
        /// </summary>
        public unsafe static void get_Value(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).Value, argRes); 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
            }
        }

        #endregion

        #region IChartDataPoint::get_SizeValue
        /// <summary>
        /// Follows the get_XValue pattern for SizeValue.
        /// </summary>
        public unsafe static void get_SizeValue(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).SizeValue, argRes); 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
            }
        }

        #endregion

        #region IChartDataPoint::get_ColorValue
        /// <summary>
        /// Follows the get_XValue pattern for ColorValue.
        /// </summary>
        public unsafe static void get_ColorValue(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).ColorValue, argRes); 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
            }
        }

        #endregion

        #region IChartDataPoint::get_ErrorBarsCustomValues
        /// <summary>
        /// Follows the get_XValue pattern for ErrorBarsCustomValues.
        /// </summary>
        public unsafe static void get_ErrorBarsCustomValues(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).ErrorBarsCustomValues, argRes); 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
            }
        }

        #endregion

        #region IChartDataPoint::get_Label
        /// <summary>
        /// Follows the get_XValue pattern for Label.
        /// </summary>
        public unsafe static void get_Label(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).Label, argRes); 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
            }
        }

        #endregion

        #region IChartDataPoint::get_IsBubble3D
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the bool across the boundary as one byte instead of
        /// the default four-byte form. A caught failure returns false, which by value cannot be
        /// told apart from a genuine false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsBubble3D(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).IsBubble3D; 
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
                return default;
            }
        }

        #endregion

        #region IChartDataPoint::set_IsBubble3D
        /// <summary>
        /// The incoming flag is also marshaled as a one-byte bool, so the caller must pass it in
        /// that one-byte form; a failing cast or setter is reported, not returned.
        /// </summary>
        public static void set_IsBubble3D(
            System.IntPtr arg_self, 
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).IsBubble3D = arg_0; 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
            }
        }

        #endregion

        #region IChartDataPoint::get_Explosion
        /// <summary>
        /// Returns Explosion as-is with no range handling here; a caught failure returns 0.
        /// </summary>
        public static int get_Explosion(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).Explosion; 
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
                return default;
            }
        }

        #endregion

        #region IChartDataPoint::set_Explosion
        /// <summary>
        /// Passes arg_0 to the Explosion setter without validation. Any exception the setter throws
        /// is reported rather than returned to the caller.
        /// </summary>
        public static void set_Explosion(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).Explosion = arg_0; 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
            }
        }

        #endregion

        #region IChartDataPoint::get_Format
        /// <summary>
        /// Follows the get_XValue pattern for Format.
        /// </summary>
        public unsafe static void get_Format(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).Format, argRes); 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
            }
        }

        #endregion

        #region IChartDataPoint::set_Format
        /// <summary>
        /// The variant is unwrapped with ToVarInstance and cast to IFormat. A value of another type
        /// throws InvalidCastException before the setter runs, which is reported and leaves Format
        /// unassigned. A null result from ToVarInstance passes the cast and is assigned as null.
        /// </summary>
        public unsafe static void set_Format(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).Format = (Aspose.Slides.Charts.IFormat)(GenericMarshaler.ToVarInstance(arg_0)); 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
            }
        }

        #endregion

        #region IChartDataPoint::get_Marker
        /// <summary>
        /// Follows the get_XValue pattern for Marker.
        /// </summary>
        public unsafe static void get_Marker(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).Marker, argRes); 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
            }
        }

        #endregion

        #region IChartDataPoint::get_RelatedLegendEntry
        /// <summary>
        /// Follows the get_XValue pattern for RelatedLegendEntry.
        /// </summary>
        public unsafe static void get_RelatedLegendEntry(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).RelatedLegendEntry, argRes); 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
            }
        }

        #endregion

        #region IChartDataPoint::get_SetAsTotal
        /// <summary>
        /// Same one-byte bool marshaling as get_IsBubble3D; false is returned both for a genuine
        /// false and for a caught failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SetAsTotal(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).SetAsTotal; 
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
                return default;
            }
        }

        #endregion

        #region IChartDataPoint::set_SetAsTotal
        /// <summary>
        /// Same one-byte bool input form as set_IsBubble3D.
        /// </summary>
        public static void set_SetAsTotal(
            System.IntPtr arg_self, 
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).SetAsTotal = arg_0; 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
            }
        }

        #endregion

        #region IChartDataPoint::get_InvertIfNegative
        /// <summary>
        /// One-byte bool return; false also stands for a caught failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InvertIfNegative(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).InvertIfNegative; 
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
                return default;
            }
        }

        #endregion

        #region IChartDataPoint::set_InvertIfNegative
        /// <summary>
        /// One-byte bool input; an exception from the setter is reported and nothing is returned.
        /// </summary>
        public static void set_InvertIfNegative(
            System.IntPtr arg_self, 
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).InvertIfNegative = arg_0; 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
            }
        }

        #endregion

        #region IChartDataPoint::get_DataPointLevels
        /// <summary>
        /// Follows the get_XValue pattern for DataPointLevels.
        /// </summary>
        public unsafe static void get_DataPointLevels(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).DataPointLevels, argRes); 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
            }
        }

        #endregion

        #region IChartDataPoint::get_Index
        /// <summary>
        /// A data point's Index is returned as uint, unlike the int Index of a worksheet in the
        /// first class; a caught failure returns 0.
        /// </summary>
        public static uint get_Index(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).Index; 
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
                return default;
            }
        }

        #endregion

        #region IChartDataPoint::get_AsIActualLayout
        /// <summary>
        /// Follows the get_XValue pattern for AsIActualLayout.
        /// </summary>
        public unsafe static void get_AsIActualLayout(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataPoint)(GenericMarshaler.ToObjInstance(arg_self))).AsIActualLayout, argRes); 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
            }
        }

        #endregion

        #region IChartDataPoint::CastTo(ref IChartDataPoint)
        /// <summary>
        /// Same status scheme as the worksheet btp_CastTo, applied to IChartDataPoint: 1 for null
        /// or a matching value, 0 for another type, -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                else if (obj is global::Aspose.Slides.Charts.IChartDataPoint instanceAsInterface)
                { *argOut_1 = GenericMarshaler.FromObjInstance(instanceAsInterface).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }
        #endregion
        #region IChartDataPoint::CastAs(ref IChartDataPoint)
        /// <summary>
        /// The not-null read means a null argument never takes a success path here, unlike
        /// btp_CastTo; 0 marks a type mismatch and -1 a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is global::Aspose.Slides.Charts.IChartDataPoint instanceAsInterface)
                { *argOut_1 = GenericMarshaler.FromObjInstance(instanceAsInterface).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }
        #endregion
        #region IChartDataPoint::IsAssignable
        /// <summary>
        /// Has no exception handling, like the worksheet version; it returns 1 only when the value
        /// implements IChartDataPoint.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        { return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Charts.IChartDataPoint ? (byte)1 : (byte)0; }
        #endregion
        #region IChartDataPoint::TypeOf
        /// <summary>
        /// Uses the TypeOf codes, not the cast codes: 1 for success and 0 for a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IChartDataPoint)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }

    /// <summary>
    /// Wraps IChartDataWorksheetCollection: two views read through
    /// IGenericCollection&lt;IChartDataWorksheet&gt;, item access by index in a checked and an
    /// unchecked form, and the usual btp_ helpers.
    /// </summary>
    public static class WrpCs_IChartDa_B64F0817
    {
        #region IChartDataWorksheetCollection::get_AsICollection
        /// <summary>
        /// Casts the handle to IChartDataWorksheetCollection and then to
        /// IGenericCollection&lt;IChartDataWorksheet&gt; to read AsICollection.
        /// ProtoObjectMarshaler.FromProtoImplInstance then writes the result into the
        /// PyCollectionArg at argRes. If either cast fails, InvalidCastException is reported and
        /// argRes is not written.
        /// </summary>
        public unsafe static void get_AsICollection(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.Charts.IChartDataWorksheet>)((Aspose.Slides.Charts.IChartDataWorksheetCollection)GenericMarshaler.ToObjInstance(arg_self))).AsICollection, argRes); 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
            }
        }

        #endregion

        #region IChartDataWorksheetCollection::get_AsIEnumerable
        /// <summary>
        /// Same double cast as get_AsICollection, reading AsIEnumerable; on failure argRes is
        /// likewise left unwritten.
        /// </summary>
        public unsafe static void get_AsIEnumerable(System.IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.Charts.IChartDataWorksheet>)((Aspose.Slides.Charts.IChartDataWorksheetCollection)GenericMarshaler.ToObjInstance(arg_self))).AsIEnumerable, argRes); 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
            }
        }

        #endregion

        #region sq:IChartDataWorksheetCollection:[i]
        /// <summary>
        /// Checked item access. Returns 0 after writing item index to argOut_0, 2 if the indexer
        /// throws ArgumentOutOfRangeException, and 3 for an interrupt or any other exception. The
        /// index goes straight to the indexer, so a negative value is not rejected here. For
        /// instance, an index the indexer rejects with ArgumentOutOfRangeException gives 2 and
        /// leaves argOut_0 unwritten.
        /// </summary>
        public unsafe static int btp_SqGetItem(System.IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataWorksheetCollection)(GenericMarshaler.ToObjInstance(arg_self)))[index], argOut_0); 
                // 0 is returned only after FromImplInstance has run, so success always means
                // argOut_0 was filled.
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // ArgumentOutOfRangeException becomes 2 without a report. This catch has to come
                // before catch (Exception), because C# rejects a catch clause already covered by
                // an earlier one.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts share code 3 with reported exceptions, so 3 alone does not show
                // whether a report was made.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
                return 3;
            }
        }
        /// <summary>
        /// Unchecked form with no status result. An out-of-range index gets no special case: it
        /// falls into the general catch, is reported through ExchangeHost.ReportException, and
        /// argRes is not written.
        /// </summary>
        public unsafe static void btp_SqGetItemNoCheck(System.IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IChartDataWorksheetCollection)(GenericMarshaler.ToObjInstance(arg_self)))[index], argRes); 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e); 
            }
        }
        #endregion

        #region IChartDataWorksheetCollection::CastTo(ref IChartDataWorksheetCollection)
        /// <summary>
        /// Same 1, 0 and -1 scheme as the other btp_CastTo methods, for
        /// IChartDataWorksheetCollection; null again converts successfully.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                else if (obj is global::Aspose.Slides.Charts.IChartDataWorksheetCollection instanceAsInterface)
                { *argOut_1 = GenericMarshaler.FromObjInstance(instanceAsInterface).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }
        #endregion
        #region IChartDataWorksheetCollection::CastAs(ref IChartDataWorksheetCollection)
        /// <summary>
        /// Only a non-null collection value yields 1; a type mismatch gives 0 and a caught
        /// exception gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is global::Aspose.Slides.Charts.IChartDataWorksheetCollection instanceAsInterface)
                { *argOut_1 = GenericMarshaler.FromObjInstance(instanceAsInterface).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }
        #endregion
        #region IChartDataWorksheetCollection::IsAssignable
        /// <summary>
        /// Has no exception handling; it returns 1 only when the value implements
        /// IChartDataWorksheetCollection.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        { return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Charts.IChartDataWorksheetCollection ? (byte)1 : (byte)0; }
        #endregion
        #region IChartDataWorksheetCollection::TypeOf
        /// <summary>
        /// Writes the collection interface's Type handle and returns 1, or returns 0 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.IChartDataWorksheetCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
