using System;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary> 
    /// ImageSavingArgs : Provides data for the IImageSavingCallback callback.<br/>
    /// Provides an instance matching protocol for the Python binder. 
    /// </summary>
    public static class WrpCs_ImageSav_A19906D0
    {
        /// <summary>
        /// A new arguments object is created on every call; the handle is made with the non-null
        /// marshaler.
        /// </summary>
        public static IntPtr ctor_000_ImageSavingArgs()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.ImageSavingArgs());
            }
            catch(PyInterruptContextException)
            {
                // An interrupt gives a zero handle without reporting, so the native side must
                // treat zero as failure.
                return IntPtr.Zero;
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Invoked by the wrapper class to get a property value from the actual net object<para/> 
        /// Wraps property ImageSavingArgs->Aspose.Tasks.ImageSaveType::ImageType<para/> documentation summary:<para/>
        ///     Gets Image file save format.<para/>
        /// For any unhandled exception - report to native side via the host interface <see cref='Aspose.WrpGen.Interop.ExchangeHost.ReportException(System.Exception)'/>
        /// </summary>
        public static int get_ImageType(IntPtr self)
        {
            try
            {
                // The enum is passed as its underlying int. For example, a value with underlying
                // number 2 crosses as 2.
                return (int)((global::Aspose.Tasks.ImageSavingArgs)GenericMarshaler.ToObjInstance(self)).ImageType;
            }
            catch(PyInterruptContextException)
            {
                    // stop wrapper's exception handling mechanism
                    // so that command interrupt exception could be processed by native context
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
            // Zero is also returned after an interrupt or a reported error, so a zero result alone
            // does not show that the read succeeded.
            return 0;
        }

        /// <summary>
        /// Try cast a boxed object to a typed handle, output as NativeId (IntPtr) of the handle
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Same three-way result as the other casts: 1 on success or null input, 0 on
                // mismatch, -1 on failure.
                object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(obj0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }
                // Subclasses of ImageSavingArgs also match, since 'as' follows inheritance.
                global::Aspose.Tasks.ImageSavingArgs obj_5 = obj0 as global::Aspose.Tasks.ImageSavingArgs;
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
                // Here the argument is a plain handle, not a variant, so only the non-null handle
                // unboxing applies.
                global::Aspose.Tasks.ImageSavingArgs _0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.ImageSavingArgs;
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
        /// Test if the boxed .Net object is of type WrpCs_ImageSav_A19906D0
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Not guarded by try; unboxing errors propagate to the caller.
            if(! (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.ImageSavingArgs))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Re-issues a handle for an object already known to be ImageSavingArgs. The direct cast
        /// throws on any other type, and that exception is reported with 0 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike the 'as' casts, this cast fails loudly on a mismatch.
                global::Aspose.Tasks.ImageSavingArgs arg0 = (global::Aspose.Tasks.ImageSavingArgs)GenericMarshaler.ToObjInstance(iarg_0);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.ImageSavingArgs));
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
