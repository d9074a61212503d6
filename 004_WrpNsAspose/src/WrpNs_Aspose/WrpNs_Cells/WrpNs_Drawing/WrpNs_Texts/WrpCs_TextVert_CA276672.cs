namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
    using Aspose.Cells.Drawing.Texts;
    
    public static class WrpCs_TextVert_CA276672
    {
        /// <summary>
        /// Unlike the class wrappers, this method has no null branch. A null variant fails the type
        /// test and returns 0 without writing *argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            { 
                object _val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (_val_ is TextVerticalType)
                { 
                    TextVerticalType _var_ = (TextVerticalType)_val_;
                    *argOut_1 = (int)_var_; 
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
        
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            { 
                // The resolved object is held in _tmp_ so it is fetched only once, then
                // type-tested before being unboxed into _val_.
                TextVerticalType _val_;object _tmp_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);if (_tmp_ is TextVerticalType)
                { 
                    _val_ = (TextVerticalType)_tmp_;
                    *argOut_1 = (int)_val_; 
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
        /// Not wrapped in try/catch, so exceptions from resolving the handle are thrown to the
        /// caller rather than reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!( global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is TextVerticalType))
               { return 0; }
            return 1;
        }
        
        /// <summary>
        /// Unboxes without a prior test. If the object cannot be unboxed to TextVerticalType, the
        /// cast throws, the exception is reported, and 0 comes back.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            { 
                *argOut_1 = (int)(TextVerticalType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); 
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
        /// Boxes any int as TextVerticalType, defined member or not, and returns a handle to the
        /// boxed value. For example, arg_self 7 yields a boxed enum holding 7.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            { 
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(TextVerticalType)arg_self).ToPointer(); 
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
        /// Returns the Type object for TextVerticalType without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            { 
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(TextVerticalType)).ToPointer(); 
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
        /// Boxing an enum value gives an object whose runtime type is the enum itself. So for every
        /// arg_self, this returns the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            { 
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(TextVerticalType)arg_self).GetType()).ToPointer(); 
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
