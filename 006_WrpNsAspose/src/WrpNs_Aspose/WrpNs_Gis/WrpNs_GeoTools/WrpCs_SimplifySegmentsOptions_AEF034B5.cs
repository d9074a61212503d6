/*
 * Exposes SimplifySegmentsOptions to a native host as static endpoints that trade IntPtr handles
 * and primitive values instead of managed references. Each endpoint resolves incoming handles to
 * objects through GenericMarshaler. It then calls a constructor, Clone or the Distance property,
 * and converts any result back to a handle or number. Exceptions never cross the boundary: a
 * PyInterruptContextException gives a default return with no report, and any other exception is
 * passed to ExchangeHost.ReportException before the same default is returned. The btp_ endpoints
 * answer type questions about a handle (cast, assignability, type identity) with integer status
 * codes.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Gis.GeoTools;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_GeoTools
{
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// External call endpoints associated with class SimplifySegmentsOptions :
    /// </summary>
    public static class WrpCs_Simplify_AEF034B5
    {
        // Constructors : 
        // constructor 000: In : none, Out : none
        public static IntPtr ctor_000_SimplifySegmentsOptions()
        {
            try
            {
                // If this fails the caller gets IntPtr.Zero, so a zero handle means no object was
                // created.
                return GenericMarshaler.FromNotNullInstance(new SimplifySegmentsOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same zero handle as a reported failure but is not
                // reported, so the two cannot be told apart from the return value.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // constructor 001: In : one, Out : none
        public static IntPtr ctor_001_SimplifySegmentsOptions(IntPtr arg_0)
        {
            try
            {
                // The source must resolve to a SimplifySegmentsOptions. A handle to any other type
                // makes this cast throw InvalidCastException, which is reported below and turns
                // into IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new SimplifySegmentsOptions(
                    // 0 : In : obj patterns :
                    // - SimplifySegmentsOptions
                    (SimplifySegmentsOptions)GenericMarshaler.ToObjInstance(arg_0)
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
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                // Clone's result is converted with FromObjInstance rather than the
                // FromNotNullInstance used by the constructors.
                return
                    // 0 : Out : obj patterns :
                    // - IOptions
                    GenericMarshaler.FromObjInstance(((SimplifySegmentsOptions)GenericMarshaler.ToObjInstance(arg_self)).Clone());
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
        public static double get_Distance(IntPtr arg_self)
        {
            try
            {
                // 1 : Out : primitive number, see https://docs.microsoft.com/en-us/dotnet/api/system.double?view=netframework-4.0 
                return (double)((SimplifySegmentsOptions)GenericMarshaler.ToObjInstance(arg_self)).Distance;
            }
            catch (PyInterruptContextException)
            {
                // Zero is also the failure value, so a returned 0 is indistinguishable from a
                // Distance that really is 0 unless an exception was reported.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // method 001 external call endpoint :
        public static void set_Distance(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((SimplifySegmentsOptions)GenericMarshaler.ToObjInstance(arg_self)).Distance =
                    // 0 : In : primitive number, see https://docs.microsoft.com/en-us/dotnet/api/system.double?view=netframework-4.0 
                    (double)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The setter returns nothing, so a failed assignment shows only through this
                // report, and an interrupt leaves no trace at all.
                ExchangeHost.ReportException(e);
            }
        }
        // method external call endpoints :
        // method 002 external call endpoint :
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 with the output written for a null argument or a
                // SimplifySegmentsOptions, 0 for any other object, and -1 on exception. For
                // example, a handle to a StarGeneratorOptions gives 0.
                var targetInterface = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast, and the null itself is marshaled into the
                // output slot.
                if (targetInterface == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetInterface).ToPointer();
                    return 1;
                }

                var cast_targetInterface_00 = targetInterface as Aspose.Gis.GeoTools.SimplifySegmentsOptions;

                if (cast_targetInterface_00 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_targetInterface_00).ToPointer();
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
        // method 003 external call endpoint :
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch: the argument is resolved with
                // ToNotNullInstance, and only a matching instance writes the output.
                var targetInterface = GenericMarshaler.ToNotNullInstance(arg_0);

                var cast_00 = targetInterface as Aspose.Gis.GeoTools.SimplifySegmentsOptions;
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
        // method 004 external call endpoint :
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block surrounds this test, so an exception from ToNotNullInstance leaves the
            // method instead of becoming a status code.
            if
            (
                GenericMarshaler.ToNotNullInstance(arg_0) is
                Aspose.Gis.GeoTools.SimplifySegmentsOptions
            )
            {
                return 1;
            }
            return 0;
        }
        // method 005 external call endpoint :
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A hard cast is used, so a mismatched object throws and the method returns 0. Failure
            // here is 0, not the -1 of the two cast endpoints.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Gis.GeoTools.SimplifySegmentsOptions)GenericMarshaler.ToObjInstance(arg_0)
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
        // method 006 external call endpoint :
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Hands back the Type object for SimplifySegmentsOptions itself; no instance is
            // involved.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Gis.GeoTools.SimplifySegmentsOptions)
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
