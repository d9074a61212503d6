using System;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary> 
    /// Bridge-Type Provider Class for helping cast .Net object and test if it is assignable.<br/>
    /// The bridge type provides these wrapper methods for Python side following Boost's Python's protocol.
    /// </summary>
    public static class WrpCs_IMessage_B7BDAA4D
    {
        /// <summary>
        /// Invoked by the wrapper class to invoke the actual net method<para/> 
        /// Wraps method IMessageHandler->IMessageHandler::Message(Aspose.Tasks.MessageLevel eventLevel, string message)<para/>
        /// For any unhandled exception - report to native side via the host interface <see cref='Aspose.WrpGen.Interop.ExchangeHost.ReportException(System.Exception)'/>    /// </summary>
        public static unsafe void call_000_Message(IntPtr self, int iarg_0, PyStringArg* iarg_1)
        {
            // The int level is cast straight to MessageLevel. C# allows any int there, so unnamed
            // values reach the handler unchanged.
            try
            {
                ((global::Aspose.Tasks.IMessageHandler)GenericMarshaler.ToObjInstance(self)).Message((global::Aspose.Tasks.MessageLevel)iarg_0, GenericMarshaler.ToString(iarg_1));
            }
            catch(PyInterruptContextException)
            {
                    // stop wrapper's exception handling mechanism
                    // so that command interrupt exception could be processed by native context
            }
            catch(Exception _x)
            {
                // The error is reported to the host, and the handler's failure does not propagate
                // to the caller.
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
                // A null variant is accepted and gives a null handle with result 1.
                object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(obj0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }
                // Any implementer of IMessageHandler matches, including derived types.
                global::Aspose.Tasks.IMessageHandler obj_5 = obj0 as global::Aspose.Tasks.IMessageHandler;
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
                // A null argument yields 0, not a null handle, because of the non-null unboxing.
                global::Aspose.Tasks.IMessageHandler _0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Tasks.IMessageHandler;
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
        /// Test if the boxed .Net object is of type WrpCs_IMessage_B7BDAA4D
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Has no exception guard, unlike the cast methods.
            if(! (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Tasks.IMessageHandler))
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.IMessageHandler));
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
                // An invalid cast from a wrong handle is reported, and the method returns 0.
                global::Aspose.Tasks.IMessageHandler arg0 = (global::Aspose.Tasks.IMessageHandler)GenericMarshaler.ToObjInstance(self);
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
                // Gives a factory that creates a fresh wrapper per call.
                return GenericMarshaler.FromObjInstance(new Func<object>(()=>{ return new RwpCs_IMessage_B7BDAA4D(); }));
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
