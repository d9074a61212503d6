/*
 * Gives a native host read and write access to an AccentEquationNode's accent character and its
 * combining-character type, and lets it test or convert handles against that type. Each call turns
 * the incoming nint handle back into the node through GenericMarshaler, does one property access
 * or type check, and returns a value, a handle, or a status code through an out pointer. Every
 * method except btp_IsAssignable catches all exceptions. Interrupt exceptions are dropped
 * silently, and any other exception goes to ExchangeHost.ReportException before a fallback of 0,
 * or -1 from the cast helpers, is returned.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    using Aspose.Cells.Drawing.Equations;
    
    public static class WrpCs_AccentEq_0E6D6C6B
    {
        /// <summary>
        /// Returns AccentCharacter as a marshaled string handle. When resolving the node or
        /// marshaling the string throws, 0 is returned in place of a handle.
        /// </summary>
        public static nint get_AccentCharacter(nint arg_self)
        {
            try
            { 
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((AccentEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccentCharacter, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { 
                // Interrupts are not passed to ReportException, so here the caller sees only the 0
                // return.
                return 0; 
            }
            catch (global::System.Exception eth_aex)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eth_aex); 
                return 0; 
            }
        }
        
        /// <summary>
        /// The method is void, so a failed cast or string conversion shows up only through
        /// ReportException, and AccentCharacter stays as it was.
        /// </summary>
        public static unsafe void set_AccentCharacter(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            { 
                ((AccentEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccentCharacter = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { 
            }
            catch (global::System.Exception eth_aex)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eth_aex); 
            }
        }
        
        /// <summary>
        /// The enum leaves as its underlying int. A result of 0 can mean either the member numbered
        /// 0 or a failure.
        /// </summary>
        public static int get_AccentCharacterType(nint arg_self)
        {
            try
            { 
                return (int)((AccentEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccentCharacterType; 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { 
                return 0; 
            }
            catch (global::System.Exception eth_aex)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eth_aex); 
                return 0; 
            }
        }
        
        /// <summary>
        /// C# casts any int to EquationCombiningCharacterType without a range check, so a number
        /// such as 99 is assigned unchanged even if no member carries it.
        /// </summary>
        public static void set_AccentCharacterType(nint arg_self, int arg_0)
        {
            try
            { 
                ((AccentEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccentCharacterType = (EquationCombiningCharacterType)arg_0; 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { 
            }
            catch (global::System.Exception eth_aex)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eth_aex); 
            }
        }
        
        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or any AccentEquationNode,
        /// including subclasses. Returns 0 for any other type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            { 
                object _val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and is marshaled as a null object, so
                // the result is 1 rather than 0.
                if (_val_ == null)
                { 
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_val_).ToPointer(); 
                    return 1; 
                }
                else if (_val_ is AccentEquationNode)
                { 
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((AccentEquationNode)_val_).ToPointer(); 
                    return 1; 
                }
                else
                   { return 0; }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { 
                return -1; 
            }
            catch (global::System.Exception eth_aex)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eth_aex); 
                return -1; 
            }
        }
        
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            { 
                // Unlike btp_CastTo, this method has no null success path. It also resolves the
                // instance twice, once for the test and once for the cast.
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is AccentEquationNode)
                { 
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((AccentEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer(); 
                    return 1; 
                }
                else
                   { return 0; }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { 
                return -1; 
            }
            catch (global::System.Exception eth_aex)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eth_aex); 
                return -1; 
            }
        }
        
        /// <summary>
        /// There is no try/catch, so an exception from ToNotNullInstance reaches the caller instead
        /// of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is AccentEquationNode))
               { return 0; }
            return 1;
        }
        
        /// <summary>
        /// The cast is not preceded by a type test. A mismatched object throws, is reported, and
        /// maps to 0, not to the -1 used by the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            { 
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((AccentEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
                return 1; 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { 
                return 0; 
            }
            catch (global::System.Exception eth_aex)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eth_aex); 
                return 0; 
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            { 
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(AccentEquationNode)).ToPointer(); 
                return 1; 
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { 
                return 0; 
            }
            catch (global::System.Exception eth_aex)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(eth_aex); 
                return 0; 
            }
        }
    }
}
