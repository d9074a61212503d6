namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    using Aspose.Cells.Drawing.Equations;
    
    public static class WrpCs_BarEquat_4180BBD7
    {
        /// <summary>
        /// A failure returns 0, the same number the enum's 0 member would give, so the value alone
        /// cannot show that the read failed.
        /// </summary>
        public static int get_BarPosition(nint arg_self)
        {
            try
            { 
                return (int)((BarEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BarPosition; 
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
        /// arg_0 is not validated. The cast accepts any int, so for example -1 is stored as is, and
        /// a failed assignment is visible only through ReportException.
        /// </summary>
        public static void set_BarPosition(nint arg_self, int arg_0)
        {
            try
            { 
                ((BarEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BarPosition = (EquationCharacterPositionType)arg_0; 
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
        /// Returns 1 for a null variant or any BarEquationNode and writes the handle to *argOut_1.
        /// Returns 0 without writing the output for other types, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            { 
                object _val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (_val_ == null)
                { 
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_val_).ToPointer(); 
                    return 1; 
                }
                else if (_val_ is BarEquationNode)
                { 
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((BarEquationNode)_val_).ToPointer(); 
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
        /// Requires a non-null instance and, unlike btp_CastTo, gives null no success path. The
        /// instance is resolved once for the test and again for the cast.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            { 
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is BarEquationNode)
                { 
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((BarEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer(); 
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
        /// Exceptions from ToNotNullInstance are not caught here and propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is BarEquationNode))
               { return 0; }
            return 1;
        }
        
        /// <summary>
        /// Skips the type test, so a wrong type throws in the cast and comes back as 0 after being
        /// reported, not as the -1 of the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            { 
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((BarEquationNode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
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
        /// Returns a handle to typeof(BarEquationNode). It returns 0 only if marshaling the Type
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            { 
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(BarEquationNode)).ToPointer(); 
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
