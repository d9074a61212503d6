/*
 * Exposes WayOptions to a native host through static endpoints that exchange IntPtr handles, ints,
 * doubles and one-byte booleans. Each instance endpoint resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to WayOptions, and reads or writes one property or
 * calls Clone. StartPoint and GoalPoint cross as Point handles, Scale and Radius as numbers, and
 * IsMoveOnlyRoad and IsScaleFixed as booleans. A PyInterruptContextException returns a default
 * silently; other exceptions are reported through ExchangeHost.ReportException before the same
 * default is returned. The btp_ endpoints check a handle against WayOptions and answer with
 * integer codes.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Gis.GeoTools.WayAnalyzer;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_GeoTools.WrpNs_WayAnalyzer
{
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// External call endpoints associated with class WayOptions :
    /// </summary>
    public static class WrpCs_WayOptio_6B390F19
    {
        // Constructors : 
        // constructor 000: In : one, Out : none
        public static IntPtr ctor_000_WayOptions(int arg_0)
        {
            try
            {
                // The single int is passed to the WayOptions constructor unchanged; if
                // construction throws, the error is reported and IntPtr.Zero is returned.
                return GenericMarshaler.FromNotNullInstance(new WayOptions(
                    // 0 : In : primitive number, see https://docs.microsoft.com/en-us/dotnet/api/system.int32?view=netframework-4.0 
                    (int)arg_0
                ));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same zero handle as a reported failure, without a report.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        // method external call endpoints :
        // method 000 external call endpoint :
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                // Clone's result, typed IOptions per the annotation, goes back through
                // FromObjInstance as a new handle.
                return
                    // 0 : Out : obj patterns :
                    // - IOptions
                    GenericMarshaler.FromObjInstance(((WayOptions)GenericMarshaler.ToObjInstance(arg_self)).Clone());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // method external call endpoints :
        // method 001 external call endpoint :
        public static IntPtr get_StartPoint(IntPtr arg_self)
        {
            // Returns a handle for the Point currently stored in StartPoint; a failure returns
            // IntPtr.Zero instead.
            try
            {
                // 1 : Out : obj patterns :
                // - Point
                return GenericMarshaler.FromObjInstance(((WayOptions)GenericMarshaler.ToObjInstance(arg_self)).StartPoint);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        // method 002 external call endpoint :
        public static void set_StartPoint(IntPtr arg_self, IntPtr arg_0)
        {
            // The argument must resolve to an Aspose.Gis.Geometries.Point. The right side is
            // evaluated before the setter runs, so a failing cast leaves StartPoint unchanged.
            try
            {
                ((WayOptions)GenericMarshaler.ToObjInstance(arg_self)).StartPoint =
                    // 0 : In : obj patterns :
                    // - Point
                    (Aspose.Gis.Geometries.Point)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // method external call endpoints :
        // method 003 external call endpoint :
        public static IntPtr get_GoalPoint(IntPtr arg_self)
        {
            // GoalPoint is read and returned as a handle the same way StartPoint is.
            try
            {
                // 1 : Out : obj patterns :
                // - Point
                return GenericMarshaler.FromObjInstance(((WayOptions)GenericMarshaler.ToObjInstance(arg_self)).GoalPoint);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        // method 004 external call endpoint :
        public static void set_GoalPoint(IntPtr arg_self, IntPtr arg_0)
        {
            // As with StartPoint, a handle of another type throws before assignment, so GoalPoint
            // keeps its old value.
            try
            {
                ((WayOptions)GenericMarshaler.ToObjInstance(arg_self)).GoalPoint =
                    // 0 : In : obj patterns :
                    // - Point
                    (Aspose.Gis.Geometries.Point)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        // method external call endpoints :
        // method 005 external call endpoint :
        public static int get_Scale(IntPtr arg_self)
        {
            // 0 is both a possible Scale and the failure value, so only the report tells them
            // apart.
            try
            {
                // 1 : Out : primitive number, see https://docs.microsoft.com/en-us/dotnet/api/system.int32?view=netframework-4.0 
                return (int)((WayOptions)GenericMarshaler.ToObjInstance(arg_self)).Scale;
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
        // method 006 external call endpoint :
        public static void set_Scale(IntPtr arg_self, int arg_0)
        {
            // The int is assigned unchanged; this endpoint applies no range check.
            try
            {
                ((WayOptions)GenericMarshaler.ToObjInstance(arg_self)).Scale =
                    // 0 : In : primitive number, see https://docs.microsoft.com/en-us/dotnet/api/system.int32?view=netframework-4.0 
                    (int)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        // method external call endpoints :
        // method 007 external call endpoint :
        public static double get_Radius(IntPtr arg_self)
        {
            // A failed read returns 0, which may also be a stored Radius.
            try
            {
                // 1 : Out : primitive number, see https://docs.microsoft.com/en-us/dotnet/api/system.double?view=netframework-4.0 
                return (double)((WayOptions)GenericMarshaler.ToObjInstance(arg_self)).Radius;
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
        // method 008 external call endpoint :
        public static void set_Radius(IntPtr arg_self, double arg_0)
        {
            // The double is forwarded as given, NaN, infinity and negative values included, with
            // no check here.
            try
            {
                ((WayOptions)GenericMarshaler.ToObjInstance(arg_self)).Radius =
                    // 0 : In : primitive number, see https://docs.microsoft.com/en-us/dotnet/api/system.double?view=netframework-4.0 
                    (double)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        // method external call endpoints :
        // method 009 external call endpoint :
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMoveOnlyRoad(IntPtr arg_self)
        {
            // The return is marshaled as UnmanagedType.I1, so the native side must read one byte,
            // 1 for true and 0 for false, not a four-byte BOOL.
            try
            {
                // 1 : Out : primitive bool, see https://docs.microsoft.com/en-us/dotnet/api/system.boolean?view=netframework-4.0 
                return ((WayOptions)GenericMarshaler.ToObjInstance(arg_self)).IsMoveOnlyRoad;
            }
            catch (PyInterruptContextException)
            {
                // false is also the failure value, so a false result cannot be told apart from an
                // interrupted or failed read.
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        // method 010 external call endpoint :
        public static void set_IsMoveOnlyRoad(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The parameter is also a one-byte boolean; the (bool) cast is an identity conversion.
            try
            {
                ((WayOptions)GenericMarshaler.ToObjInstance(arg_self)).IsMoveOnlyRoad =
                    // 0 : In : primitive bool, see https://docs.microsoft.com/en-us/dotnet/api/system.boolean?view=netframework-4.0 
                    (bool)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        // method external call endpoints :
        // method 011 external call endpoint :
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsScaleFixed(IntPtr arg_self)
        {
            // Read the same way as IsMoveOnlyRoad and returned as one byte; failure again gives
            // false.
            try
            {
                // 1 : Out : primitive bool, see https://docs.microsoft.com/en-us/dotnet/api/system.boolean?view=netframework-4.0 
                return ((WayOptions)GenericMarshaler.ToObjInstance(arg_self)).IsScaleFixed;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        // method external call endpoints :
        // method 012 external call endpoint :
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 with the output written for null or a WayOptions, 0 for any other
                // object, and -1 on exception. For example, a WayLayerGenerator handle gives 0.
                var targetInterface = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a successful cast, and the null is marshaled into the
                // output.
                if (targetInterface == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetInterface).ToPointer();
                    return 1;
                }

                var cast_targetInterface_00 = targetInterface as Aspose.Gis.GeoTools.WayAnalyzer.WayOptions;

                if (cast_targetInterface_00 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_targetInterface_00).ToPointer();
                    return 1;
                }
                // 0 leaves the output slot unwritten; the object exists but is a different type.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // method 013 external call endpoint :
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch; the argument is resolved with
                // ToNotNullInstance first.
                var targetInterface = GenericMarshaler.ToNotNullInstance(arg_0);

                var cast_00 = targetInterface as Aspose.Gis.GeoTools.WayAnalyzer.WayOptions;
                if (cast_00 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_00).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // method 014 external call endpoint :
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block surrounds this check, so an exception from ToNotNullInstance propagates
            // out of the endpoint.
            if
            (
                GenericMarshaler.ToNotNullInstance(arg_0) is
                Aspose.Gis.GeoTools.WayAnalyzer.WayOptions
            )
            {
                return 1;
            }
            return 0;
        }
        // method 015 external call endpoint :
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws for a mismatched object, which gives a return of 0 rather than
            // -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Gis.GeoTools.WayAnalyzer.WayOptions)GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();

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
        // method 016 external call endpoint :
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type of WayOptions into the output slot; no instance is involved.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Gis.GeoTools.WayAnalyzer.WayOptions)
                ).ToPointer();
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
    }
}
