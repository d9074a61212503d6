/*
 * Lets native callers create PictureBulletValue objects, read their bullet Type, get and set the
 * ImageData bytes, and test or cast handles against that class. Each call resolves its handle to a
 * .NET object with GenericMarshaler and casts it. The call then reads or writes the member, or
 * re-wraps the object with FromObjInstance for the caller's out pointer. Byte arrays cross the
 * boundary through FromBytes and ToBytes. Failures surface as a status code, a zero handle or, for
 * the setter, only as a reported exception.
 */
using Aspose.Cells.Drawing.Texts;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
    public static class WrpCs_PictureB_ECB80B10
    {
        /// <summary>
        /// Returns the new object as a handle, or a zero IntPtr when construction or marshaling
        /// throws.
        /// </summary>
        [DllExport]
        /// <summary>
        /// CAPI: {"func": ["PictureBulletValue",  false, "PyObject *",  [], false, false, false ]}
        /// </summary>
        public static unsafe IntPtr ctor_000_PictureBulletValue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PictureBulletValue());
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
                // The PictureBulletValue cast fails for any other BulletValue subtype before Type
                // is read through the base class. Any exception also yields 0.
                return (int)((BulletValue)(PictureBulletValue)GenericMarshaler.ToObjInstance(arg_self)).Type;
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
        /// CAPI: {"func": ["get_ImageData",  false, "PyObject *",  ["PyObject *"], false, false, false ]}
        /// </summary>
        public static unsafe IntPtr get_ImageData(IntPtr arg_self)
        {
            try
            {
                // The ImageData array is converted for the native side by FromBytes. A zero handle
                // comes back when arg_self can't be resolved or cast.
                return GenericMarshaler.FromBytes(((PictureBulletValue)GenericMarshaler.ToObjInstance(arg_self)).ImageData);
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
        
        /// <summary>
        /// Replaces ImageData with the array that ToBytes builds from the native buffer. The method
        /// returns nothing, so a failed call shows up only through ExchangeHost.ReportException.
        /// </summary>
        [DllExport]
        /// <summary>
        /// CAPI: {"func": ["set_ImageData",  false, "void",  ["PyObject *", "Aspose::WrpGen::Interop::PyBytesArg *"], false, false, false ]}
        /// </summary>
        public static unsafe void set_ImageData(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((PictureBulletValue)GenericMarshaler.ToObjInstance(arg_self)).ImageData = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                // Other exceptions, such as a failed cast of arg_self, are reported. The interrupt
                // case above returns with no report and no change visible to the caller.
                ExchangeHost.ReportException(__ex__);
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
                // A null variant is accepted: the null is marshaled into the out slot and 1 is
                // returned.
                if (__variant__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__variant__).ToPointer();
                    return 1;
                }
                
                // The is test also accepts subclasses of PictureBulletValue.
                if (__variant__ is PictureBulletValue v)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an exception from the 0 that means the variant held another type.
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
                // A mismatch makes as return null, which leads to 0 rather than an exception.
                PictureBulletValue v = GenericMarshaler.ToNotNullInstance(arg_0) as PictureBulletValue;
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
            // Returns 1 only for a PictureBulletValue or a derived object; nothing is written.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PictureBulletValue))
                return 0;
            
            return 1;
        }
        
        /// <summary>
        /// The cast is not checked first, so a null or foreign object throws. The exception is
        /// reported and 0 is returned as the failure code.
        /// </summary>
        [DllExport]
        /// <summary>
        /// CAPI: {"func": ["btp_ReInterpretObj",  false, "int",  ["PyObject *", "void **"], false, false, false ]}
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PictureBulletValue)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no input and writes a handle to typeof(PictureBulletValue).
        /// </summary>
        [DllExport]
        /// <summary>
        /// CAPI: {"func": ["btp_TypeOf",  false, "int",  ["void **"], false, false, false ]}
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PictureBulletValue)).ToPointer();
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
