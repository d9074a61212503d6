/*
 * Exposes the LineSpaceSizeType enum to native callers as a plain int through exported entry
 * points. GenericMarshaler turns incoming variants or object handles into .NET objects. Those
 * objects are then tested or cast to the enum, and the int is written through the caller's out
 * pointer. The reverse direction boxes an int back into a marshaled enum object, or hands out the
 * enum's Type. Every method reports its outcome as a status int rather than throwing, and sends
 * non-interrupt exceptions to ExchangeHost.ReportException before returning the failure code.
 */
using Aspose.Cells.Drawing.Texts;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
    public static class WrpCs_LineSpac_C24F0594
    {
        /// <summary>
        /// Returns 1 and writes the enum's int value when the variant holds a LineSpaceSizeType.
        /// Returns 0 when it holds anything else, and a null variant also fails the is test and
        /// gives 0. Returns -1 when an exception was thrown.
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
                if (__variant__ is LineSpaceSizeType v)
                {
                    *argOut_1 = (int)v;
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is turned into the failure code without being reported.
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same 1/0/-1 scheme as btp_CastTo, but the source is an object handle resolved
        /// with ToNotNullInstance instead of a variant.
        /// </summary>
        [DllExport]
        /// <summary>
        /// CAPI: {"func": ["btp_CastAs",  false, "int",  ["PyObject *", "int *"], false, false, false ]}
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                LineSpaceSizeType v;
                object __pyObj__ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__pyObj__ is LineSpaceSizeType v0)
                {
                    v = (LineSpaceSizeType)v0;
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
            // Gives 1 only when the resolved object is a boxed LineSpaceSizeType, and 0 otherwise;
            // nothing is written anywhere.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LineSpaceSizeType))
                return 0;
            
            return 1;
        }
        
        /// <summary>
        /// The unboxing cast is unconditional, so a null object or any other type throws. The
        /// exception is reported and 0 is returned, which means 0 here signals failure rather than
        /// "not this type".
        /// </summary>
        [DllExport]
        /// <summary>
        /// CAPI: {"func": ["btp_ReInterpretObj",  false, "int",  ["PyObject *", "int *"], false, false, false ]}
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(LineSpaceSizeType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casting an int to an enum does no range check. An arg_self of 99 yields a boxed
        /// LineSpaceSizeType with underlying value 99 even if no member has that value.
        /// </summary>
        [DllExport]
        /// <summary>
        /// CAPI: {"func": ["btp_AsUniEnum",  false, "int",  ["int", "void **"], false, false, false ]}
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((LineSpaceSizeType)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LineSpaceSizeType)).ToPointer();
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
        /// GetType on any boxed value of this enum is typeof(LineSpaceSizeType). The pointer
        /// written therefore matches btp_TypeOf whatever arg_self holds; for example, 0 and 5 give
        /// the same type object.
        /// </summary>
        [DllExport]
        /// <summary>
        /// CAPI: {"func": ["btp_GetType",  false, "int",  ["int", "void **"], false, false, false ]}
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((LineSpaceSizeType)arg_self).GetType()).ToPointer();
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
