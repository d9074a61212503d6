/*
 * Exposes a GeographicSpatialReferenceSystem, held behind an nint handle, through flat static
 * entry points. Each getter turns the handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it, reads one member and marshals the value out as Int32,
 * bool or another handle. Enum-like members leave as their Int32 number, and object members leave
 * as handles made by FromObjInstance. Every entry point except btp_IsAssignable traps exceptions:
 * PyInterruptContextException gives a default result without a report, and anything else goes to
 * ExchangeHost.ReportException first. The btp_ methods hold the type tests, casts and type lookup
 * for this type, and return status codes instead of values.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using NSpatialReferencing = Aspose.Gis.SpatialReferencing;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing
{
    public static class WrpCs_Geograph_C60371CF
    {
        public static System.Int32 get_Type(nint arg_self)
        {
            System.Int32 result__0000 = default;
            try
            {
                // The first cast is to GeographicSpatialReferenceSystem, so a handle to any other
                // type throws InvalidCastException and lands in the general catch. The widening to
                // SpatialReferenceSystem then binds Type to the base declaration, while a virtual
                // override still dispatches to the geographic one.
                var expr____0000 = ((NSpatialReferencing.SpatialReferenceSystem)(NSpatialReferencing.GeographicSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self));
                // Type is handed out as a plain Int32 number, not as a handle.
                result__0000 = (System.Int32)(expr____0000.Type);
            }
            catch (PyInterruptContextException xspy)
            {
                // An interrupt is not reported; it only turns into the default result 0.
                result__0000 = default;
            }
            catch (Exception xnet)
            {
                // Other failures are reported before 0 is returned, so the same 0 also marks a
                // caught failure; the report is what separates the two.
                ExchangeHost.ReportException(xnet);
                result__0000 = default;
            }
            return result__0000;
        }
        public static nint get_AsGeographic(nint arg_self)
        {
            nint result__0000 = default;
            try
            {
                var expr____0000 = ((NSpatialReferencing.SpatialReferenceSystem)(NSpatialReferencing.GeographicSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self));
                // AsGeographic is wrapped into a handle by FromObjInstance; a caught failure gives
                // a zero handle.
                result__0000 = GenericMarshaler.FromObjInstance(expr____0000.AsGeographic);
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
        public static System.Int32 get_DimensionsCount(nint arg_self)
        {
            System.Int32 result__0000 = default;
            try
            {
                var expr__000 = ((NSpatialReferencing.SpatialReferenceSystem)(NSpatialReferencing.GeographicSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self));
                // DimensionsCount passes through unchanged; after a caught failure the result is
                // 0.
                result__0000 = expr__000.DimensionsCount;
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
        /// The bool is marshalled as one byte (I1) instead of the default four-byte BOOL, so the
        /// receiving side must read a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasPrimeMeridian(nint arg_self)
        {
            bool result__0000 = default;
            try
            {
                var expr____000 = ((NSpatialReferencing.SpatialReferenceSystem)(NSpatialReferencing.GeographicSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self));
                // false comes back both when there is no prime meridian and when reading fails.
                result__0000 = expr____000.HasPrimeMeridian;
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
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasGeographicDatum(nint arg_self)
        {
            bool result__0000 = default;
            try
            {
                var expr____000 = ((NSpatialReferencing.SpatialReferenceSystem)(NSpatialReferencing.GeographicSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self));
                result__0000 = expr____000.HasGeographicDatum;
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
        public static nint get_AngularUnit(nint arg_self)
        {
            nint result__0000 = default;
            try
            {
                // Here the object is used as GeographicSpatialReferenceSystem directly, without
                // the widening used above, so AngularUnit binds to the geographic type's
                // declaration.
                var expr_____000 = ((NSpatialReferencing.GeographicSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self));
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
        public static System.Int32 get_AxisesOrder(nint arg_self)
        {
            System.Int32 result__0000 = default;
            try
            {
                var expr_____000 = ((NSpatialReferencing.GeographicSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_self));
                // AxisesOrder goes out as Int32; WrpCs_Geograph_F1D00E31 holds the conversions
                // between that number and GeographicAxisesOrder handles.
                result__0000 = (System.Int32)(expr_____000.AxisesOrder);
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
        /// Returns 1 and writes a handle into *argOut_1 when the variant holds null or a
        /// GeographicSpatialReferenceSystem. It returns 0 for any other value and -1 after a caught
        /// exception; *argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: FromObjInstance(null) is written out and 1 is
                // returned.
                if (val is null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                // The type pattern also accepts subclasses of GeographicSpatialReferenceSystem.
                if (val is NSpatialReferencing.GeographicSpatialReferenceSystem ifhit)
                { *argOut_1 = GenericMarshaler.FromObjInstance(ifhit).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xnet) { ExchangeHost.ReportException(xnet); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo it takes a handle rather than a variant and has no null branch. On a
        /// type mismatch the as-cast yields null, which gives 0 and leaves *argOut_1 untouched.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var ticket = GenericMarshaler.ToNotNullInstance(arg_0);
                var val = ticket as NSpatialReferencing.GeographicSpatialReferenceSystem;
                if (val is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xnet) { ExchangeHost.ReportException(xnet); return -1; }
        }
        /// <summary>
        /// There is no try/catch here, so anything thrown by ToNotNullInstance propagates to the
        /// caller. The result is 1 for a GeographicSpatialReferenceSystem or a subclass, otherwise
        /// 0.
        /// </summary>
        public static System.Int32 btp_IsAssignable(nint arg_0)
        {
            var ticket = GenericMarshaler.ToNotNullInstance(arg_0);
            return (ticket is NSpatialReferencing.GeographicSpatialReferenceSystem) ? 1 : 0;
        }
        /// <summary>
        /// This is a forced cast: a wrong type throws and yields 0, and success gives 1. It
        /// therefore uses 1/0, not the 1/0/-1 of btp_CastTo and btp_CastAs.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var val = (NSpatialReferencing.GeographicSpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xnet) { ExchangeHost.ReportException(xnet); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object of GeographicSpatialReferenceSystem and returns 1, or
        /// returns 0 after a caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NSpatialReferencing.GeographicSpatialReferenceSystem)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xnet) { ExchangeHost.ReportException(xnet); return 0; }
        }
    }
}
