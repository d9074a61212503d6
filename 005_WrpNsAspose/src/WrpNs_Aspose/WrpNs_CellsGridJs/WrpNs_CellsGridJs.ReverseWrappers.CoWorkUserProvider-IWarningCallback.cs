/*
 * Implements the CoWorkUserProvider and IWarningCallback interfaces by forwarding each call to an
 * external object identified by PyObjId through unmanaged stdcall function pointers. The pointers
 * are fetched lazily from ExchangeHost by fixed slot indexes 0 to 3. Every forwarded call passes
 * the object id, a pointer for the result or argument, and storage for references the callee hands
 * back. A return code other than 1 becomes an exception, and the returned references go to
 * ExchangeHost.PyXdecRef in a finally block whether the call succeeds or throws.
 */
namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CellsGridJs;
    using Aspose.PyGC;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Http.Features;
    using Microsoft.AspNetCore.Mvc;
    using Newtonsoft.Json;
    using System.Security.Cryptography.X509Certificates;

    /// <summary>
    /// Holds the function pointers for the user provider's three methods, at slots 0, 1 and 2.
    /// </summary>
    internal static class PyTpApi_CoWorkUs_086E07AA
    {
        /// <summary>
        /// The Lazy is created with isThreadSafe true, so concurrent first calls resolve the slot
        /// only once.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetCurrentUserName> PyField_000_GetCurrentUserName = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetCurrentUserName>(0), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetCurrentUserName(nint self, PyStringArg* resarg, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_GetCurrentUserId> PyField_000_GetCurrentUserId = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetCurrentUserId>(1), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetCurrentUserId(nint self, long* resarg, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_GetPermission> PyField_000_GetPermission = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetPermission>(2), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetPermission(nint self, int* resarg, nint* todecrefarg);
    }

    /// <summary>
    /// Each method follows the same sequence: zero a result slot, call through the pointer, require
    /// code 1, then convert the result.
    /// </summary>
    internal class RwpCs_CoWorkUs_086E07AA : PyObjectHolder, CoWorkUserProvider
    {
        public unsafe string GetCurrentUserName()
        {
            // retval
            nint todecref_0 = nint.Zero;
            
            try 
            {
                // The callee writes the string into this struct, and GenericMarshaler.ToString
                // converts it only after the success check.
                var resarg_0 = new PyStringArg();
                var rc = PyTpApi_CoWorkUs_086E07AA.PyField_000_GetCurrentUserName.Value(this.PyObjId, &resarg_0, &todecref_0);
                // Any code other than 1, such as 0, throws before the result slot is read, so a
                // partly written result is never returned.
                if (rc != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                return GenericMarshaler.ToString(&resarg_0);
            }
            finally 
            {
                // Runs on both the return and the throw path, so a reference written by the callee
                // is released even when rc is not 1.
                ExchangeHost.PyXdecRef(todecref_0);
            }
        }

        public unsafe long GetCurrentUserId()
        {
            // retval
            nint todecref_0 = nint.Zero;
            
            try 
            {
                var resarg_0 = (long)0;
                var rc = PyTpApi_CoWorkUs_086E07AA.PyField_000_GetCurrentUserId.Value(this.PyObjId, &resarg_0, &todecref_0);
                if (rc != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                return resarg_0;
            }
            finally 
            {
                ExchangeHost.PyXdecRef(todecref_0);
            }
        }

        public unsafe CoWorkUserPermission GetPermission()
        {
            // retval
            nint todecref_0 = nint.Zero;
            
            try 
            {
                var resarg_0 = (int)0;
                var rc = PyTpApi_CoWorkUs_086E07AA.PyField_000_GetPermission.Value(this.PyObjId, &resarg_0, &todecref_0);
                if (rc != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                // The integer is cast straight to the enum without a range check, so a value with
                // no named member still comes through.
                return (CoWorkUserPermission)((int)resarg_0);
            }
            finally 
            {
                ExchangeHost.PyXdecRef(todecref_0);
            }
        }
    }

    internal static class PyTpApi_IWarning_0F7060BE
    {
        /// <summary>
        /// Slot 3, whose argument is passed as a native instance handle rather than as a pointer to
        /// a result.
        /// </summary>
        internal static Lazy<PyDelegate_000_Warning> PyField_000_Warning = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Warning>(3), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Warning(nint self, nint iarg_0, nint* todecrefarg);
    }

    internal class RwpCs_IWarning_0F7060BE : PyObjectHolder, IWarningCallback
    {
        public unsafe void Warning(GridWarningInfo parg_0)
        {
            // iarg_0
            var inst_arg_0 = nint.Zero;
            // other temporary vars, required on the finally step
            nint* todecref_vars = stackalloc nint[2];

            // Both slots are set to zero, so the cleanup loop sees zero for any slot the callee
            // leaves unset.
            todecref_vars[0] = nint.Zero;
            todecref_vars[1] = nint.Zero;
            // The pointer to both slots is passed as todecrefarg, letting the callee return up to
            // two references to release.
            var returnvar = todecref_vars;

            // When true, free all the passed instances on exit
            var track_instance_management = true;
            // Once FromObjInstance returns, track_instance_management is cleared, so the finally
            // step frees the converted instance only if the conversion itself threw, not when the
            // call fails.
            try 
            {
                // Creating the incoming parameters (if instance)
                inst_arg_0 = GenericMarshaler.FromObjInstance(parg_0);
                // Instance mgmt for Warning func succeeded, know can out from auto-crash mechanics
                track_instance_management = false;
                {
                    // Unlike the provider methods, nothing is read back here, and only the return
                    // code is checked.
                    var rc = PyTpApi_IWarning_0F7060BE.PyField_000_Warning.Value(this.PyObjId, inst_arg_0, returnvar);
                    if (rc != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                }
            }
            finally 
            {
                // Releasing incoming parameters (if instance and mgmt not succeeded)
                if (track_instance_management) { GenericMarshaler.XcFreeInstance(inst_arg_0); }

                // Releasing temporary variables
                for (int i = 0; i < 2; i++) { ExchangeHost.PyXdecRef(returnvar[i]); }
            }
        }
    }
}
