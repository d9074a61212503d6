using System;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary> 
    /// Bridge-Type Provider Class for helping cast .Net object and test if it is assignable.<br/>
    /// The bridge type provides these wrapper methods for Python side following Boost's Python's protocol.
    /// </summary>
    public static class WrpCs_InvalidP_A4558E49
    {

		/// <summary>
        /// Try cast a boxed object to a typed handle, output as NativeId (IntPtr) of the handle
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // The exception type is bridged like any other object; the cast does not throw or
            // rethrow it.
            try
            {
                object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input succeeds with a null handle, so an optional exception argument can be
                // None.
                if(obj0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }
                // Subclasses of InvalidPasswordException also match.
                global::Aspose.Tasks.InvalidPasswordException obj_5 = obj0 as global::Aspose.Tasks.InvalidPasswordException;
                if(obj_5 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_5);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // a command interruption exception will be thrown, if the REPL
                // python session is running the two-phase Boost.Python's method 
                // overloading matching  
                return -1;
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
            return -1;
        }

		/// <summary>
        /// Try cast a boxed object to a strict typed handle, output as NativeId (IntPtr) of the handle
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Takes a raw handle; null never succeeds here.
                global::Aspose.Tasks.InvalidPasswordException _0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.InvalidPasswordException;
                if(_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_0);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // a command interruption exception will be thrown, if the REPL
                // python session is running the two-phase Boost.Python's method 
                // overloading matching  
                return -1;
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
            return -1;
        }
        
        /// <summary>
        /// Test if the boxed .Net object is of type WrpCs_InvalidP_A4558E49
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Unguarded; errors from unboxing escape to the caller.
            if(! (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.InvalidPasswordException))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// A direct cast that throws on a wrong type; this is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Tasks.InvalidPasswordException arg0 = (global::Aspose.Tasks.InvalidPasswordException)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(arg0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // silent ignore, the mechanism will automatically 
                // check existing exception (in attempt to avoid missing an exception)
                return 0;
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
            return 0;
        }

		/// <summary>
        /// Report the bridge type 
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.InvalidPasswordException));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // silent ignore, the mechanism will automatically 
                // check existing exception (in attempt to avoid missing an exception)
                return 0;
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
            return 0;
        }
    }
}
