/*
 * Carries the MarkerSymbol enum across the native boundary as plain ints. The cast functions
 * accept a marshaled object only if it is a boxed MarkerSymbol and write its underlying int
 * through argOut_1, and btp_AsUniEnum boxes an int back into a MarkerSymbol handle. The type
 * queries return a handle to typeof(MarkerSymbol). Casts report -1 on an exception and 0 on a type
 * mismatch, the remaining functions return 0 on failure, and interrupts are dropped without a
 * report.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
using System;
using Aspose.Words;
using Aspose.WrpGen.Interop;
using Aspose.Words.Drawing.Charts;
using System.Security.Cryptography.X509Certificates;

    public static class WrpCs_MarkerSy_E05A6E62 {
        
        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::MarkerSymbol' PyTypeDescription.CastTo.
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                // A null variant fails the `is` test and returns 0, because an enum has no null
                // value to write.
                object nvInstance = GenericMarshaler.ToVarInstance(arg_0);
                
                if (nvInstance is MarkerSymbol) {
                    MarkerSymbol srcInstVal = (MarkerSymbol)nvInstance;
                    *argOut_1 = (int)srcInstVal;
                    // The number written is the member's underlying int; for example, a symbol
                    // with underlying value 2 writes 2.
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

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::MarkerSymbol' PyTypeDescription.CastAs.
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                MarkerSymbol srcInstVal;
                // Only the source differs from CastTo: here it is an IntPtr read through
                // ToNotNullInstance, not a VariantArg.
                object nvInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (nvInstance is MarkerSymbol) {
                    srcInstVal = (MarkerSymbol)nvInstance;
                    *argOut_1 = (int)srcInstVal;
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

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::MarkerSymbol' PyTypeDescription.IsAssignable.
        public static int btp_IsAssignable(IntPtr arg_0) {
            // No try block surrounds this test, so an exception from ToNotNullInstance propagates;
            // a mismatched value gives 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is MarkerSymbol) {
                return 1;
            }
            return 0;
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::MarkerSymbol' PyTypeDescription.ReInterpretObj.
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            // The cast is done without a prior `is` check, so null or a wrong type throws during
            // unboxing, is reported, and yields 0 with argOut_1 unwritten.
            try {
                
                *argOut_1 = (int)(MarkerSymbol)GenericMarshaler.ToObjInstance(arg_0);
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

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::MarkerSymbol' PyTypeDescription.AsUniEnum.
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            // Any int converts without a range check; for example, 99 becomes a boxed MarkerSymbol
            // with underlying value 99.
            try {
                
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(MarkerSymbol)arg_self).ToPointer();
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

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::MarkerSymbol' PyTypeDescription.TypeOf.
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MarkerSymbol)).ToPointer();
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

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::MarkerSymbol' PyTypeDescription.GetType.
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(MarkerSymbol)arg_self).GetType()).ToPointer();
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
