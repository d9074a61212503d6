using System;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary> 
    /// Bridge-Type Provider Class for helping cast .Net object and test if it is assignable.<br/>
    /// The bridge type provides these wrapper methods for Python side following Boost's Python's protocol.
    /// </summary>
    public static class WrpCs_IImageSa_EE437F5A
    {
        /// <summary>
        /// Invoked by the wrapper class to invoke the actual net method<para/> 
        /// Wraps method IImageSavingCallback->IImageSavingCallback::ImageSaving(Aspose.Tasks.ImageSavingArgs args)<para/>
        /// For any unhandled exception - report to native side via the host interface <see cref='Aspose.WrpGen.Interop.ExchangeHost.ReportException(System.Exception)'/>    /// </summary>
        public static void call_000_ImageSaving(IntPtr self, IntPtr iarg_0)
        {
            // Any exception from the cast or the callback is caught here, so nothing unwinds into
            // the native caller.
            try
            {
                ((global::Aspose.Tasks.IImageSavingCallback)GenericMarshaler.ToObjInstance(self)).ImageSaving((global::Aspose.Tasks.ImageSavingArgs)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException)
            {
                    // stop wrapper's exception handling mechanism
                    // so that command interrupt exception could be processed by native context
            }
            catch(Exception _x)
            {
                // The exception goes to the host instead of being rethrown; the method itself
                // returns normally.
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
                // The argument may arrive in either boxing form, so the dual unboxing is used; a
                // null result is allowed here.
                object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast and yields the handle for null, so
                // None can be passed where a callback is expected.
                if(obj0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }
                // The 'as' cast accepts any object implementing the interface, including derived
                // types, and gives null on a mismatch instead of throwing.
                global::Aspose.Tasks.IImageSavingCallback obj_5 = obj0 as global::Aspose.Tasks.IImageSavingCallback;
                if(obj_5 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_5);
                    return 1;
                }
                // Zero means "not this type" and is distinct from -1, which means the check itself
                // failed.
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
                // Falls through to the -1 below after the exception has been reported.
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
                // The non-null unboxing is used here, so unlike btp_CastTo, a null argument is
                // never turned into a successful null handle.
                global::Aspose.Tasks.IImageSavingCallback _0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Tasks.IImageSavingCallback;
                if(_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_0);
                    return 1;
                }
                // Zero here covers both a type mismatch and any input the non-null unboxing gives
                // back as no object.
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
        /// Test if the boxed .Net object is of type WrpCs_IImageSa_EE437F5A
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // There is no try block, so any exception from unboxing propagates to the caller
            // instead of being reported.
            if(! (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Tasks.IImageSavingCallback))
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.IImageSavingCallback));
                // The handle describes the static interface type, not the type of any instance.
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
                // The cast throws if the handle does not hold this interface; that is reported
                // below and 0 is returned.
                global::Aspose.Tasks.IImageSavingCallback arg0 = (global::Aspose.Tasks.IImageSavingCallback)GenericMarshaler.ToObjInstance(self);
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
                // Each call of the returned factory builds a new wrapper instance; the factory
                // itself holds no state.
                return GenericMarshaler.FromObjInstance(new Func<object>(()=>{ return new RwpCs_IImageSa_EE437F5A(); }));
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
