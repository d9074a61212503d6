/*
 * Exposes a ParseException constructor and type-check helpers as flat static entry points for a
 * foreign caller that passes handles and variant arguments. Each entry point converts its
 * arguments to managed objects through GenericMarshaler, does one operation, and hands the result
 * back either as a handle or through an output pointer. A PyInterruptContextException is swallowed
 * without being reported. Any other exception is sent to ExchangeHost.ReportException, and the
 * caller then gets a zero handle or a status code instead of a result.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC.WrpValueTypes;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    public static class WrpCs_ParseExc_4EDED836
    {
        public static unsafe IntPtr ctor_000_ParseException(
            PyStringArg* arg_0
            )
        {
            try
            {
                // The message string is decoded from arg_0 before the exception object is
                // constructed, and the new object is returned as a handle. If either step throws,
                // the caller receives IntPtr.Zero.
                return(GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Utilities.ParseException(GenericMarshaler.ToString(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Status codes: 1 means a handle was written to argOut_1, 0 means the object is not a
        /// ParseException and nothing was written, and -1 means an exception was caught. For
        /// example, a variant holding a ParseException returns 1, while one holding a string
        /// returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written out and 1 is returned.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return(1);
                }

                Aspose.ThreeD.Utilities.ParseException result = instance as Aspose.ThreeD.Utilities.ParseException;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return(1);
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Uses the same status codes as btp_CastTo, but decodes through ToNotNullInstance, so
        /// there is no separate null branch here.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.ThreeD.Utilities.ParseException result = instance as Aspose.ThreeD.Utilities.ParseException;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return(1);
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 or 0 and has no exception handler, so any exception raised while decoding the
        /// handle reaches the caller directly.
        /// </summary>
        public static Int32 btp_IsAssignable(
            IntPtr arg_0
            )
        {
            object instance = GenericMarshaler.ToNotNullInstance(arg_0);
            return(instance is Aspose.ThreeD.Utilities.ParseException ? 1 : 0);
        }


        /// <summary>
        /// The explicit cast throws InvalidCastException for any object that is not a
        /// ParseException. That exception is reported and 0 is returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Utilities.ParseException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }


        /// <summary>
        /// Writes a handle to the Type object for ParseException and returns 1. After a caught
        /// exception it returns 0 and leaves argOut_0 unwritten.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Utilities.ParseException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
    }
}
