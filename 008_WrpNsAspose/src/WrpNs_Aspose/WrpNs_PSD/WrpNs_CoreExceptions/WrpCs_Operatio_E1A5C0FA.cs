/*
 * Wraps OperationInterruptedException for native callers. The entry points construct it from a
 * message, check or convert object handles against it, and hand out its Type object. All values
 * cross as IntPtr handles through GenericMarshaler. Each entry point but btp_IsAssignable returns
 * a failure value on any exception. Only exceptions other than PyInterruptContextException are
 * passed to ExchangeHost.ReportException first.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions
{
    public static class WrpCs_Operatio_E1A5C0FA
    {
        /// <summary>
        /// Creates the exception with the message from GenericMarshaler.ToString and returns its
        /// handle. A result of IntPtr.Zero is the only sign that something threw.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr ctor_000_OperationInterruptedException(PyStringArg *iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.CoreExceptions.OperationInterruptedException(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path records nothing, unlike the general catch below.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Codes are 1 for a written output, 0 for a value of another type, and -1 for a caught
        /// exception. A null value is treated as castable and returns 1, and the is test also
        /// accepts subclasses.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var res = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (res is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                
                if (res is global::Aspose.PSD.CoreExceptions.OperationInterruptedException)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.CoreExceptions.OperationInterruptedException) res);
                    return 1;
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
        /// Reads a handle with ToNotNullInstance and applies an as cast. It returns 1 and writes
        /// the output only for a match, 0 otherwise, and -1 on exceptions.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var res = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.CoreExceptions.OperationInterruptedException;
                if (res is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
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
        /// Returns 1 if the handle's object is this type or derived from it, else 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.CoreExceptions.OperationInterruptedException ? 1 : 0;
        }
        
        /// <summary>
        /// An object of another type fails the direct cast, and the resulting exception is reported
        /// and gives 0. This differs from the -1 failure code of the cast entry points.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( (global::Aspose.PSD.CoreExceptions.OperationInterruptedException) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object and returns 1, or 0 if that threw.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe Int32 btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.PSD.CoreExceptions.OperationInterruptedException) );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
#pragma warning restore
