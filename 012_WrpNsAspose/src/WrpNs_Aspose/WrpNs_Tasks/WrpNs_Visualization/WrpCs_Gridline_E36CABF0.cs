/*
 * Exposes the Aspose.Tasks.Visualization.Gridline class to callers that see objects only as IntPtr
 * handles. Each property entry point resolves self with GenericMarshaler.ToObjInstance and casts
 * it to Gridline. It then reads or writes one property (Color, GridlineType or Pattern) and
 * converts the value back through a marshaler helper. The btp_ methods answer type questions:
 * cast, assignability, reinterpretation and the type object. Every method except btp_IsAssignable
 * uses the same two catch clauses: an interrupt exception returns a failure value without a
 * report, and any other exception goes to ExchangeHost.ReportException before that failure value
 * is returned.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    using W = Aspose.WrpGen.Interop.GenericMarshaler;
    using C = System.Diagnostics.Contracts.Contract;

    /// <summary>
    /// The class has no fields, so calls made with different handles never interact through it; all
    /// state lives in the Gridline objects behind the handles.
    /// </summary>
    public static class WrpCs_Gridline_E36CABF0
    {
        /// <summary>
        /// Builds a Gridline with its parameterless constructor and returns a handle to it.
        /// FromNotNullInstance fits here because a freshly constructed object is never null.
        /// </summary>
        public unsafe static System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ ctor_000_Gridline()
        {
            // no in-args:
            
            try
            {
                // Contract.Assume is only a hint to the contract checker that the module's
                // ExchangeContext is set. It is compiled in only when CONTRACTS_FULL is defined,
                // so at run time it does not guard against a missing context.
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                // return-var:
                System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ oret_0;

                // direct return:
            	oret_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Visualization.Gridline());
            	
                // return-expr: return oret_0:
                return oret_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; the zero handle alone tells the caller that no
                // object was produced.
                return System.IntPtr.Zero;
            }
            catch (global::System.Exception xcp)
            {
                // Any other failure, such as the constructor throwing, is reported to the exchange
                // host first and then returns the same zero handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Color from the Gridline behind self and converts the System.Drawing.Color struct
        /// to a handle with WrpQr_Color_18668428.FromInstance. If self wraps something other than a
        /// Gridline, the explicit cast throws InvalidCastException, which is reported and yields
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr /* WrpNs::WrpGen.WrpNs_Generic.WrpClsNds_Color */ get_Color(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self
            )
        {
            // no in-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                // return-var:
                System.IntPtr /* WrpNs::WrpGen.WrpNs_Generic.WrpClsNds_Color */ oret_0;
            	
            	// Color is a struct, so cil_0 and cxt_1 hold the value as it was when the property
            	// was read, independent of later writes to the Gridline.
            	System.Drawing.Color cxt_1;
            	
                // arg-exprs:
                System.Drawing.Color /* Color */ cil_0 = ((Aspose.Tasks.Visualization.Gridline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Color;
                // The PyInterrupt origin travels with the value into FromInstance. It is set only
                // after the property read has succeeded.
                Aspose.WrpGen.Interop.PyExceptionOrigin /* WrpNs::Aspose.WrpGen.Interop.PyExceptionOrigin */ cxt_0 = Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt;
                
                cxt_1 = cil_0;

                
                // return Color;
            	oret_0 = Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(cxt_1, cxt_0);

                // return-expr: return oret_0:
                return oret_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores a System.Drawing.Color unpacked from the variant argument with ToStcInstance. C#
        /// evaluates the cast of self before the right-hand side, so a wrong self type fails before
        /// the argument is unpacked. In every failure path the assignment is skipped and Color
        /// keeps its old value.
        /// </summary>
        public unsafe static void set_Color(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self, 
            Aspose.WrpGen.Interop.VariantArg* /* WrpNs::WrpGen.WrpNs_Generic.WrpClsNds_Color */ iarg_0
            )
        {
            // no out-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
            	((Aspose.Tasks.Visualization.Gridline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
            		.@Color = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception xcp)
            {
                // There is no return value, so this report is the only trace a failed store
                // leaves.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
            }
        }

        /// <summary>
        /// Returns GridlineType as its underlying int. Both catch clauses also return 0, so the
        /// number alone cannot tell a failure from a stored value that converts to 0.
        /// </summary>
        public static int /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyIntT */ get_GridlineType(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self
            )
        {
            // no in-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                // return-var:
                int /* WrpQr_GridlineType_2BBAE2F5 */ oret_0;
                
                // direct return expr: return /* WrpQr_GridlineType_2BBAE2F5 */ (int)GridlineType;
            	oret_0 = (int)((Aspose.Tasks.Visualization.Gridline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@GridlineType;

                // return-expr: return oret_0:
                return oret_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to GridlineType, and C# enum casts do not check range. For
        /// example, 99 is stored as (GridlineType)99 even if no member has that value.
        /// </summary>
        public static void set_GridlineType(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self, 
            int /* Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyIntT */ iarg_0
            )
        {
            // no out-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                // direct return expr: GridlineType = /* WrpIp_GridlineType_324D828E */ (global::Aspose.Tasks.Visualization.GridlineType)iarg_0;
            	((Aspose.Tasks.Visualization.Gridline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
            		.@GridlineType = /* WrpIp_GridlineType_324D828E */ (global::Aspose.Tasks.Visualization.GridlineType)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
            }
        }

        /// <summary>
        /// Follows the same path as get_GridlineType for the Pattern property, returning its
        /// LinePattern value as an int, with 0 on failure.
        /// </summary>
        public static int /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyIntT */ get_Pattern(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self
            )
        {
            // no in-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                // return-var:
                int /* WrpQr_LinePattern_F29B95B1 */ oret_0;
                
                // direct return expr: return /* WrpQr_LinePattern_F29B95B1 */ (int)Pattern;
            	oret_0 = (int)((Aspose.Tasks.Visualization.Gridline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Pattern;

                // return-expr: return oret_0:
                return oret_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return 0;
            }
        }

        /// <summary>
        /// Like set_GridlineType, this accepts any int and casts it to LinePattern without checking
        /// that a member has that value.
        /// </summary>
        public static void set_Pattern(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ self, 
            int /* Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyIntT */ iarg_0
            )
        {
            // no out-args:
            
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                // direct return expr: Pattern = /* WrpIp_LinePattern_3210EED6 */ (global::Aspose.Tasks.Visualization.LinePattern)iarg_0;
            	((Aspose.Tasks.Visualization.Gridline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
            		.@Pattern = /* WrpIp_LinePattern_3210EED6 */ (global::Aspose.Tasks.Visualization.LinePattern)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as a Gridline. It returns 1 and writes a handle to
        /// *oarg_1 on success, returns 0 and leaves *oarg_1 untouched when the value has another
        /// type, and returns -1 after an interrupt or a reported exception.
        /// </summary>
        public unsafe static int /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyIntT */ btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyVarArgsCastToP */ iarg_0, 
            System.IntPtr* oarg_1
            )
        {

            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
				
				// ToDualGensInstance turns the variant into a managed object, which may be null.
				object ivs = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A null value counts as a successful cast: the null goes through FromObjInstance
                // and 1 is returned, so null is never reported as a type mismatch.
                if (ivs == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ivs);
                    return 1;
                }
                
                // The as operator accepts Gridline and any type derived from it, and gives null
                // otherwise. At this point a null result can only mean a mismatch, because null
                // input has already returned.
                var vresult = ivs as Aspose.Tasks.Visualization.Gridline;
                
                if (vresult != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vresult);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from a handle resolved with ToNotNullInstance and has
        /// no null shortcut. The codes keep their meaning: 1 match, 0 other type, -1 interrupt or
        /// error.
        /// </summary>
        public unsafe static int /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyIntT */ btp_CastAs(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ iarg_0, 
            System.IntPtr* oarg_1
            )
        {
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
				
				var iori = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                
                var vresult = iori as Aspose.Tasks.Visualization.Gridline;
                
                if (vresult != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vresult);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 when the handle's object is a Gridline or derives from one, and 0 otherwise.
        /// The method has no try block, so an exception from ToNotNullInstance leaves the method
        /// instead of becoming a return code.
        /// </summary>
        public static int /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyIntT */ btp_IsAssignable(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ iarg_0
            )
        {
            var iori = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            
            if (iori is Aspose.Tasks.Visualization.Gridline)
                return 1;
            
            return 0;
        }

        /// <summary>
        /// Uses an explicit cast instead of as, so a non-Gridline object throws
        /// InvalidCastException and ends in the reported-failure path, while a null reference
        /// passes the cast. On success it writes the handle to *oarg_1 and returns 1.
        /// </summary>
        public unsafe static int /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyIntT */ btp_ReInterpretObj(
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ iarg_0, 
            System.IntPtr /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyObjP */ * oarg_1
            )
        {
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
                
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler
                	.FromObjInstance((Aspose.Tasks.Visualization.Gridline)
                		Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here 0 means failure. The btp_Cast methods use 0 for a plain type mismatch and
                // -1 for failure, so callers must read each method's codes separately.
                return 0;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for Gridline into *oarg_0 and returns 1. It needs no
        /// instance, so it can be called before any Gridline exists.
        /// </summary>
        public unsafe static int /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyIntT */ btp_TypeOf(
            System.IntPtr* /* WrpNs::Aspose.WrpGen.Interop.WrpNs_GenericMarshaler.PyClassP_ref */ oarg_0
            )
        {
            try
            {
                C.Assume(WrpCs_Module_808623F8.ExchangeContext != null);
				
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler
                	.FromObjInstance(typeof(Aspose.Tasks.Visualization.Gridline));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return 0;
            }
        }


    }
}
