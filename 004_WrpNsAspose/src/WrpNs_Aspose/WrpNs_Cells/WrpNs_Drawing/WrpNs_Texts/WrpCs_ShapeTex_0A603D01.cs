/*
 * Bridges the ShapeTextVerticalAlignmentType enum to native code as an int. Incoming variants and
 * object handles are resolved by GenericMarshaler and tested or unboxed to the enum, and the int
 * goes out through the caller's pointer. In the other direction an int is cast back to the enum
 * and marshaled as an object, or the enum's Type is handed out. Results are status ints;
 * non-interrupt exceptions are reported to ExchangeHost.ReportException before the failure code is
 * returned.
 */
using Aspose.Cells.Drawing.Texts;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
    public static class WrpCs_ShapeTex_0A603D01
    {
        /// <summary>
        /// Returns 1 with the int value written when the variant holds this enum, 0 for any other
        /// content including null, and -1 after an exception.
        /// </summary>
        [DllExport]
        /// <summary>
        /// CAPI: {"func": ["btp_CastTo",  false, "int",  ["Aspose::WrpGen::Interop::VariantArg *", "int *"], false, false, false ]}
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __variant__ = GenericMarshaler.ToVarInstance(arg_0);
                if (__variant__ is ShapeTextVerticalAlignmentType v)
                {
                    *argOut_1 = (int)v;
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions give the failure code without a report.
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        
        /// <summary>
        /// Follows the btp_CastTo scheme, but resolves an object handle through ToNotNullInstance.
        /// </summary>
        [DllExport]
        /// <summary>
        /// CAPI: {"func": ["btp_CastAs",  false, "int",  ["PyObject *", "int *"], false, false, false ]}
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                ShapeTextVerticalAlignmentType v;
                object __pyObj__ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__pyObj__ is ShapeTextVerticalAlignmentType v0)
                {
                    v = (ShapeTextVerticalAlignmentType)v0;
                    *argOut_1 = (int)v;
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        
        [DllExport]
        /// <summary>
        /// CAPI: {"func": ["btp_IsAssignable",  false, "int",  ["PyObject *"], false, false, false ]}
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // 1 only when the object is a boxed ShapeTextVerticalAlignmentType, otherwise 0.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ShapeTextVerticalAlignmentType))
                return 0;
            
            return 1;
        }
        
        /// <summary>
        /// Unboxing a null or a different type throws. The exception is reported and 0 is returned,
        /// so 0 is the failure code here, unlike the -1 used by the cast methods.
        /// </summary>
        [DllExport]
        /// <summary>
        /// CAPI: {"func": ["btp_ReInterpretObj",  false, "int",  ["PyObject *", "int *"], false, false, false ]}
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(ShapeTextVerticalAlignmentType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        
        /// <summary>
        /// No range check applies when an int becomes an enum. An input of 42 produces a boxed
        /// value 42 whether or not a member is defined for it.
        /// </summary>
        [DllExport]
        /// <summary>
        /// CAPI: {"func": ["btp_AsUniEnum",  false, "int",  ["int", "void **"], false, false, false ]}
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((ShapeTextVerticalAlignmentType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        
        [DllExport]
        /// <summary>
        /// CAPI: {"func": ["btp_TypeOf",  false, "int",  ["void **"], false, false, false ]}
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ShapeTextVerticalAlignmentType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        
        /// <summary>
        /// Any value of this enum reports typeof(ShapeTextVerticalAlignmentType), so the result
        /// equals btp_TypeOf's for every arg_self, for example 0 or 3.
        /// </summary>
        [DllExport]
        /// <summary>
        /// CAPI: {"func": ["btp_GetType",  false, "int",  ["int", "void **"], false, false, false ]}
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((ShapeTextVerticalAlignmentType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
