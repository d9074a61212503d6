/*
 * Gives a foreign caller construction of System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute
 * and a type test. Construction returns 0 on any exception, reporting it through ExchangeHost
 * unless it is a PyInterruptContextException, and the test reads the nint as a GCHandle.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_BitmapSuffixInSatelliteAssemblyAttribute
    {

        public static nint ctor_000_BitmapSuffixInSatelliteAssemblyAttribute() 
        {
            try {
                return GenericMarshaler.FromObjInstance(new System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute()); } 
            catch (PyInterruptContextException) 
            { 
                return (nint) 0; 
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return (nint) 0; 
            } 
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj) => GCHandle.FromIntPtr(obj).Target is System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute;
    }
}
