/*
 * Lets the other side create a GeographicSpatialReferenceSystemParameters object and read or
 * replace its properties one at a time. The constructor entry point runs first and returns the
 * handle that every getter and setter takes as arg_self. Setters write the property on the object
 * that handle resolves to, and getters read it back from there. Object-typed values travel as
 * handles, Name as a string through FromString and ToString, and AxisesOrder as Int32. Setters
 * return nothing, so their only failure signal is ExchangeHost.ReportException.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using NSpatialReferencing = Aspose.Gis.SpatialReferencing;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing
{
    public static class WrpCs_Geograph_F41A808B
    {
        /// <summary>
        /// The new object is marshalled with FromNotNullInstance rather than FromObjInstance, since
        /// a constructor result is never null. A caught failure gives a zero handle.
        /// </summary>
        public static nint ctor_000_GeographicSpatialReferenceSystemParameters()
        {
            nint result__0000 = default;
            try
            {
                result__0000 = GenericMarshaler.FromNotNullInstance(new NSpatialReferencing.GeographicSpatialReferenceSystemParameters());
            }
            catch (PyInterruptContextException xspy)
            {
                result__0000 = default;
            }
            catch (Exception xnet)
            {
                ExchangeHost.ReportException(xnet);
                result__0000 = default;
            }
            return result__0000;
        }
        public static nint get_Name(nint arg_self)
        {
            nint result__0000 = default;
            try
            {
                var expr__000 = ((NSpatialReferencing.GeographicSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self));
                // Name goes out through FromString, with PyExceptionOrigin.PyInterrupt passed
                // along. A failure there is handled by the catch blocks below and yields 0.
                result__0000 = GenericMarshaler.FromString(expr__000.Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException xspy)
            {
                result__0000 = default;
            }
            catch (Exception xnet)
            {
                ExchangeHost.ReportException(xnet);
                result__0000 = default;
            }
            return result__0000;
        }
        /// <summary>
        /// ToString reads the PyStringArg behind arg_0 into a .NET string. Errors are reported
        /// (interrupts are not) and then swallowed, and because the method returns void the caller
        /// gets no status.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var expr_0__000 = ((NSpatialReferencing.GeographicSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self));
                // The right-hand side is evaluated before the setter runs, so if reading arg_0
                // throws, Name keeps its old value.
                expr_0__000.Name = GenericMarshaler.ToString((PyStringArg*)arg_0);
            }
            catch (PyInterruptContextException xspy)
            { }
            catch (Exception xnet)
            { ExchangeHost.ReportException(xnet); }
        }
        public static nint get_Datum(nint arg_self)
        {
            nint result__0000 = default;
            try
            {
                var expr____000 = ((NSpatialReferencing.GeographicSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self));
                // Datum is wrapped with FromObjInstance, not the FromNotNullInstance used for the
                // constructor result; a caught failure gives a zero handle.
                result__0000 = GenericMarshaler.FromObjInstance(expr____000.Datum);
            }
            catch (PyInterruptContextException xspy)
            {
                result__0000 = default;
            }
            catch (Exception xnet)
            {
                ExchangeHost.ReportException(xnet);
                result__0000 = default;
            }
            return result__0000;
        }
        public static void set_Datum(nint arg_self, nint arg_0)
        {
            try
            {
                var expr_0__000 = ((NSpatialReferencing.GeographicSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self));
                // arg_0 must resolve to a GeographicDatum. Any other type throws
                // InvalidCastException before the assignment, which is reported and leaves Datum
                // unchanged.
                expr_0__000.Datum = ((NSpatialReferencing.GeographicDatum)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException xspy)
            { }
            catch (Exception xnet)
            { ExchangeHost.ReportException(xnet); }
        }
        public static nint get_PrimeMeridian(nint arg_self)
        {
            nint result__0000 = default;
            try
            {
                var expr____000 = ((NSpatialReferencing.GeographicSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self));
                // PrimeMeridian is wrapped the same way as Datum; a caught failure gives a zero
                // handle.
                result__0000 = GenericMarshaler.FromObjInstance(expr____000.PrimeMeridian);
            }
            catch (PyInterruptContextException xspy)
            {
                result__0000 = default;
            }
            catch (Exception xnet)
            {
                ExchangeHost.ReportException(xnet);
                result__0000 = default;
            }
            return result__0000;
        }
        public static void set_PrimeMeridian(nint arg_self, nint arg_0)
        {
            try
            {
                var expr_0__000 = ((NSpatialReferencing.GeographicSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self));
                // A handle that is not a PrimeMeridian throws before the assignment, so the
                // previous value stays.
                expr_0__000.PrimeMeridian = ((NSpatialReferencing.PrimeMeridian)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException xspy)
            { }
            catch (Exception xnet)
            { ExchangeHost.ReportException(xnet); }
        }
        public static nint get_AngularUnit(nint arg_self)
        {
            nint result__0000 = default;
            try
            {
                var expr_____000 = ((NSpatialReferencing.GeographicSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self));
                // The property has the same name as GeographicSpatialReferenceSystem.AngularUnit,
                // but it is read here from the parameters object.
                result__0000 = GenericMarshaler.FromObjInstance(expr_____000.AngularUnit);
            }
            catch (PyInterruptContextException xspy)
            {
                result__0000 = default;
            }
            catch (Exception xnet)
            {
                ExchangeHost.ReportException(xnet);
                result__0000 = default;
            }
            return result__0000;
        }
        public static void set_AngularUnit(nint arg_self, nint arg_0)
        {
            try
            {
                var expr_0_000 = ((NSpatialReferencing.GeographicSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self));
                // Any object that is a Unit, including a subclass, passes the cast; anything else
                // is reported and AngularUnit is left as it was.
                expr_0_000.AngularUnit = ((NSpatialReferencing.Unit)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException xspy)
            { }
            catch (Exception xnet)
            { ExchangeHost.ReportException(xnet); }
        }
        public static nint get_LongitudeAxis(nint arg_self)
        {
            nint result__0000 = default;
            try
            {
                var expr______000 = ((NSpatialReferencing.GeographicSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self));
                result__0000 = GenericMarshaler.FromObjInstance(expr______000.LongitudeAxis);
            }
            catch (PyInterruptContextException xspy)
            {
                result__0000 = default;
            }
            catch (Exception xnet)
            {
                ExchangeHost.ReportException(xnet);
                result__0000 = default;
            }
            return result__0000;
        }
        public static void set_LongitudeAxis(nint arg_self, nint arg_0)
        {
            try
            {
                var expr_0_0_000 = ((NSpatialReferencing.GeographicSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self));
                // Both LongitudeAxis and LatitudeAxis take an Axis handle. This wrapper does not
                // check which axis a value describes, so it passes either handle through as given.
                expr_0_0_000.LongitudeAxis = ((NSpatialReferencing.Axis)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException xspy)
            { }
            catch (Exception xnet)
            { ExchangeHost.ReportException(xnet); }
        }
        public static nint get_LatitudeAxis(nint arg_self)
        {
            nint result__0000 = default;
            try
            {
                var expr_______000 = ((NSpatialReferencing.GeographicSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self));
                result__0000 = GenericMarshaler.FromObjInstance(expr_______000.LatitudeAxis);
            }
            catch (PyInterruptContextException xspy)
            {
                result__0000 = default;
            }
            catch (Exception xnet)
            {
                ExchangeHost.ReportException(xnet);
                result__0000 = default;
            }
            return result__0000;
        }
        public static void set_LatitudeAxis(nint arg_self, nint arg_0)
        {
            try
            {
                var expr_0_0_0_000 = ((NSpatialReferencing.GeographicSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self));
                // This uses the same conversion as set_LongitudeAxis: a wrong-typed handle is
                // reported and the latitude axis keeps its value.
                expr_0_0_0_000.LatitudeAxis = ((NSpatialReferencing.Axis)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException xspy)
            { }
            catch (Exception xnet)
            { ExchangeHost.ReportException(xnet); }
        }
        public static System.Int32 get_AxisesOrder(nint arg_self)
        {
            System.Int32 result__0000 = default;
            try
            {
                var expr________000 = ((NSpatialReferencing.GeographicSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self));
                // AxisesOrder goes out as its Int32 value; the same 0 also marks a caught failure.
                result__0000 = (System.Int32)(expr________000.AxisesOrder);
            }
            catch (PyInterruptContextException xspy)
            {
                result__0000 = default;
            }
            catch (Exception xnet)
            {
                ExchangeHost.ReportException(xnet);
                result__0000 = default;
            }
            return result__0000;
        }
        public static void set_AxisesOrder(nint arg_self, System.Int32 arg_0)
        {
            try
            {
                var expr_0_00_0_0_000 = ((NSpatialReferencing.GeographicSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_self));
                // The Int32 is cast to GeographicAxisesOrder with no range check in this code, so
                // the number is stored as given.
                expr_0_00_0_0_000.AxisesOrder = ((NSpatialReferencing.GeographicAxisesOrder)arg_0);
            }
            catch (PyInterruptContextException xspy)
            { }
            catch (Exception xnet)
            { ExchangeHost.ReportException(xnet); }
        }
        /// <summary>
        /// Follows the same contract as the other reference-type wrappers. It returns 1 for null or
        /// a GeographicSpatialReferenceSystemParameters and writes the handle, 0 for another type,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast and written out as FromObjInstance(null).
                if (val is null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                if (val is NSpatialReferencing.GeographicSpatialReferenceSystemParameters ifhit)
                { *argOut_1 = GenericMarshaler.FromObjInstance(ifhit).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xnet) { ExchangeHost.ReportException(xnet); return -1; }
        }
        /// <summary>
        /// This cast is handle-based and has no null case: a mismatch returns 0 and leaves
        /// *argOut_1 unwritten.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var ticket = GenericMarshaler.ToNotNullInstance(arg_0);
                var val = ticket as NSpatialReferencing.GeographicSpatialReferenceSystemParameters;
                if (val is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xnet) { ExchangeHost.ReportException(xnet); return -1; }
        }
        /// <summary>
        /// Not wrapped in try/catch, so an exception from ToNotNullInstance reaches the caller
        /// without being reported.
        /// </summary>
        public static System.Int32 btp_IsAssignable(nint arg_0)
        {
            var ticket = GenericMarshaler.ToNotNullInstance(arg_0);
            return (ticket is NSpatialReferencing.GeographicSpatialReferenceSystemParameters) ? 1 : 0;
        }
        /// <summary>
        /// This is a forced cast: success returns 1, and a caught failure returns 0 after reporting
        /// anything but an interrupt.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var val = (NSpatialReferencing.GeographicSpatialReferenceSystemParameters)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xnet) { ExchangeHost.ReportException(xnet); return 0; }
        }
        /// <summary>
        /// Returns the Type of GeographicSpatialReferenceSystemParameters as a handle; 1 on
        /// success, 0 after a caught failure.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NSpatialReferencing.GeographicSpatialReferenceSystemParameters)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xnet) { ExchangeHost.ReportException(xnet); return 0; }
        }
    }
}
