using System;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary> 
    /// License : Provides access to the license which allows to use the Aspose.Tasks component without evaluation limitations.<para/>
    /// Provides an instance matching protocol for the Python binder. 
    /// </summary>
    public static class WrpCs_License_A6872448
    {
        /// <summary>
        /// Each call makes a separate License object; the handle is created non-null.
        /// </summary>
        public static IntPtr ctor_000_License()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.License());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Invoked by the wrapper class to invoke the actual net method<para/> 
        /// Wraps method License::Aspose.Tasks.License.SetLicense(string licenseName)<para/>
        /// For any unhandled exception - report to native side via the host interface <see cref='Aspose.WrpGen.Interop.ExchangeHost.ReportException(System.Exception)'/>    /// </summary>
        public static unsafe void call_000_SetLicense(IntPtr self, PyStringArg* iarg_0)
        {
            // Overload 000 takes a name string; overload 001 below takes a stream.
            try
            {
                ((global::Aspose.Tasks.License)GenericMarshaler.ToObjInstance(self)).SetLicense(GenericMarshaler.ToString(iarg_0));
            }
            catch(PyInterruptContextException)
            {
                    // stop wrapper's exception handling mechanism
                    // so that command interrupt exception could be processed by native context
            }
            catch(Exception _x)
            {
                // A SetLicense failure is reported to the host and not rethrown.
                ExchangeHost.ReportException(_x);
            }
        }

		/// <summary>
        /// Invoked by the wrapper class to invoke the actual net method<para/> 
        /// Wraps method License::Aspose.Tasks.License.SetLicense(System.IO.Stream licenseStream)<para/>
        /// For any unhandled exception - report to native side via the host interface <see cref='Aspose.WrpGen.Interop.ExchangeHost.ReportException(System.Exception)'/>    /// </summary>
        public static unsafe void call_001_SetLicense(IntPtr self, VariantArg* iarg_0)
        {
            // The variant is converted to a .NET stream before SetLicense reads it.
            try
            {
                ((global::Aspose.Tasks.License)GenericMarshaler.ToObjInstance(self)).SetLicense(WrpStream.ToProtoStream(iarg_0));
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
        }

		/// <summary>
        /// Try cast a boxed object to a typed handle, output as NativeId (IntPtr) of the handle
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Null input gives a successful null handle.
                object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(obj0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }
                // Subclasses of License also match.
                global::Aspose.Tasks.License obj_5 = obj0 as global::Aspose.Tasks.License;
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
                // Raw handle only; null gives 0.
                global::Aspose.Tasks.License _0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.License;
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
        /// Test if the boxed .Net object is of type WrpCs_License_A6872448
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Unguarded check; exceptions escape.
            if(! (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.License))
            {
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The direct cast throws on a wrong type; this is reported and 0 returned.
                global::Aspose.Tasks.License arg0 = (global::Aspose.Tasks.License)GenericMarshaler.ToObjInstance(iarg_0);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.License));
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
