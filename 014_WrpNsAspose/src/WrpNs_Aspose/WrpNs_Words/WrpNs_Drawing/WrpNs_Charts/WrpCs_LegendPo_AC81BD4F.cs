/*
 * Bridges the LegendPosition enum to native code, where its values travel as plain ints. The cast
 * functions unbox a marshaled object and write its underlying int through an int pointer, and
 * btp_AsUniEnum does the reverse by boxing an int as LegendPosition and returning a handle.
 * btp_TypeOf and btp_GetType both hand back a handle to the enum's Type. Most functions return 1
 * on success and 0 on failure, while the cast functions use -1 for an exception; exceptions are
 * handled as in the other wrappers.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
using System;
using Aspose.Words;
using Aspose.WrpGen.Interop;
using Aspose.Words.Drawing.Charts;
using System.Security.Cryptography.X509Certificates;

    public static class WrpCs_LegendPo_AC81BD4F {
        
        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::LegendPosition' PyTypeDescription.CastTo.
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                // Unlike CastTo for reference types, a null variant is not LegendPosition, so it
                // returns 0 without writing anything.
                object nvInstance = GenericMarshaler.ToVarInstance(arg_0);
                
                if (nvInstance is LegendPosition) {
                    LegendPosition srcInstVal = (LegendPosition)nvInstance;
                    *argOut_1 = (int)srcInstVal;
                    // For example, a boxed LegendPosition whose underlying value is 3 writes 3 to
                    // argOut_1.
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

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::LegendPosition' PyTypeDescription.CastAs.
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                LegendPosition srcInstVal;
                // This method reads a plain handle through ToNotNullInstance; a value of any other
                // type gives 0 and leaves argOut_1 untouched.
                object nvInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (nvInstance is LegendPosition) {
                    srcInstVal = (LegendPosition)nvInstance;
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

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::LegendPosition' PyTypeDescription.IsAssignable.
        public static int btp_IsAssignable(IntPtr arg_0) {
            // This method has no try block, so an exception from ToNotNullInstance propagates; the
            // `is` test matches only boxed LegendPosition values.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is LegendPosition) {
                return 1;
            }
            return 0;
        }

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::LegendPosition' PyTypeDescription.ReInterpretObj.
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            // The unbox is unchecked: null throws NullReferenceException and another type throws
            // InvalidCastException, and both are reported and return 0.
            try {
                
                *argOut_1 = (int)(LegendPosition)GenericMarshaler.ToObjInstance(arg_0);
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

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::LegendPosition' PyTypeDescription.AsUniEnum.
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            // Casting an int to an enum never checks the range, so any int, including one that
            // matches no member, is boxed as LegendPosition and returned as a handle.
            try {
                
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(LegendPosition)arg_self).ToPointer();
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

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::LegendPosition' PyTypeDescription.TypeOf.
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LegendPosition)).ToPointer();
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

        //unmanaged C# analog of C++ 'Aspose::Words::Drawing::Charts::LegendPosition' PyTypeDescription.GetType.
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(LegendPosition)arg_self).GetType()).ToPointer();
                // GetType on a boxed LegendPosition always yields typeof(LegendPosition), so for
                // every arg_self this returns the same type that btp_TypeOf returns.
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
