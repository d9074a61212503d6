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
    /// Bridge for the Orientation enum with the same int-word convention as Location.
    /// </summary>
    [BtpTypeProvider]
    public static class WrpCs_Orientat_E29C2635
    {
        #region Type Provider


        // Introspects the provided `src` handle and returns a positive value if the included
        // word is encoded as an instance of the enum `Aspose.Gis.Topology.Orientation`
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            // Returns -1 for an error and 0 for no match.
            try
            {
                // Only a boxed Orientation matches; raw ints do not.
                var varObj = GenericMarshaler.ToVarInstance(arg_0);
                // Exact enum type test.
                if (varObj is Aspose.Gis.Topology.Orientation enumCtx)
                {
                    *argOut_1 = (int)enumCtx;
                    // The underlying int is written to the output.
                    return 1;
                }
                else
                {
                    // argOut_1 is left untouched.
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
            // Null is rejected.
            try
            {
                // A strict boxed-enum match is required.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Topology.Orientation enumCtx)
                {
                    *argOut_1 = (int)enumCtx;
                    // Success.
                    return 1;
                }
                else
                {
                    // Mismatch.
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
         
        // introspects the provided `src` handle and returns a positive value
        // if the described object is assignable to a variable of type `Aspose.Gis.Topology.Orientation`
        // 1 is returned if a direct inheritance relation is satisfied.
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public static int btp_IsAssignable(nint arg_0)
        {
            // This check runs without a catch.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Gis.Topology.Orientation)
            {
                // Not Orientation.
                return 0;
            }
            else
            {
                // Is Orientation.
                return 1;
            }
        }
         
        // reinterprets the provided `src` handle as an instance of the enum
        // `Aspose.Gis.Topology.Orientation` and writes the actual word value of the enum.
        // The call assumes that it has been validated that the described
        // handle corresponds to an instance that has the specified type
        // using btp_IsAssignable.
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1)
        {
            // A mismatched unbox returns 0.
            try
            {
                *argOut_1 = (int)(Aspose.Gis.Topology.Orientation)GenericMarshaler.ToObjInstance(arg_0);
                // The output has been written.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // returns a new interop value holding the enum item `Aspose.Gis.Topology.Orientation`
        // with the provided word value
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The int is not range-checked before it is boxed as Orientation.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Gis.Topology.Orientation)arg_self).ToPointer();
                // Success.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        // returns a value representing the Type object of `Aspose.Gis.Topology.Orientation`
        // and returns it as a new interop value returned to the output pointer param.
        // Returns 1 when the function succeeds and fully initializes the provided
        // output pointer.
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Provides the Type object for Orientation.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Topology.Orientation)).ToPointer();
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
            // Always yields typeof(Orientation), whatever the int.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Gis.Topology.Orientation)arg_self).GetType()).ToPointer();
                // Success.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        #endregion
    }
}
