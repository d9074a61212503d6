/*
 * Exposes five properties of AbstractTextLoadOptions to the foreign caller as get_/set_ pairs,
 * together with the same btp_ type-protocol entry points that the other wrapped classes use. Each
 * accessor resolves arg_self through GenericMarshaler, casts it to AbstractTextLoadOptions, and
 * reads or writes one property. Getters return a zero value (a 0 handle, 0 or false) when an
 * exception occurs. Setters return nothing, so a failed write shows up only through
 * ExchangeHost.ReportException, or not at all for PyInterruptContextException, which is caught
 * without a report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Abstract_B0F060A6
    {
        /// <summary>
        /// StrCodeWrapper.FromEncoding turns the Encoding into a native handle; the handle is 0 on
        /// failure.
        /// </summary>
        public static nint get_Encoding(IntPtr arg_self)
        {
            try
            {
                return StrCodeWrapper.FromEncoding(((global::Aspose.Cells.AbstractTextLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Encoding, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }



        /// <summary>
        /// The target object is resolved first, then StrCodeWrapper.ToEncoding converts the
        /// incoming string; if either step throws, the property setter is never called.
        /// </summary>
        public static unsafe void set_Encoding(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.AbstractTextLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Encoding = StrCodeWrapper.ToEncoding(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
            }
        }

        /// <summary>
        /// The TxtLoadStyleStrategy value crosses the boundary as its underlying integer, and 0 is
        /// returned on failure.
        /// </summary>
        public static int get_LoadStyleStrategy(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Cells.AbstractTextLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LoadStyleStrategy;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }



        /// <summary>
        /// The integer is cast straight to TxtLoadStyleStrategy without a range check, so a value
        /// such as 42 is passed to the property even if no enum member has it.
        /// </summary>
        public static void set_LoadStyleStrategy(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Cells.AbstractTextLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LoadStyleStrategy = (global::Aspose.Cells.TxtLoadStyleStrategy)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
            }
        }

        /// <summary>
        /// Booleans cross the boundary as a single byte (UnmanagedType.I1), and false is returned
        /// when an exception is caught.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ConvertNumericData(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.AbstractTextLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ConvertNumericData;
            }
            catch (PyInterruptContextException) { return (bool)default; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return (bool)default;
            }
        }



        /// <summary>
        /// The argument uses the same one-byte boolean marshaling; a failure is reported but
        /// nothing signals it in the return.
        /// </summary>
        public static void set_ConvertNumericData(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.AbstractTextLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ConvertNumericData = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
            }
        }

        /// <summary>
        /// This follows the same pattern as get_ConvertNumericData: a one-byte boolean, with false
        /// on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ConvertDateTimeData(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.AbstractTextLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ConvertDateTimeData;
            }
            catch (PyInterruptContextException) { return (bool)default; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return (bool)default;
            }
        }



        /// <summary>
        /// If the handle cannot be resolved or cast, the exception is thrown before the assignment
        /// and the property is left untouched.
        /// </summary>
        public static void set_ConvertDateTimeData(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.AbstractTextLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ConvertDateTimeData = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
            }
        }

        /// <summary>
        /// Reads KeepPrecision from the resolved object and returns false if any step throws.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_KeepPrecision(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.AbstractTextLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).KeepPrecision;
            }
            catch (PyInterruptContextException) { return (bool)default; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return (bool)default;
            }
        }



        /// <summary>
        /// The one-byte flag is assigned directly, with the same reporting on failure as the other
        /// setters.
        /// </summary>
        public static void set_KeepPrecision(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Cells.AbstractTextLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).KeepPrecision = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
            }
        }

        /// <summary>
        /// Result codes: 1 when written, 0 when not this type, -1 on exception; a null variant is
        /// accepted, its marshaled form is written, and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                var inst = instance as global::Aspose.Cells.AbstractTextLoadOptions;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here instead of ToVarInstance, and the null shortcut
                // of btp_CastTo does not apply.
                var inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.AbstractTextLoadOptions;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This is the only entry point without a try block, so an exception thrown while
            // resolving the handle propagates to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.AbstractTextLoadOptions)) return 0;
            return 1;
        }

        /// <summary>
        /// The explicit cast is not checked first, so a handle to another type throws, is reported,
        /// and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.AbstractTextLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// The type object is produced from typeof, so the result does not depend on any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.AbstractTextLoadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }
    }
}
