/*
 * Exposes a single ProtectedRange to a Python host as flat static entry points keyed by an object
 * handle. Each getter and setter resolves arg_self with GenericMarshaler.ToObjInstance, casts it
 * to ProtectedRange and reads or writes one member. String values cross through
 * GenericMarshaler.FromString and ToString, and object or struct results go back as handles. The
 * btp_ methods give the host casting and type queries. Every method with a try block swallows
 * PyInterruptContextException, reports any other exception to ExchangeHost.ReportException, and
 * returns a zero, false or empty default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using W = global::WrpNs_Aspose.WrpNs_Cells;
using global::Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Holds no state; every entry point starts again from the handle it is given.
    /// </summary>
    public static class WrpCs_Protecte_D6B1EFD9
    {
        /// <summary>
        /// Marshals the array from GetAreas back as one object handle; a failure yields the zero
        /// handle.
        /// </summary>
        public static IntPtr call_000_GetAreas(
            IntPtr arg_self)
        {
            try
            {
                return (IntPtr)GenericMarshaler.FromObjInstance(((ProtectedRange)GenericMarshaler.ToObjInstance(arg_self)).GetAreas());
          	}
            catch (PyInterruptContextException) { return (IntPtr) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr) 0; }
        }

        /// <summary>
        /// Forwards four Int32 values to AddArea in the order received, with no checks here, so
        /// invalid values surface only as a reported exception.
        /// </summary>
        public static void call_000_AddArea(
            IntPtr arg_self, Int32 arg_0, Int32 arg_1, Int32 arg_2, Int32 arg_3)
        {
            try
            {
                ((ProtectedRange)GenericMarshaler.ToObjInstance(arg_self)).AddArea((Int32)arg_0, (Int32)arg_1, (Int32)arg_2, (Int32)arg_3);
                return;
          	}
            catch (PyInterruptContextException) { return ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ; }
        }

        /// <summary>
        /// The string is converted with FromString using PyExceptionOrigin.PyInterrupt; a zero
        /// handle means an error was reported or an interrupt was swallowed.
        /// </summary>
        public static IntPtr get_Name(
            IntPtr arg_self)
        {
            try
            {
                return (IntPtr)GenericMarshaler.FromString(((ProtectedRange)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
          	}
            catch (PyInterruptContextException) { return (IntPtr) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr) 0; }
        }

        /// <summary>
        /// Converts the PyStringArg with GenericMarshaler.ToString before assigning, so conversion
        /// errors are reported like any other failure and leave Name unchanged.
        /// </summary>
        public static unsafe void set_Name(
            IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ProtectedRange)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
                return;
          	}
            catch (PyInterruptContextException) { return ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ; }
        }

        /// <summary>
        /// Wraps the returned CellArea in a new SiApiStruct&lt;CellArea&gt; and marshals it with
        /// FromNotNullInstance, so each call builds a fresh wrapper.
        /// </summary>
        public static IntPtr get_CellArea(
            IntPtr arg_self)
        {
            try
            {
                return (IntPtr)GenericMarshaler.FromNotNullInstance(new SiApiStruct<CellArea>((CellArea)((ProtectedRange)GenericMarshaler.ToObjInstance(arg_self)).CellArea));
          	}
            catch (PyInterruptContextException) { return (IntPtr) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr) 0; }
        }

        /// <summary>
        /// The MarshalAs I1 attribute makes the Boolean cross the boundary as a single byte, and
        /// false is also what the caller sees after a failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsProtectedWithPassword(
            IntPtr arg_self)
        {
            try
            {
                return (Boolean)((ProtectedRange)GenericMarshaler.ToObjInstance(arg_self)).IsProtectedWithPassword;
          	}
            catch (PyInterruptContextException) { return (Boolean) false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (Boolean) false; }
        }

        /// <summary>
        /// Same string path as get_Name, so a zero handle is ambiguous between an error and
        /// whatever FromString returns for the value.
        /// </summary>
        public static IntPtr get_Password(
            IntPtr arg_self)
        {
            try
            {
                return (IntPtr)GenericMarshaler.FromString(((ProtectedRange)GenericMarshaler.ToObjInstance(arg_self)).Password, PyExceptionOrigin.PyInterrupt);
          	}
            catch (PyInterruptContextException) { return (IntPtr) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr) 0; }
        }

        /// <summary>
        /// Assigns the converted string directly to Password with no processing here; whatever
        /// ProtectedRange does with it happens inside that setter.
        /// </summary>
        public static unsafe void set_Password(
            IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ProtectedRange)GenericMarshaler.ToObjInstance(arg_self)).Password = GenericMarshaler.ToString(arg_0);
                return;
          	}
            catch (PyInterruptContextException) { return ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ; }
        }

        /// <summary>
        /// Reads SecurityDescriptor through the same FromString path as the other string getters.
        /// </summary>
        public static IntPtr get_SecurityDescriptor(
            IntPtr arg_self)
        {
            try
            {
                return (IntPtr)GenericMarshaler.FromString(((ProtectedRange)GenericMarshaler.ToObjInstance(arg_self)).SecurityDescriptor, PyExceptionOrigin.PyInterrupt);
          	}
            catch (PyInterruptContextException) { return (IntPtr) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr) 0; }
        }

        /// <summary>
        /// Mirrors set_Name and set_Password, converting and then assigning in one step.
        /// </summary>
        public static unsafe void set_SecurityDescriptor(
            IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ProtectedRange)GenericMarshaler.ToObjInstance(arg_self)).SecurityDescriptor = GenericMarshaler.ToString(arg_0);
                return;
          	}
            catch (PyInterruptContextException) { return ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ; }
        }

        /// <summary>
        /// Returns 1 with a written handle for null or a ProtectedRange, 0 for any other type, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(
            VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted here on purpose, unlike in btp_CastAs, and the null handle is
                // written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                ProtectedRange val0 = obj as ProtectedRange;
                if (val0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
                    return 1;
                }
                return 0;
          	}
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Resolves the handle through ToNotNullInstance and uses as, so a mismatched type yields 0
        /// without an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(
           IntPtr arg_0, void** argOut_1)
        {
            try
            {
                ProtectedRange val0 = GenericMarshaler.ToNotNullInstance(arg_0) as ProtectedRange;
                if (val0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
                    return 1;
                }
                return 0;
          	}
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static Int32 btp_IsAssignable(
            IntPtr arg_0)
        {
            // Not wrapped in try, so resolution errors propagate instead of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ProtectedRange))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast, so any other type throws, is reported, and returns 0 with argOut_1 left
        /// unwritten.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(
           IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ProtectedRange)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
          	}
            catch (PyInterruptContextException) { return (Int32) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (Int32) 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(ProtectedRange); no instance is needed.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ProtectedRange)).ToPointer();
                return 1;
          	}
            catch (PyInterruptContextException) { return (Int32) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (Int32) 0; }
        }
    }
}
