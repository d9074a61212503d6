/*
 * Bridges the WebExtensionStoreType enum to native code, where its values travel as plain ints.
 * Casts test a boxed managed value and write out the underlying integer. btp_AsUniEnum and
 * btp_GetType go the other way, turning a native int back into a boxed enum handle or its Type.
 * Return codes follow the other wrappers: 1 for success, 0 for a mismatch, and -1 or 0 after a
 * caught exception depending on the method.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_WebExtensions
{
    public static class WrpCs_WebExten_4903DC2E // Aspose.Cells.WebExtensions.WebExtensionStoreType
    {
        /// <summary>
        /// Returns 1 and writes the value converted to int when the variant holds this enum. Any
        /// other type, including null, gives 0, and -1 is returned after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try {
                var s_self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (s_self is Aspose.Cells.WebExtensions.WebExtensionStoreType) { *argOut_1 = (int)(Aspose.Cells.WebExtensions.WebExtensionStoreType)s_self; return 1;}
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1; }
        }

        /// <summary>
        /// Same test as btp_CastTo, but on a handle resolved by ToNotNullInstance. *argOut_1 is
        /// written only when the result is 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                var s_self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (s_self is Aspose.Cells.WebExtensions.WebExtensionStoreType) { *argOut_1 = (int)(Aspose.Cells.WebExtensions.WebExtensionStoreType)s_self; return 1;}
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1; }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is this enum type. No exception handling
        /// surrounds this call.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.WebExtensions.WebExtensionStoreType)) return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes without a prior type test, so an object that cannot be unboxed to
        /// WebExtensionStoreType throws, is reported and yields 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try {
                var s_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.Cells.WebExtensions.WebExtensionStoreType)s_self!; return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// Any int is accepted, because C# allows casting any value of the underlying type to an
        /// enum. For example, an int that matches no named member still comes back as a boxed enum
        /// handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.WebExtensions.WebExtensionStoreType)arg_self).ToPointer(); return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
        }
        /// <summary>
        /// Writes the Type handle for WebExtensionStoreType and returns 1 unless marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.WebExtensions.WebExtensionStoreType)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// GetType on the converted value always reports WebExtensionStoreType, whatever int is
        /// passed, so the result matches btp_TypeOf.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.WebExtensions.WebExtensionStoreType)arg_self).GetType()).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
        }
    } // class WrpCs_WebExten_4903DC2E (WebExtensionStoreType)
} // WrpNs_Aspose.WrpNs_Cells.WrpNs_WebExtensions
