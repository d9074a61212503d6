/*
 * Gives a native caller read-only access to a VbaReference's Type and LibId, plus a check that a
 * handle wraps a VbaReference. There is no constructor. Handles these functions take can come from
 * WrpCs_VbaReferenceCollection.btp_SqGetItem.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Vba
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Words.Vba;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Provides ctors and native functions for class Aspose.Words.Vba.VbaReference.
    /// </summary>
    public static class WrpCs_VbaReference
    {
        /// <summary>
        /// Native binding to get the value of the property 'Aspose.Words.Vba.VbaReference.Type'.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                var obj = (VbaReference) GenericMarshaler.ToObjInstance(arg_self);
                // The int matches the values WrpCs_VbaReferenceType publishes; 0 also comes back
                // on failure.
                return (int)obj.Type;
            }
            catch (PyInterruptContextException)
            {
                return default(int);   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Native binding to get the value of the property 'Aspose.Words.Vba.VbaReference.LibId'.
        /// </summary>
        public static IntPtr get_LibId(IntPtr arg_self)
        {
            try
            {
                var obj = (VbaReference) GenericMarshaler.ToObjInstance(arg_self);
                // LibId goes out as a marshalled string, or as IntPtr.Zero on failure.
                return GenericMarshaler.FromString(obj.LibId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // This throws on IntPtr.Zero instead of returning false, because GCHandle.FromIntPtr
            // runs outside any try block.
            return GCHandle.FromIntPtr(obj).Target is VbaReference;
        }
    }
}
