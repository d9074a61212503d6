/*
 * Exposes WayLayerGenerator to a native host through handle-based endpoints. A constructor takes a
 * WayOptions handle, two endpoints add roads and blocks, and FindTheWay returns its result as a
 * handle. Each endpoint resolves arg_self and any object arguments through
 * GenericMarshaler.ToObjInstance, casts them to the expected types, forwards numbers unchanged and
 * calls the matching WayLayerGenerator method. A PyInterruptContextException is dropped silently;
 * any other exception goes to ExchangeHost.ReportException, and either way the endpoint returns
 * its default. The btp_ endpoints answer type questions about a handle with integer codes.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Gis.GeoTools.WayAnalyzer;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_GeoTools.WrpNs_WayAnalyzer
{
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// External call endpoints associated with class WayLayerGenerator :
    /// </summary>
    public static class WrpCs_WayLayer_63EC2373
    {
        // Constructors : 
        // constructor 000: In : one, Out : none
        public static IntPtr ctor_000_WayLayerGenerator(IntPtr arg_0)
        {
            try
            {
                // The options handle is cast directly, so a handle to another type throws
                // InvalidCastException, which is reported and gives IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new WayLayerGenerator(
                    // 0 : In : obj patterns :
                    // - WayOptions
                    (Aspose.Gis.GeoTools.WayAnalyzer.WayOptions)GenericMarshaler.ToObjInstance(arg_0)
                ));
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
        // method 000 external call endpoint :
        public static void call_000_AddRoad(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, double arg_2)
        {
            // C# evaluates every argument before calling AddRoad. A handle that is not an
            // Aspose.Gis.Geometries.Point therefore fails its cast before AddRoad runs.
            try
            {
                ((WayLayerGenerator)GenericMarshaler.ToObjInstance(arg_self)).AddRoad(
                    // 0 : In : obj patterns :
                    // - Point
                    (Aspose.Gis.Geometries.Point)GenericMarshaler.ToObjInstance(arg_0),
                    // 1 : In : obj patterns :
                    // - Point
                    (Aspose.Gis.Geometries.Point)GenericMarshaler.ToObjInstance(arg_1),
                    // 2 : In : primitive number, see https://docs.microsoft.com/en-us/dotnet/api/system.double?view=netframework-4.0 
                    (double)arg_2
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // AddRoad returns void, so this report is the only sign that the road was not
                // added.
                ExchangeHost.ReportException(e);
            }
        }

        // method external call endpoints :
        // method 001 external call endpoint :
        public static void call_000_AddBlock(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, double arg_4)
        {
            // The four ints and the double are forwarded in the same order; the casts are identity
            // conversions and change no value.
            try
            {
                ((WayLayerGenerator)GenericMarshaler.ToObjInstance(arg_self)).AddBlock(
                    // 0 : In : primitive number, see https://docs.microsoft.com/en-us/dotnet/api/system.int32?view=netframework-4.0 
                    (int)arg_0,
                    // 1 : In : primitive number, see https://docs.microsoft.com/en-us/dotnet/api/system.int32?view=netframework-4.0 
                    (int)arg_1,
                    // 2 : In : primitive number, see https://docs.microsoft.com/en-us/dotnet/api/system.int32?view=netframework-4.0 
                    (int)arg_2,
                    // 3 : In : primitive number, see https://docs.microsoft.com/en-us/dotnet/api/system.int32?view=netframework-4.0 
                    (int)arg_3,
                    // 4 : In : primitive number, see https://docs.microsoft.com/en-us/dotnet/api/system.double?view=netframework-4.0 
                    (double)arg_4
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // As with AddRoad, a failure here is visible to the host only through the report.
                ExchangeHost.ReportException(e);
            }
        }

        // method external call endpoints :
        // method 002 external call endpoint :
        public static IntPtr call_000_FindTheWay(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, double arg_2)
        {
            try
            {
                // arg_self is resolved first, then both points and the double, and FindTheWay is
                // called only after every cast has succeeded. Its result is marshaled with
                // FromObjInstance.
                return
                    GenericMarshaler.FromObjInstance(((WayLayerGenerator)GenericMarshaler.ToObjInstance(arg_self)).FindTheWay(
                        // 0 : In : obj patterns :
                        // - Point
                        (Aspose.Gis.Geometries.Point)GenericMarshaler.ToObjInstance(arg_0),
                        // 1 : In : obj patterns :
                        // - Point
                        (Aspose.Gis.Geometries.Point)GenericMarshaler.ToObjInstance(arg_1),
                        // 2 : In : primitive number, see https://docs.microsoft.com/en-us/dotnet/api/system.double?view=netframework-4.0 
                        (double)arg_2
                    ));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt and a reported failure both return IntPtr.Zero, so the zero handle
                // alone does not say which one happened.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        // method external call endpoints :
        // method 003 external call endpoint :
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 with the output written for null or a WayLayerGenerator, 0 for any
                // other object, and -1 on exception. For example, a WayOptions handle gives 0.
                var targetInterface = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast, and the null is marshaled into the output.
                if (targetInterface == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetInterface).ToPointer();
                    return 1;
                }

                var cast_targetInterface_00 = targetInterface as Aspose.Gis.GeoTools.WayAnalyzer.WayLayerGenerator;

                if (cast_targetInterface_00 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_targetInterface_00).ToPointer();
                    return 1;
                }
                // 0 means the object resolved but is a different type; the output slot is not
                // written.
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
        // method 004 external call endpoint :
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here; the argument goes through ToNotNullInstance before
                // the as-cast.
                var targetInterface = GenericMarshaler.ToNotNullInstance(arg_0);

                var cast_00 = targetInterface as Aspose.Gis.GeoTools.WayAnalyzer.WayLayerGenerator;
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
        // method 005 external call endpoint :
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block guards this check, so an exception from ToNotNullInstance leaves the
            // method.
            if
            (
                GenericMarshaler.ToNotNullInstance(arg_0) is
                Aspose.Gis.GeoTools.WayAnalyzer.WayLayerGenerator
            )
            {
                return 1;
            }
            return 0;
        }
        // method 006 external call endpoint :
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws for any other type, and the method then returns 0, unlike the
            // -1 of the cast endpoints.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Gis.GeoTools.WayAnalyzer.WayLayerGenerator)GenericMarshaler.ToObjInstance(arg_0)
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
        // method 007 external call endpoint :
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type of WayLayerGenerator into the output slot, independent of any
            // instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Gis.GeoTools.WayAnalyzer.WayLayerGenerator)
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
