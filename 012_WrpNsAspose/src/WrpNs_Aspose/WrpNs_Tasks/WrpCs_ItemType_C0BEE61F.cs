using System;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary> 
    /// Bridge-Type Provider Class for helping cast .Net object and test if it is assignable.<br/>
    /// The bridge type provides these wrapper methods for Python side following Boost's Python's protocol.
    /// </summary>
    public static class WrpCs_ItemType_C0BEE61F
    {

		/// <summary>
        /// Try cast a boxed object to a typed handle, output as NativeId (IntPtr) of the handle
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            // Enums cross as their underlying int value, not as object handles, so the output is
            // an int.
            try
            {
                object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed ItemType matches; a boxed plain int does not, even with the same
                // value.
                if(obj0 is global::Aspose.Tasks.ItemType)
                {
                    // Unboxing is safe after the 'is' test above.
                    global::Aspose.Tasks.ItemType obj_5 = (global::Aspose.Tasks.ItemType)obj0;
                    *oarg_1 = (int)obj_5;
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
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // No null branch here; null fails the 'is' test and gives 0.
                object _1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(_1 is global::Aspose.Tasks.ItemType)
                {
                    global::Aspose.Tasks.ItemType _0 = (global::Aspose.Tasks.ItemType)_1;
                    *oarg_1 = (int)_0;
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
        /// Test if the boxed .Net object is of type WrpCs_ItemType_C0BEE61F
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Unguarded; unboxing errors are not reported here.
            if(! (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.ItemType))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The unboxing cast throws if the object is not exactly an ItemType; this is reported and
        /// 0 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Tasks.ItemType)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Get the dynamic type as C# enum's type
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            // Any int is accepted. C# enum casts never range-check, so out-of-range numbers are
            // boxed as ItemType too.
            try
            {
                // For example, self = 3 gives the ItemType whose underlying value is 3, whether or
                // not it is named.
                global::Aspose.Tasks.ItemType arg0 = (global::Aspose.Tasks.ItemType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object) arg0);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.ItemType));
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
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // GetType on an enum value is always ItemType itself, whatever the number.
                global::Aspose.Tasks.ItemType arg0 = (global::Aspose.Tasks.ItemType)self;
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
    }
}
