/*
 * Exposes TgaOptions through two constructors, one empty and one that builds from an existing
 * TgaOptions, plus the cast and type-test helpers. The constructors return a handle from
 * FromNotNullInstance, or IntPtr.Zero after an interrupt or a reported exception. The cast helpers
 * return 1 for success, 0 for no match and -1 for an exception.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions 
{ 
    using System; 
 
    using Aspose.WrpGen.Interop; 
 
    using Ex = System.Exception; 
    using T = Aspose.Imaging.ImageOptions.TgaOptions; 
 
    public static unsafe class WrpCs_TgaOptio_CFB855E2 
    { 
        public static IntPtr ctor_000_TgaOptions() 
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
 
        /// <summary>
        /// arg_0 must hold a TgaOptions; the unchecked cast throws for any other type, so the
        /// exception is reported and IntPtr.Zero returned. What the new object takes from p0 is
        /// decided by the TgaOptions constructor.
        /// </summary>
        public static IntPtr ctor_001_TgaOptions(IntPtr arg_0) 
        { 
            try 
            { 
                var p0 = (T)GenericMarshaler.ToObjInstance(arg_0); 
                return GenericMarshaler.FromNotNullInstance(new T(p0)); 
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
 
        /// <summary>
        /// Null input counts as success, writing the marshaled null and returning 1; a non-null
        /// object that is not a TgaOptions returns 0 and leaves *argOut_1 as it was.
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
        /// Unlike btp_CastTo there is no null branch; the handle is resolved with ToNotNullInstance
        /// before the as-cast.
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
        /// There is no exception handling, so a failure in ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) 
        { 
            var exp_inst = GenericMarshaler.ToNotNullInstance(arg_0); 
            var isAssignable = exp_inst is T; 
            return isAssignable ? 1 : 0; 
        } 
 
        /// <summary>
        /// The cast is unchecked, so a wrong type throws and is reported and gives 0, where
        /// btp_CastAs would give 0 without an exception.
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
 
        /// <summary>
        /// Needs no instance; a result of 1 means *argOut_0 holds the marshaled typeof(TgaOptions).
        /// </summary>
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
