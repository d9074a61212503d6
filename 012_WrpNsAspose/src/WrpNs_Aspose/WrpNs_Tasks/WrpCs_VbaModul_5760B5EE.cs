/*
 * Wraps Aspose.Tasks.VbaModule for a caller across an interop boundary. Two static factories build
 * a new procedural or class module from a string and return its handle. That handle is then passed
 * as arg_self to the property functions, which read Attributes, Name, Type and SourceCode and
 * write Name and SourceCode. Strings enter through GenericMarshaler.ToString and leave through
 * FromString, object results leave as handles from FromObjInstance, and Type leaves as its integer
 * value. The btp_ functions provide type tests, casts and the Type object with the same return
 * codes as the other wrappers, and every function except btp_IsAssignable catches its exceptions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_VbaModul_5760B5EE
    {
        [SuppressMessage("", "IDE1006")]
        public static unsafe IntPtr call_000_CreateProceduralModule(PyStringArg* arg_0)
        {
            try
            {
                // The string argument is converted before CreateProceduralModule is called, and
                // the returned module is handed back through FromObjInstance. IntPtr.Zero on
                // either failure path means no handle was made.
                return GenericMarshaler.FromObjInstance(
                    Aspose.Tasks.VbaModule.CreateProceduralModule(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static unsafe IntPtr call_000_CreateClassModule(PyStringArg* arg_0)
        {
            try
            {
                // Follows the same flow as the procedural factory but calls CreateClassModule; the
                // two differ only in which Aspose.Tasks factory runs.
                return GenericMarshaler.FromObjInstance(
                    Aspose.Tasks.VbaModule.CreateClassModule(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static IntPtr get_Attributes(IntPtr arg_self)
        {
            try
            {
                // Attributes leaves as an object handle from FromObjInstance, so any further work
                // on it goes through that handle.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Tasks.VbaModule)GenericMarshaler.ToObjInstance(arg_self)).Attributes);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // Name is read and written as a string: this getter returns a FromString handle,
                // and set_Name below reads the caller's string with ToString.
                return GenericMarshaler.FromString(((Aspose.Tasks.VbaModule)GenericMarshaler.ToObjInstance(arg_self)).Name,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            // If ToString or the cast throws, Name is not assigned and keeps its old value.
            try
            {
                ((Aspose.Tasks.VbaModule)GenericMarshaler.ToObjInstance(arg_self)).Name =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                // The Type enum is cast to int. For example, a member with underlying value 2 is
                // returned as 2.
                return (int)((Aspose.Tasks.VbaModule)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException)
            {
                // 0 on failure is also the int of any Type member whose underlying value is 0, so
                // the return value alone cannot mark a failure.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static IntPtr get_SourceCode(IntPtr arg_self)
        {
            try
            {
                // SourceCode crosses as a whole string in each direction, out through FromString
                // here and in through ToString in the setter.
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.VbaModule)GenericMarshaler.ToObjInstance(arg_self)).SourceCode,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static unsafe void set_SourceCode(IntPtr arg_self, PyStringArg* arg_0)
        {
            // A conversion failure leaves SourceCode as it was, because the assignment never runs.
            try
            {
                ((Aspose.Tasks.VbaModule)GenericMarshaler.ToObjInstance(arg_self)).SourceCode =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [SuppressMessage("", "IDE1006")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and returns 1.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }

                // Matches VbaModule and any type derived from it.
                if (varInst is Aspose.Tasks.VbaModule obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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

        [SuppressMessage("", "IDE1006")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A mismatch gives 0 with no report; only exceptions give -1.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.VbaModule;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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

        [SuppressMessage("", "IDE1006")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // With no catch here, an exception from ToNotNullInstance reaches the caller.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.VbaModule;
            if (obj == null)
                return 0;
            return 1;
        }

        [SuppressMessage("", "IDE1006")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This is a hard cast, so a wrong type throws, is reported, and becomes 0.
            try
            {
                *argOut_1 = GenericMarshaler
                    .FromObjInstance((Aspose.Tasks.VbaModule)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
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

        [SuppressMessage("", "IDE1006")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the VbaModule Type object; 0 comes back only if making that
            // handle throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.VbaModule)).ToPointer();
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
