/*
 * Lets a native caller invoke Process on an Aspose.PSD.IPartialRawDataLoader. There are two
 * overloads, and they differ only by a trailing LoadOptions handle. Each call rebuilds the loader
 * from arg_self and unpacks three variant arguments into a Rectangle and two Points. It converts
 * arg_1 to a byte array with GenericMarshaler.ToBytes and passes all of them on in that order. A
 * variant whose Kind is 1 holds a GCHandle to an SiApiStruct wrapper, whose Value is read. Any
 * other Kind is treated as a handle to the struct itself. The btp_ methods give the cast,
 * assignability and type queries for the interface.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_IPartial_16E68B96
    {
        /// <summary>
        /// Arguments are evaluated left to right, so a bad rectangle handle fails before ToBytes
        /// runs. Any failure in unpacking or in Process is reported, and the method simply returns.
        /// For example, if arg_2 has Kind 1, its GCHandle target is cast to
        /// SiApiStruct&lt;Point&gt; and .Value is taken. With Kind 0, the target must already be a
        /// boxed Point, or the cast throws InvalidCastException, which is reported.
        /// </summary>
        public unsafe static void call_000_Process(System.IntPtr arg_self, VariantArg* arg_0, PyBytesArg* arg_1, VariantArg* arg_2, VariantArg* arg_3)
        {
            try {
                ((Aspose.PSD.IPartialRawDataLoader)GenericMarshaler.ToObjInstance(arg_self)).Process((*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.PSD.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_1), (*arg_2).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.PSD.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target, (*arg_3).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target).Value : (Aspose.PSD.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target);
            }
            catch (PyInterruptContextException) {

            }
            catch (Exception ex) {
                // The void return gives the caller no failure code, so the report is the only sign
                // of an error.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses the same unpacking as call_000_Process. arg_4 is also turned into LoadOptions with
        /// ToObjInstance and a direct cast, so an object of another type makes the cast throw and
        /// the call is reported as failed.
        /// </summary>
        public unsafe static void call_001_Process(System.IntPtr arg_self, VariantArg* arg_0, PyBytesArg* arg_1, VariantArg* arg_2, VariantArg* arg_3, System.IntPtr arg_4)
        {
            try {
                ((Aspose.PSD.IPartialRawDataLoader)GenericMarshaler.ToObjInstance(arg_self)).Process((*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.PSD.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_1), (*arg_2).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.PSD.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target, (*arg_3).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target).Value : (Aspose.PSD.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target, (Aspose.PSD.LoadOptions)GenericMarshaler.ToObjInstance(arg_4));
            }
            catch (PyInterruptContextException) {

            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                Aspose.PSD.IPartialRawDataLoader tmpIPartialRawDataLoader = tmp as Aspose.PSD.IPartialRawDataLoader;
                // A null input counts as a successful cast and writes the marshaled null, so 1
                // does not guarantee a non-null loader.
                if(tmp is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                if(!(tmpIPartialRawDataLoader is null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpIPartialRawDataLoader).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // The value is read with ToVarNotNullInstance, and only an object that implements
                // IPartialRawDataLoader gives 1.
                Aspose.PSD.IPartialRawDataLoader tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.PSD.IPartialRawDataLoader;
                if(!(tmp is null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // Returns 1 only for a value that implements the interface, otherwise 0. There is no
            // exception handler here.
            if ( !(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.PSD.IPartialRawDataLoader) )
                return 0;
            return 1;
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.PSD.IPartialRawDataLoader) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
