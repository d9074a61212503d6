namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
    using Aspose.Cells.Drawing.Texts;
    
    public static class WrpCs_TextTabS_713EC4AF
    {
        /// <summary>
        /// Returns a handle to a new, empty collection via FromNotNullInstance. A 0 instead of a
        /// handle means construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_TextTabStopCollection()
        {
            try
            { 
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new TextTabStopCollection()); 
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
        /// The variant is converted by ToProtoArray before CopyTo runs. Because the method is void,
        /// a throw from either call is visible only through ReportException.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            { 
                ((TextTabStopCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_6F659A49.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); 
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
        /// arg_0, the converted array, arg_2 and arg_3 go to CopyTo in exactly that order, so the
        /// collection's own CopyTo decides how they are read as offsets and count.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            { 
                ((TextTabStopCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, global::Aspose.WrpGen.Generic.SiApiArray_6F659A49.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_2, arg_3); 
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
        /// arg_0 is resolved to a TextTabStop, and arg_1 is forwarded unchanged as IndexOf's int
        /// argument. A result of 0 may be a match at position 0 or a swallowed failure.
        /// </summary>
        public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            { 
                return ((TextTabStopCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf((TextTabStop)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1); 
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
        /// This overload works like call_000_IndexOf but passes two int arguments, arg_1 and arg_2,
        /// to IndexOf in order.
        /// </summary>
        public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            { 
                return ((TextTabStopCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf((TextTabStop)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2); 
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
        /// Resolves arg_0 as a TextTabStop and returns LastIndexOf's result. As with IndexOf, 0 is
        /// both a valid position and the failure value.
        /// </summary>
        public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
        {
            try
            { 
                return ((TextTabStopCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((TextTabStop)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)); 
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
        /// Forwards arg_1 unchanged as LastIndexOf's extra int argument.
        /// </summary>
        public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            { 
                return ((TextTabStopCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((TextTabStop)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1); 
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
        /// Forwards arg_1 and arg_2 in order to the three-argument LastIndexOf.
        /// </summary>
        public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            { 
                return ((TextTabStopCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((TextTabStop)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2); 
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
        /// Returns the int that Add yields for an alignment int and a double position.
        /// </summary>
        public static int call_000_Add(nint arg_self, int arg_0, double arg_1)
        {
            try
            { 
                // The alignment cast to TextTabAlignmentType accepts any int, so for example 42
                // reaches Add unchanged even if no member is numbered 42.
                return ((TextTabStopCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((TextTabAlignmentType)arg_0, arg_1); 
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
        /// The wrapper does not sort before searching. Whatever order a binary search relies on
        /// must already hold in the collection, and the search result is returned unaltered.
        /// </summary>
        public static int call_000_BinarySearch(nint arg_self, nint arg_0)
        {
            try
            { 
                return ((TextTabStopCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((TextTabStop)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)); 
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
        /// Reads Capacity directly. A failure also yields 0, so a 0 result alone does not prove the
        /// collection has no capacity.
        /// </summary>
        public static int get_Capacity(nint arg_self)
        {
            try
            { 
                return ((TextTabStopCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Capacity; 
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
        /// Assigns arg_0 to Capacity unchanged. If the collection rejects the value, the exception
        /// is reported and the call still returns normally.
        /// </summary>
        public static void set_Capacity(nint arg_self, int arg_0)
        {
            try
            { 
                ((TextTabStopCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0; 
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
        /// Returns 1 with a handle written for null or any TextTabStopCollection, 0 for other
        /// types, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            { 
                object _val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still takes the success path and is marshaled as a null handle.
                if (_val_ == null)
                { 
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_val_).ToPointer(); 
                    return 1; 
                }
                else if (_val_ is TextTabStopCollection)
                { 
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((TextTabStopCollection)_val_).ToPointer(); 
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
                // The handle is resolved here and again for the cast. Unlike btp_CastTo, null has
                // no success path.
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is TextTabStopCollection)
                { 
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((TextTabStopCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer(); 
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
        /// Runs outside any try/catch, so a throwing ToNotNullInstance escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is TextTabStopCollection))
               { return 0; }
            return 1;
        }
        
        /// <summary>
        /// Casts with no type test, so a mismatch throws InvalidCastException, which is reported
        /// and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            { 
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((TextTabStopCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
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
        /// Writes a handle to the TextTabStopCollection Type, whether or not any instance exists.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            { 
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(TextTabStopCollection)).ToPointer(); 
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
