using System;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary> 
    /// Bridge-Type Provider Class for helping cast .Net object and test if it is assignable.<br/>
    /// The bridge type provides these wrapper methods for Python side following Boost's Python's protocol.
    /// </summary>
    public static class WrpCs_IProgres_CD28A6A6
    {
        /// <summary>
        /// Invoked by the wrapper class to invoke the actual net method<para/> 
        /// Wraps method IProgressNotificationCallback->IProgressNotificationCallback::Notify(Aspose.Tasks.ProgressNotificationArgs args)<para/>
        /// For any unhandled exception - report to native side via the host interface <see cref='Aspose.WrpGen.Interop.ExchangeHost.ReportException(System.Exception)'/>    /// </summary>
        public static void call_000_Notify(IntPtr self, IntPtr iarg_0)
        {
            // Both the callback and its argument are cast directly, so a wrong handle throws and
            // is reported below.
            try
            {
                ((global::Aspose.Tasks.IProgressNotificationCallback)GenericMarshaler.ToObjInstance(self)).Notify((global::Aspose.Tasks.ProgressNotificationArgs)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException)
            {
                    // stop wrapper's exception handling mechanism
                    // so that command interrupt exception could be processed by native context
            }
            catch(Exception _x)
            {
                // A failing Notify is reported to the host, not propagated.
                ExchangeHost.ReportException(_x);
            }
        }

		/// <summary>
        /// Try cast a boxed object to a typed handle, output as NativeId (IntPtr) of the handle
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Null becomes a successful null handle, giving result 1.
                object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(obj0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }
                // Any implementer of the interface matches.
                global::Aspose.Tasks.IProgressNotificationCallback obj_5 = obj0 as global::Aspose.Tasks.IProgressNotificationCallback;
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
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A null argument gives 0 through the non-null unboxing.
                global::Aspose.Tasks.IProgressNotificationCallback _0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Tasks.IProgressNotificationCallback;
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
        /// Test if the boxed .Net object is of type WrpCs_IProgres_CD28A6A6
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // No try block here; unboxing exceptions propagate.
            if(! (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Tasks.IProgressNotificationCallback))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Report the bridge type 
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.IProgressNotificationCallback));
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
        /// Invoked by the native side to report the NativeID's dynamic type
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // Reports the runtime class of the callback, which can be more specific than the
                // interface.
                global::Aspose.Tasks.IProgressNotificationCallback arg0 = (global::Aspose.Tasks.IProgressNotificationCallback)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(arg0.GetType());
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
        /// Report the bridge type's extra binds to assist .Net naming convention (e.g. .net's Object class is aliased to Object, nor System.Int32 for int32)
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // Returns a factory; each invocation builds a new wrapper.
                return GenericMarshaler.FromObjInstance(new Func<object>(()=>{ return new RwpCs_IProgres_CD28A6A6(); }));
            }
            catch(PyInterruptContextException)
            {
                // silent ignore, the mechanism will automatically 
                // check existing exception (in attempt to avoid missing an exception)
                return IntPtr.Zero;
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
            return IntPtr.Zero;
        }
    }
}
