using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using WrpNs_Aspose.WrpNs_Gis.WrpNs_Topology;

using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Topology
{
    /// <summary>
    /// Bridge for the Location enum. Values cross the boundary as raw ints, and the boxed enum is
    /// used only when a handle is required.
    /// </summary>
    [BtpTypeProvider]
    public static class WrpCs_Location_F1D33851
    {
        #region Type Provider


        // Introspects the provided `src` handle and returns a positive value if the included
        // word is encoded as an instance of the enum `Aspose.Gis.Topology.Location`
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            // Returns -1 for an error and 0 for no match.
            try
            {
                // A boxed enum has to be of exactly type Location to match; a plain int does not
                // match.
                var varObj = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed Location passes this check.
                if (varObj is Aspose.Gis.Topology.Location enumCtx)
                {
                    *argOut_1 = (int)enumCtx;
                    // The underlying int is written to the output.
                    return 1;
                }
                else
                {
                    // Nothing is written to argOut_1.
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
         
        // reinterprets the provided `src` handle into an enum value
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastAs(nint arg_0, int *argOut_1)
        {
            // The handle must be non-null.
            try
            {
                // The same strict boxed-enum match as in CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Topology.Location enumCtx)
                {
                    *argOut_1 = (int)enumCtx;
                    // Success.
                    return 1;
                }
                else
                {
                    // Not a Location value.
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
         
        // introspects the provided `src` handle and returns a positive value
        // if the described object is assignable to a variable of type `Aspose.Gis.Topology.Location`
        // 1 is returned if a direct inheritance relation is satisfied.
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try/catch around this check.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Gis.Topology.Location)
            {
                // Not Location.
                return 0;
            }
            else
            {
                // Is Location.
                return 1;
            }
        }
         
        // reinterprets the provided `src` handle as an instance of the enum
        // `Aspose.Gis.Topology.Location` and writes the actual word value of the enum.
        // The call assumes that it has been validated that the described
        // handle corresponds to an instance that has the specified type
        // using btp_IsAssignable.
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1)
        {
            // Unboxing throws if the type differs, and that case returns 0.
            try
            {
                *argOut_1 = (int)(Aspose.Gis.Topology.Location)GenericMarshaler.ToObjInstance(arg_0);
                // The word value has been written.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // returns a new interop value holding the enum item `Aspose.Gis.Topology.Location`
        // with the provided word value
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is accepted, including one that names no member, and it is boxed as Location
            // regardless.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Gis.Topology.Location)arg_self).ToPointer();
                // A new handle has been written.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        // returns a value representing the Type object of `Aspose.Gis.Topology.Location`
        // and returns it as a new interop value returned to the output pointer param.
        // Returns 1 when the function succeeds and fully initializes the provided
        // output pointer.
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Provides the Type object for the enum.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Topology.Location)).ToPointer();
                // Success.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        // returns a value representing the Type of the item with the provided
        // enum word value
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // For any int this yields typeof(Location), because boxing a cast enum always carries
            // the enum type.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Gis.Topology.Location)arg_self).GetType()).ToPointer();
                // Success.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        #endregion
    }
}
