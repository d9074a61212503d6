/*
 * Exposes three Aspose.Cells types, ErrorCheckOption, the ExceptionType enum and
 * ExportObjectEvent, through static entry points that work only with handles, ints and pointers. A
 * call resolves its handle with GenericMarshaler, casts it to the expected type, calls the library
 * member and turns the result back into a handle or int. The try-wrapped methods handle failure
 * the same way. A PyInterruptContextException returns a default value with nothing reported. Any
 * other exception goes to ExchangeHost.ReportException and then returns the default. The btp_
 * methods answer type queries with integer status codes and pass the object itself through an out
 * pointer.
 */
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Entry points for ErrorCheckOption. Each call_ method casts arg_self to ErrorCheckOption, so
    /// a handle to another type raises InvalidCastException, which is reported and turned into the
    /// method's default result.
    /// </summary>
    public static class WrpCs_ErrorChe_FEDC199F
    {
        /// <summary>
        /// I1 makes the result a single byte holding 0 or 1, not the four-byte default boolean
        /// layout, so the native side must read it as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsErrorCheck(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstance(arg_self);
                // The int-to-ErrorCheckType cast does no range check, so any integer reaches
                // IsErrorCheck unchanged.
                return self.IsErrorCheck((Aspose.Cells.ErrorCheckType)arg_0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns false without a report, so from the return value alone the
                // caller cannot tell it apart from a real false answer.
                return default(bool);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(bool);
            }
        }

        /// <summary>
        /// arg_1 arrives as a one-byte boolean because of I1. arg_0 is cast to ErrorCheckType
        /// without validation, as in IsErrorCheck.
        /// </summary>
        public static void call_000_SetErrorCheck(IntPtr arg_self, int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                var self = (Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstance(arg_self);
                self.SetErrorCheck((Aspose.Cells.ErrorCheckType)arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        public static int call_000_GetCountOfRange(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstance(arg_self);
                // On an interrupt or a reported failure the result is 0, the same as a genuine
                // empty range list.
                return self.GetCountOfRange();
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }

        /// <summary>
        /// arg_0 points to a VariantArg whose Value is a GCHandle pointer, and whose Kind tells how
        /// the CellArea struct is boxed behind that handle.
        /// </summary>
        public unsafe static int call_000_AddRange(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstance(arg_self);
                // With Kind 1 the handle's target is an SiApiStruct wrapper and its Value is
                // unwrapped. With any other Kind the target must be a boxed CellArea, or the unbox
                // throws and the call reports the error and returns 0.
                return self.AddRange((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Cells.CellArea>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Cells.CellArea)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(int);
            }
        }

        public static IntPtr call_000_GetRange(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstance(arg_self);
                // CellArea is returned by value, so it is boxed in an SiApiStruct before it gets a
                // handle. That is the same wrapper AddRange accepts when Kind is 1, so a range
                // read here can be passed back unchanged.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Cells.CellArea>(self.GetRange((int)arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(System.IntPtr);
            }
        }

        public static void call_000_RemoveRange(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstance(arg_self);
                self.RemoveRange((int)arg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Status codes: 1 means argOut_1 was set, 0 means the value is not an ErrorCheckOption,
        /// and -1 means an exception interrupted the check.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var arg_0_var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the out pointer gets the handle for
                // null and the result is 1.
                if (arg_0_var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_var).ToPointer();
                    return 1;
                }

                // The as-cast also accepts instances of types derived from ErrorCheckOption, and
                // these come back typed as the same object.
                var arg_0_val = arg_0_var as Aspose.Cells.ErrorCheckOption;
                if ((object)arg_0_val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_val).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastTo, this starts from an object handle, not a variant, and has no null branch.
        /// A non-matching object gives 0, and a failure inside ToNotNullInstance gives -1 after a
        /// report.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                var arg_0_asinstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ErrorCheckOption;
                if ((object)arg_0_asinstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_asinstance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try/catch here, so any exception thrown while resolving the handle leaves this
            // method uncaught.
            var arg_0_var = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_0_var is Aspose.Cells.ErrorCheckOption)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// A hard cast, not a type test: a mismatch throws, is reported and returns 0. Here 0 means
        /// failure, not "wrong type" as in CastTo and CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                var arg_0_var = (Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_var).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives the host a handle to the System.Type object for ErrorCheckOption, with 1 for
        /// success and 0 for failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ErrorCheckOption)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// ExceptionType is an enum, so it crosses the boundary as its int value, not as an object
    /// handle. Only the type queries and boxing helpers are provided.
    /// </summary>
    public static class WrpCs_Exceptio_240D8233
    {
        public unsafe static int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                var arg_0_var = GenericMarshaler.ToVarInstance(arg_0);
                // The type test passes only when the variant holds an ExceptionType value.
                // Otherwise the result is 0 and the out int is left untouched.
                if (arg_0_var is Aspose.Cells.ExceptionType) 
                { 
                    Aspose.Cells.ExceptionType arg_0_val = (Aspose.Cells.ExceptionType)arg_0_var; 
                    *argOut_1 = (int)arg_0_val;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, int *argOut_1)
        {
            try
            {
                var arg_0_asinstance = GenericMarshaler.ToNotNullInstance(arg_0);
                // Like CastTo, but it starts from a handle that must resolve to a non-null object.
                if (arg_0_asinstance is Aspose.Cells.ExceptionType) 
                { 
                    Aspose.Cells.ExceptionType arg_0_val = (Aspose.Cells.ExceptionType)arg_0_asinstance; 
                    *argOut_1 = (int)arg_0_val;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg_0_var = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_0_var is Aspose.Cells.ExceptionType) 
            { 
                return 1;
            }

            return 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
        {
            try
            {
                // The unbox throws when the handle's object is not an ExceptionType. That is
                // reported and returns 0 with argOut_1 unchanged.
                var arg_0_obj = (int)(Aspose.Cells.ExceptionType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = arg_0_obj;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes a raw int as ExceptionType and returns a handle to it. The cast does not check
        /// that the int is a defined member, so any integer gets boxed.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Cells.ExceptionType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ExceptionType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// The value's runtime type is always ExceptionType, so this produces the same Type that
        /// btp_TypeOf returns, whatever arg_self holds.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.ExceptionType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for ExportObjectEvent. They follow the same cast and status conventions as the
    /// ErrorCheckOption wrappers.
    /// </summary>
    public static class WrpCs_ExportOb_36958DCA
    {
        public static IntPtr call_000_GetSource(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Cells.ExportObjectEvent)GenericMarshaler.ToObjInstance(arg_self);
                // GetSource returns object, and its runtime type is not fixed here.
                var retValue = self.GetSource();
                // The result goes through VariantMarshaler.FromVariant, not
                // GenericMarshaler.FromNotNullInstance, so its conversion depends on the value's
                // runtime type. A null source is handled by that marshaler, not by a check here.
                return VariantMarshaler.FromVariant((object)retValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default(System.IntPtr);
            }
        }

        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var arg_0_var = GenericMarshaler.ToVarInstance(arg_0);
                // As with ErrorCheckOption, a null variant succeeds with a null handle and returns
                // 1.
                if (arg_0_var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_var).ToPointer();
                    return 1;
                }

                var arg_0_val = arg_0_var as Aspose.Cells.ExportObjectEvent;
                if ((object)arg_0_val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_val).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                // The as-cast yields null for any other type, which leads to a return of 0, not an
                // exception.
                var arg_0_asinstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ExportObjectEvent;
                if ((object)arg_0_asinstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_asinstance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No exception handling, as in the other IsAssignable methods.
            var arg_0_var = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_0_var is Aspose.Cells.ExportObjectEvent)
            {
                return 1;
            }

            return 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                // A mismatched type throws InvalidCastException, which is reported and returns 0.
                var arg_0_var = (Aspose.Cells.ExportObjectEvent)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_var).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ExportObjectEvent)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }

}
