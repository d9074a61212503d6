/*
 * Lets native callers create NoneBulletValue objects, read their bullet Type as an int, and test,
 * cast and reinterpret marshaled handles against that class. Handles are resolved to .NET objects
 * by GenericMarshaler, checked or cast, and re-wrapped with FromObjInstance before the pointer
 * goes into the caller's out slot. Failures come back as a status code or a zero handle.
 * Exceptions other than interrupts are first passed to ExchangeHost.ReportException.
 */
using Aspose.Cells.Drawing.Texts;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
    public static class WrpCs_NoneBull_5A2E377E
    {
        /// <summary>
        /// Returns the new object wrapped as a handle. Any exception, interrupt or not, makes the
        /// result a zero IntPtr.
        /// </summary>
        [DllExport]
        /// <summary>
        /// CAPI: {"func": ["NoneBulletValue",  false, "PyObject *",  [], false, false, false ]}
        /// </summary>
        public static unsafe IntPtr ctor_000_NoneBulletValue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new NoneBulletValue());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(IntPtr);
            }
        }
        
        [DllExport]
        /// <summary>
        /// CAPI: {"func": ["get_Type",  false, "int",  ["PyObject *"], false, false, false ]}
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                // The NoneBulletValue cast rejects any other BulletValue subtype with an
                // InvalidCastException before Type is read through the base class. A failed call
                // also returns 0.
                return (int)((BulletValue)(NoneBulletValue)GenericMarshaler.ToObjInstance(arg_self)).Type;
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
        /// CAPI: {"func": ["btp_CastTo",  false, "int",  ["Aspose::WrpGen::Interop::VariantArg *", "void **"], false, false, false ]}
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __variant__ = GenericMarshaler.ToVarInstance(arg_0);
                // Unlike the enum wrappers, a null variant counts as a successful cast: the null
                // is marshaled into the out slot and 1 is returned.
                if (__variant__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__variant__).ToPointer();
                    return 1;
                }
                
                // Matches NoneBulletValue and any subclass of it, since the is test accepts
                // derived types.
                if (__variant__ is NoneBulletValue v)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an exception apart from the 0 that means the variant held some other
                // type.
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
        /// CAPI: {"func": ["btp_CastAs",  false, "int",  ["PyObject *", "void **"], false, false, false ]}
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as operator yields null for any other type, so a mismatch returns 0 instead
                // of throwing.
                NoneBulletValue v = GenericMarshaler.ToNotNullInstance(arg_0) as NoneBulletValue;
                if (v != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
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
            // Gives 1 only when the resolved object is a NoneBulletValue or derives from it.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is NoneBulletValue))
                return 0;
            
            return 1;
        }
        
        /// <summary>
        /// The hard cast throws for a null or mismatched object. The exception is reported and 0 is
        /// returned, so 0 here always means failure.
        /// </summary>
        [DllExport]
        /// <summary>
        /// CAPI: {"func": ["btp_ReInterpretObj",  false, "int",  ["PyObject *", "void **"], false, false, false ]}
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((NoneBulletValue)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for NoneBulletValue; no input is needed.
        /// </summary>
        [DllExport]
        /// <summary>
        /// CAPI: {"func": ["btp_TypeOf",  false, "int",  ["void **"], false, false, false ]}
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NoneBulletValue)).ToPointer();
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
