/*
 * Lets a native host create and configure StarGeneratorOptions through static endpoints that take
 * and return IntPtr handles and ints. Every instance endpoint resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to StarGeneratorOptions. It then reads or writes one
 * property (Count, MinimumStarVertex, MaximumStarVertex, Seed or Place) or calls Clone. Place is
 * an enum on the managed side but crosses the boundary as a plain int in both directions. A
 * PyInterruptContextException produces a default value silently; any other exception is reported
 * through ExchangeHost.ReportException and then gives the same default. The btp_ endpoints check
 * handles against StarGeneratorOptions and return integer codes.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Gis.GeoTools;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_GeoTools
{
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// External call endpoints associated with class StarGeneratorOptions :
    /// </summary>
    public static class WrpCs_StarGene_D430F391
    {
        // Constructors : 
        // constructor 000: In : none, Out : none
        public static IntPtr ctor_000_StarGeneratorOptions()
        {
            try
            {
                // The instance starts with whatever the parameterless constructor sets; the set_
                // endpoints below change it through the returned handle.
                return GenericMarshaler.FromNotNullInstance(new StarGeneratorOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without a report, the same handle a reported
                // failure produces.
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
                // Clone runs on the object behind arg_self and its result is marshaled back as a
                // handle. A handle of another type fails the cast, is reported, and yields
                // IntPtr.Zero.
                return
                    // 0 : Out : obj patterns :
                    // - IOptions
                    GenericMarshaler.FromObjInstance(((StarGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Clone());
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
        public static int get_Count(IntPtr arg_self)
        {
            // On failure this returns 0, which is also a legal Count, so only the exception report
            // distinguishes the two.
            try
            {
                // 1 : Out : primitive number, see https://docs.microsoft.com/en-us/dotnet/api/system.int32?view=netframework-4.0 
                return (int)((StarGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Count;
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
        // method 002 external call endpoint :
        public static void set_Count(IntPtr arg_self, int arg_0)
        {
            // The int is assigned as given; this endpoint applies no range check of its own.
            try
            {
                ((StarGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Count =
                    // 0 : In : primitive number, see https://docs.microsoft.com/en-us/dotnet/api/system.int32?view=netframework-4.0 
                    (int)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The endpoint returns void, so a failed assignment surfaces only through this
                // report.
                ExchangeHost.ReportException(e);
            }
        }
        // method external call endpoints :
        // method 003 external call endpoint :
        public static int get_MinimumStarVertex(IntPtr arg_self)
        {
            // As with get_Count, a result of 0 may stand for a failed read.
            try
            {
                // 1 : Out : primitive number, see https://docs.microsoft.com/en-us/dotnet/api/system.int32?view=netframework-4.0 
                return (int)((StarGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).MinimumStarVertex;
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
        // method 004 external call endpoint :
        public static void set_MinimumStarVertex(IntPtr arg_self, int arg_0)
        {
            // Minimum and maximum are set by separate calls and nothing here compares them. A host
            // can therefore set MinimumStarVertex above MaximumStarVertex without this endpoint
            // objecting.
            try
            {
                ((StarGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).MinimumStarVertex =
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
        // method 005 external call endpoint :
        public static int get_MaximumStarVertex(IntPtr arg_self)
        {
            try
            {
                // 1 : Out : primitive number, see https://docs.microsoft.com/en-us/dotnet/api/system.int32?view=netframework-4.0 
                return (int)((StarGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).MaximumStarVertex;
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
        public static void set_MaximumStarVertex(IntPtr arg_self, int arg_0)
        {
            // Any int, including 0 or a negative value, is forwarded unchanged to
            // MaximumStarVertex.
            try
            {
                ((StarGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).MaximumStarVertex =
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
        public static int get_Seed(IntPtr arg_self)
        {
            // Seed comes back as the stored int; 0 is both a possible seed and the failure value.
            try
            {
                // 1 : Out : primitive number, see https://docs.microsoft.com/en-us/dotnet/api/system.int32?view=netframework-4.0 
                return (int)((StarGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Seed;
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
        public static void set_Seed(IntPtr arg_self, int arg_0)
        {
            // Negative and zero seeds pass through as they are.
            try
            {
                ((StarGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Seed =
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
        // method 009 external call endpoint :
        public static int get_Place(IntPtr arg_self)
        {
            // The enum value is cast to int, so the host receives the underlying number of the
            // GeneratorPlaces member.
            try
            {
                // 1 : Out : primitive number, see https://docs.microsoft.com/en-us/dotnet/api/system.int32?view=netframework-4.0 
                return (int)((StarGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Place;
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
        // method 010 external call endpoint :
        public static void set_Place(IntPtr arg_self, int arg_0)
        {
            // The int is cast to GeneratorPlaces unchecked. A C# enum cast accepts numbers that
            // match no named member, so 99 would be stored as (GeneratorPlaces)99.
            try
            {
                ((StarGeneratorOptions)GenericMarshaler.ToObjInstance(arg_self)).Place =
                    (Aspose.Gis.GeoTools.GeneratorPlaces)(int)arg_0;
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
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Three-way result: 1 with the output written for null or a StarGeneratorOptions,
                // 0 for another type, and -1 when an exception occurs.
                var targetInterface = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as castable, and the null is marshaled into the output slot.
                if (targetInterface == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetInterface).ToPointer();
                    return 1;
                }

                var cast_targetInterface_00 = targetInterface as Aspose.Gis.GeoTools.StarGeneratorOptions;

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
        // method 012 external call endpoint :
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here; the argument is resolved with ToNotNullInstance
                // before the as-cast.
                var targetInterface = GenericMarshaler.ToNotNullInstance(arg_0);

                var cast_00 = targetInterface as Aspose.Gis.GeoTools.StarGeneratorOptions;
                if (cast_00 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_00).ToPointer();
                    return 1;
                }
                // A return of 0 means the object resolved but is not a StarGeneratorOptions; the
                // output slot is left untouched.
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
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try block, so an exception from ToNotNullInstance propagates out
            // of the endpoint instead of becoming 0.
            if
            (
                GenericMarshaler.ToNotNullInstance(arg_0) is
                Aspose.Gis.GeoTools.StarGeneratorOptions
            )
            {
                return 1;
            }
            return 0;
        }
        // method 014 external call endpoint :
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws for a mismatched object, which turns into a return of 0 rather
            // than the -1 of the cast endpoints.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Gis.GeoTools.StarGeneratorOptions)GenericMarshaler.ToObjInstance(arg_0)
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
        // method 015 external call endpoint :
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type for StarGeneratorOptions into the output; no instance is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Gis.GeoTools.StarGeneratorOptions)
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
