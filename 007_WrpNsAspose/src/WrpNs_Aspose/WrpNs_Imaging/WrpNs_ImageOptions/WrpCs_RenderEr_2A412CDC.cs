/*
 * Exposes the RenderErrorCode enum across a native boundary, with its values passed as plain ints.
 * Each entry point reads a handle or variant from the other side with GenericMarshaler, tests or
 * casts it against T, and writes the int or marshaled object through an out pointer. Except in
 * btp_IsAssignable, a PyInterruptContextException gives the failure code with no report, and any
 * other exception goes to ExchangeHost.ReportException first. The cast helpers use 1 for success,
 * 0 for a type mismatch and -1 for an exception; the others use 1 and 0.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions 
{ 
    using System; 
 
    using Aspose.WrpGen.Interop; 
 
    using Ex = System.Exception; 
    using T = Aspose.Imaging.ImageOptions.RenderErrorCode; 
 
    public static unsafe class WrpCs_RenderEr_2A412CDC 
    { 
        /// <summary>
        /// There is no null branch here: a null variant fails the is test and returns 0, and
        /// *argOut_1 is left unwritten.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1) 
        { 
            try 
            { 
                var instance = GenericMarshaler.ToVarInstance(arg_0); 
                if (instance is T) 
                { 
                    var varRes = (T)instance; 
                    *argOut_1 = (int) varRes; 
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
 
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1) 
        { 
            try 
            { 
                var instance = GenericMarshaler.ToNotNullInstance(arg_0); 
                if (instance is T) 
                { 
                    var varRes = (T)instance; 
                    *argOut_1 = (int)varRes; 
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
        /// There is no try block, so any exception from ToNotNullInstance passes to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) 
        { 
            var exp_inst = GenericMarshaler.ToNotNullInstance(arg_0); 
            var isAssignable = exp_inst is T; 
            return isAssignable ? 1 : 0; 
        } 
 
        /// <summary>
        /// No type test comes before the unboxing cast, so an object that can't be unboxed as T
        /// throws, is reported, and gives 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) 
        { 
            try 
            { 
                *argOut_1 = (int)(T)GenericMarshaler.ToObjInstance(arg_0); 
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
        /// Any int is accepted, because casting an int to an enum does no range check: 99 becomes a
        /// boxed T with value 99 even when no member has that value.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0) 
        { 
            try 
            { 
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(T) arg_self).ToPointer(); 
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
 
        /// <summary>
        /// For an enum value GetType returns typeof(T), so this marshals the same Type as
        /// btp_TypeOf; arg_self only feeds the boxing.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0) 
        { 
            try 
            { 
                var self = (T)arg_self; 
                *argOut_0 = GenericMarshaler.FromObjInstance(self.GetType()).ToPointer(); 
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
