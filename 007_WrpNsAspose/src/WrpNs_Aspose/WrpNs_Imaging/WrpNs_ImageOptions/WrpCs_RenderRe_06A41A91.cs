/*
 * Lets the other side create a RenderResult, read and write its message and code, and cast or
 * type-test objects against it. Each property method turns arg_self into the instance with an
 * unchecked cast of GenericMarshaler.ToObjInstance, so a handle to another type throws
 * InvalidCastException, which is reported. Getters return IntPtr.Zero or 0 after a failure and
 * setters just return. A caller therefore learns of a failure only through the exception reported
 * to ExchangeHost or through the interrupt path. The RenderCode enum travels as an int in both
 * directions.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions 
{ 
    using System; 
 
    using Aspose.WrpGen.Interop; 
 
    using Ex = System.Exception; 
    using T = Aspose.Imaging.ImageOptions.RenderResult; 
 
    public static unsafe class WrpCs_RenderRe_06A41A91 
    { 
        /// <summary>
        /// The new instance is wrapped by FromNotNullInstance; IntPtr.Zero means construction or
        /// wrapping failed.
        /// </summary>
        public static IntPtr ctor_000_RenderResult() 
        { 
            try 
            { 
                return GenericMarshaler.FromNotNullInstance(new T()); 
            } 
            catch (PyInterruptContextException) 
            { 
                return IntPtr.Zero; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
                return IntPtr.Zero; 
            } 
        } 
 
        public static IntPtr get_Message(IntPtr arg_self) 
        { 
            try 
            { 
                var instance = (T)GenericMarshaler.ToObjInstance(arg_self); 
                var return_res = instance.Message; 
                return GenericMarshaler.FromString(return_res, PyExceptionOrigin.PyInterrupt); 
            } 
            catch (PyInterruptContextException) 
            { 
                return IntPtr.Zero; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
                return IntPtr.Zero; 
            } 
        } 
 
        public static void set_Message(IntPtr arg_self, PyStringArg* arg_0) 
        { 
            try 
            { 
                var instance = (T)GenericMarshaler.ToObjInstance(arg_self); 
                var __value__ = GenericMarshaler.ToString(arg_0); 
                // ToString converts the incoming string argument before the assignment, so if it
                // throws, Message keeps its old value.
                instance.Message = __value__; 
            } 
            catch (PyInterruptContextException) 
            { 
                return; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
            } 
        } 
 
        /// <summary>
        /// A failed call returns 0, the same as a stored code whose value is 0, so the result alone
        /// can't tell the two apart.
        /// </summary>
        public static int get_RenderCode(IntPtr arg_self) 
        { 
            try 
            { 
                var instance = (T)GenericMarshaler.ToObjInstance(arg_self); 
                return (int)instance.RenderCode; 
            } 
            catch (PyInterruptContextException) 
            { 
                return 0; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
                return 0; 
            } 
        } 
 
        public static void set_RenderCode(IntPtr arg_self, int arg_0) 
        { 
            try 
            { 
                var instance = (T)GenericMarshaler.ToObjInstance(arg_self); 
                // The int-to-enum cast has no range check, so a value such as 42 is stored as it
                // is even if RenderErrorCode defines no member for it.
                var __value__ = (Aspose.Imaging.ImageOptions.RenderErrorCode)arg_0; 
                instance.RenderCode = __value__; 
                return; 
            } 
            catch (PyInterruptContextException) 
            { 
                return; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
            } 
        } 
 
        /// <summary>
        /// A null variant counts as a successful cast: the marshaled null is written out and 1
        /// returned, whereas the enum wrapper returns 0 for null. Otherwise the as-cast gives 1
        /// with the object written, or 0 with *argOut_1 untouched.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        { 
            try 
            { 
                var instance = GenericMarshaler.ToVarInstance(arg_0); 
                if (instance == null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); 
                    return 1; 
                } 
                var varRes = instance as T; 
                if (varRes != null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(varRes).ToPointer(); 
                    return 1; 
                } 
                return 0; 
            } 
            catch (PyInterruptContextException) 
            { 
                return -1; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
                return -1; 
            } 
        } 
 
        /// <summary>
        /// This works like btp_CastTo, except that the input is a handle read with
        /// ToNotNullInstance and there is no separate null branch.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1) 
        { 
            try 
            { 
                var inst = GenericMarshaler.ToNotNullInstance(arg_0); 
                var exsInst = inst as T; 
                if (exsInst != null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(exsInst).ToPointer(); 
                    return 1; 
                } 
                return 0; 
            } 
            catch (PyInterruptContextException) 
            { 
                return -1; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
                return -1; 
            } 
        } 
 
        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance are not reported here and
        /// pass to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) 
        { 
            var exp_inst = GenericMarshaler.ToNotNullInstance(arg_0); 
            var isAssignable = exp_inst is T; 
            return isAssignable ? 1 : 0; 
        } 
 
        /// <summary>
        /// The cast has no test before it, so a handle to another type throws, is reported, and
        /// returns 0 rather than the -1 the cast helpers use.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        { 
            try 
            { 
                *argOut_1 = GenericMarshaler.FromObjInstance((T)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
                return 1; 
            } 
            catch (PyInterruptContextException) 
            { 
                return 0; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
                return 0; 
            } 
        } 
 
        public static int btp_TypeOf(void** argOut_0) 
        { 
            try 
            { 
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(T)).ToPointer(); 
                return 1; 
            } 
            catch (PyInterruptContextException) 
            { 
                return 0; 
            } 
            catch (Ex ex) 
            { 
                ExchangeHost.ReportException(ex); 
                return 0; 
            } 
        } 
 
    } 
} 
