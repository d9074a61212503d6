namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    using Aspose.Cells.Drawing.Equations;
    
    public static class WrpCs_ArrayEqu_49DF59A6
    {
        /// <summary>
        /// Returns 1 with *argOut_1 set for null or any ArrayEquationNode. Returns 0 for another
        /// type, leaving the output unwritten, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            { 
                object _val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and marshaled as a null object handle rather than rejected.
                if (_val_ == null)
                { 
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_val_).ToPointer(); 
                    return 1; 
                }
                else if (_val_ is ArrayEquationNode)
                { 
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ArrayEquationNode)_val_).ToPointer(); 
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
                // ToNotNullInstance runs again for the cast below, so a successful call resolves
                // the object twice.
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is ArrayEquationNode)
                { 
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ArrayEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer(); 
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
        
        public static int btp_IsAssignable(nint arg_0)
        {
            // This check runs outside any try/catch, so exceptions from resolving the handle reach
            // the caller directly.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is ArrayEquationNode))
               { return 0; }
            return 1;
        }
        
        /// <summary>
        /// The cast is unchecked, so a non-ArrayEquationNode throws InvalidCastException, which is
        /// reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            { 
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ArrayEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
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
        
        /// <summary>
        /// Returns a handle to typeof(ArrayEquationNode) and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            { 
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ArrayEquationNode)).ToPointer(); 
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
