using System;
using pyc = Aspose.PyGC;
using NsA_NsITa_Kind = Aspose.Slides;
using NsI_NsIT_Kind = Aspose.Slides.SlideShow;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>Methods for type NsI_NsIT_Kind::CornerDirectionTransition.</summary>
    public unsafe static class WrpCs_CornerDi_10E02148
    {
        /// <summary>Getter for the property <see cref = "P:Aspose.Slides.SlideShow.CornerDirectionTransition.Direction" />.</summary>
        public unsafe static int get_Direction(nint self)
        {
            // These exports are called from the script runtime, so no exception may escape. Every
            // failure is turned into a return value.
            try
            {
                // Resolves the native handle into the managed object it refers to.
                object selfObj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The hard cast throws InvalidCastException if the handle refers to another type.
                // The catch below reports that exception.
                var twinRes = ((NsI_NsIT_Kind::CornerDirectionTransition)selfObj).Direction;
                // The enum is returned as an int, which is the width the script side reads.
                int cs2cp_res = (int)twinRes;
                return cs2cp_res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without reporting. A caller cannot tell this 0 from a
                // real direction whose value is 0.
                return 0;
            }
            catch (global::System.Exception twinEx)
            {
                // Records the exception for the script side before returning the 0 placeholder.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twinEx);
                return 0;
            }
        }
        
        /// <summary>Setter for the property <see cref="P:Aspose.Slides.SlideShow.CornerDirectionTransition.Direction" />.</summary>
        public unsafe static void set_Direction(nint self, int iarg_0)
        {
            // There is no return channel, so failures are visible only through the reported
            // exception.
            try
            {
                // The int is cast to the enum without any range check.
                object selfObj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ((NsI_NsIT_Kind::CornerDirectionTransition)selfObj).Direction = (NsI_NsIT_Kind::TransitionCornerDirectionType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception twinEx)
            {
                // Other exceptions are reported, while an interrupt is silently swallowed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twinEx);
            }
        }
        
        #region Cast methods for CornerDirectionTransition
        /// <summary>C++ 'dynamic_cast' making a conversion with type-checking. Returns '1' on success, '0' if 'param' is not the type, and '-1' on exception.</summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            // Returns 1 for a match or for null, 0 for a type mismatch, and -1 when an exception
            // is raised.
            try
            {
                // Reads the argument from a variant, unlike the handle-based CastAs below.
                object param = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast. A null handle is written out and 1 is
                // returned.
                if ((object)param == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(param);
                    return 1;
                }
                
                // The `as` operator yields null on a mismatch instead of throwing.
                NsI_NsIT_Kind::CornerDirectionTransition asT = param as NsI_NsIT_Kind::CornerDirectionTransition;
                if (asT != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asT);return 1;
                }
                
                else return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts map to -1 without reporting.
                return -1;
            }
            catch (global::System.Exception twinEx)
            {
                // Other exceptions are reported, then mapped to -1.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twinEx);
                return -1;
            }
        }

        /// <summary>C++ 'dynamic_cast' making a conversion with type-checking. Returns '1' on success, '0' if 'param' is not the type, and '-1' on exception.
        /// WARNING: 'param' could be 'null'.</summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            // Returns 1 on a match, 0 on a mismatch, and -1 on an exception.
            try
            {
                // This takes a handle rather than a variant, and it has no explicit null branch.
                object param = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // A mismatch yields null, which leads to the 0 result.
                NsI_NsIT_Kind::CornerDirectionTransition asT = param as NsI_NsIT_Kind::CornerDirectionTransition;
                if (asT != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asT);
                    return 1;
                }
                
                else return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts map to -1 with nothing reported.
                return -1;
            }
            catch (global::System.Exception twinEx)
            {
                // Reports the exception, then returns -1.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twinEx);
                return -1;
            }
        }

        /// <summary>Returns '1' if type must be supported, '0' otherwise. Works non-fatally on null or predefined objects.
        /// WARNING: 'param' could be 'null'.</summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so an exception from the marshaler leaves this method.
            object param = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            // The `is` test is false for null, so null gives 0.
            if (!(param is NsI_NsIT_Kind::CornerDirectionTransition))return 0;
            
            return 1;
        }

        /// <summary>C++ 'reinterpret_cast'. Returns '1' on success, any other value on failure.
        /// WARNING: Must not be used for a type which is not supported: no type checking is done.
        /// WARNING: 'param' could be null.</summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // This performs no type test before the cast.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((NsI_NsIT_Kind::CornerDirectionTransition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // A null reference casts without error, so null also returns 1.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without reporting.
                return 0;
            }
            catch (global::System.Exception twinEx)
            {
                // A type mismatch throws InvalidCastException, which is reported here and yields
                // 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twinEx);
                return 0;
            }
        }

        /// <summary>typeof(), returns '0' on any error.</summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // Returns the Type object for CornerDirectionTransition as a handle.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(NsI_NsIT_Kind::CornerDirectionTransition));return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without reporting.
                return 0;
            }
            catch (global::System.Exception twinEx)
            {
                // Reports the exception, then returns 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twinEx);
                return 0;
            }
        }
        #endregion
    }
    
    /// <summary>Methods for type NsI_NsIT_Kind::EightDirectionTransition.</summary>
    public unsafe static class WrpCs_EightDir_C0854559
    {
        /// <summary>Getter for the property <see cref = "P:Aspose.Slides.SlideShow.EightDirectionTransition.Direction" />.</summary>
        public unsafe static int get_Direction(nint self)
        {
            // This export may not let an exception escape. Failures become the 0 return value.
            try
            {
                // Resolves the handle into its managed object.
                object selfObj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The hard cast throws on the wrong type, and the catch below handles it.
                var twinRes = ((NsI_NsIT_Kind::EightDirectionTransition)selfObj).Direction;
                // The eight-direction enum is sent as an int.
                int cs2cp_res = (int)twinRes;
                return cs2cp_res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 unreported. This is indistinguishable from a direction
                // whose value is 0.
                return 0;
            }
            catch (global::System.Exception twinEx)
            {
                // Reports the exception before returning the placeholder.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twinEx);
                return 0;
            }
        }
        
        /// <summary>Setter for the property <see cref="P:Aspose.Slides.SlideShow.EightDirectionTransition.Direction" />.</summary>
        public unsafe static void set_Direction(nint self, int iarg_0)
        {
            // Failures can be seen only through the reported exception.
            try
            {
                // The int is cast to TransitionEightDirectionType without a range check.
                object selfObj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ((NsI_NsIT_Kind::EightDirectionTransition)selfObj).Direction = (NsI_NsIT_Kind::TransitionEightDirectionType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception twinEx)
            {
                // Other exceptions are reported, and interrupts are swallowed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twinEx);
            }
        }
        
        #region Cast methods for EightDirectionTransition
        /// <summary>C++ 'dynamic_cast' making a conversion with type-checking. Returns '1' on success, '0' if 'param' is not the type, and '-1' on exception.</summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            // Returns 1 for a match or null, 0 for a mismatch, and -1 on an exception.
            try
            {
                // The argument arrives as a variant.
                object param = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast.
                if ((object)param == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(param);
                    return 1;
                }
                
                // A mismatch gives null, which leads to 0.
                NsI_NsIT_Kind::EightDirectionTransition asT = param as NsI_NsIT_Kind::EightDirectionTransition;
                if (asT != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asT);return 1;
                }
                
                else return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts give -1 with nothing reported.
                return -1;
            }
            catch (global::System.Exception twinEx)
            {
                // Reports the exception, then returns -1.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twinEx);
                return -1;
            }
        }

        /// <summary>C++ 'dynamic_cast' making a conversion with type-checking. Returns '1' on success, '0' if 'param' is not the type, and '-1' on exception.
        /// WARNING: 'param' could be 'null'.</summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            // Returns 1 on a match, 0 on a mismatch, and -1 on an exception.
            try
            {
                // Handle-based, with no explicit null branch.
                object param = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // The `as` operator yields null on a mismatch.
                NsI_NsIT_Kind::EightDirectionTransition asT = param as NsI_NsIT_Kind::EightDirectionTransition;
                if (asT != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asT);
                    return 1;
                }
                
                else return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1.
                return -1;
            }
            catch (global::System.Exception twinEx)
            {
                // Reports the exception, then returns -1.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twinEx);
                return -1;
            }
        }

        /// <summary>Returns '1' if type must be supported, '0' otherwise. Works non-fatally on null or predefined objects.
        /// WARNING: 'param' could be 'null'.</summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This method has no try block.
            object param = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            // Null fails the `is` test and returns 0.
            if (!(param is NsI_NsIT_Kind::EightDirectionTransition))return 0;
            
            return 1;
        }

        /// <summary>C++ 'reinterpret_cast'. Returns '1' on success, any other value on failure.
        /// WARNING: Must not be used for a type which is not supported: no type checking is done.
        /// WARNING: 'param' could be null.</summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The cast is not checked beforehand.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((NsI_NsIT_Kind::EightDirectionTransition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // A null reference casts successfully, so null also returns 1.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 unreported.
                return 0;
            }
            catch (global::System.Exception twinEx)
            {
                // A wrong type raises InvalidCastException, which is reported here and returns 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twinEx);
                return 0;
            }
        }

        /// <summary>typeof(), returns '0' on any error.</summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // Produces the Type object for EightDirectionTransition.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(NsI_NsIT_Kind::EightDirectionTransition));return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0.
                return 0;
            }
            catch (global::System.Exception twinEx)
            {
                // Reports the exception, then returns 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twinEx);
                return 0;
            }
        }
        #endregion
    }
    
    /// <summary>Methods for type NsI_NsIT_Kind::EmptyTransition.</summary>
    public unsafe static class WrpCs_EmptyTra_576CC234
    {
        #region Cast methods for EmptyTransition
        /// <summary>C++ 'dynamic_cast' making a conversion with type-checking. Returns '1' on success, '0' if 'param' is not the type, and '-1' on exception.</summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            // EmptyTransition has only cast helpers here, with no property exports. Returns 1 for
            // a match or null, 0 for a mismatch, and -1 on an exception.
            try
            {
                // The argument is read from a variant.
                object param = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast.
                if ((object)param == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(param);
                    return 1;
                }
                
                // A mismatch gives null, which leads to 0.
                NsI_NsIT_Kind::EmptyTransition asT = param as NsI_NsIT_Kind::EmptyTransition;
                if (asT != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asT);return 1;
                }
                
                else return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1, unreported.
                return -1;
            }
            catch (global::System.Exception twinEx)
            {
                // Reports the exception, then returns -1.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twinEx);
                return -1;
            }
        }

        /// <summary>C++ 'dynamic_cast' making a conversion with type-checking. Returns '1' on success, '0' if 'param' is not the type, and '-1' on exception.
        /// WARNING: 'param' could be 'null'.</summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            // Returns 1 on a match, 0 on a mismatch, and -1 on an exception.
            try
            {
                // Handle-based, with no explicit null branch.
                object param = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // The `as` operator yields null rather than throwing.
                NsI_NsIT_Kind::EmptyTransition asT = param as NsI_NsIT_Kind::EmptyTransition;
                if (asT != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asT);
                    return 1;
                }
                
                else return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1.
                return -1;
            }
            catch (global::System.Exception twinEx)
            {
                // Reports the exception, then returns -1.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twinEx);
                return -1;
            }
        }

        /// <summary>Returns '1' if type must be supported, '0' otherwise. Works non-fatally on null or predefined objects.
        /// WARNING: 'param' could be 'null'.</summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block, so marshaler exceptions propagate.
            object param = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            // The `is` test is false for null, which gives 0.
            if (!(param is NsI_NsIT_Kind::EmptyTransition))return 0;
            
            return 1;
        }

        /// <summary>C++ 'reinterpret_cast'. Returns '1' on success, any other value on failure.
        /// WARNING: Must not be used for a type which is not supported: no type checking is done.
        /// WARNING: 'param' could be null.</summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The object is cast without a prior type test.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((NsI_NsIT_Kind::EmptyTransition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // Null casts successfully and also returns 1.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 unreported.
                return 0;
            }
            catch (global::System.Exception twinEx)
            {
                // A wrong type is reported here as InvalidCastException, and the method returns 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twinEx);
                return 0;
            }
        }

        /// <summary>typeof(), returns '0' on any error.</summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // Returns the Type object for EmptyTransition.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(NsI_NsIT_Kind::EmptyTransition));return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0.
                return 0;
            }
            catch (global::System.Exception twinEx)
            {
                // Reports the exception, then returns 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(twinEx);
                return 0;
            }
        }
        #endregion
    }
}
