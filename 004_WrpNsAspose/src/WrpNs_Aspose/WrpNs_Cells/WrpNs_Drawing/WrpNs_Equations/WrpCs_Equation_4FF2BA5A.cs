/*
 * Converts variants and object handles into EquationComponentNode references for an interop
 * caller, and reports whether a handle holds one. A handle qualifies when the resolved object is
 * EquationComponentNode or derived from it. Values that qualify are marshaled back as handles
 * through FromObjInstance. The cast entry points return 1 on a match, 0 on a mismatch and -1 after
 * an exception. The reinterpretation and type lookups return 1 or 0 only. The type test alone has
 * no exception handling.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells.Drawing.Equations;
    
    
    public static class WrpCs_Equation_4FF2BA5A
    {
        /// <summary>
        /// Treats a null variant as a valid conversion and returns 1 with the marshaled null.
        /// Objects of other classes return 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object unboxed_0 = GenericMarshaler.ToVarInstance(arg_0);
                if ((unboxed_0 == null))
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(unboxed_0).ToPointer();
                    return 1;
                }
                else
                {
                    EquationComponentNode var_0 = (unboxed_0 as EquationComponentNode);
                    if ((var_0 != null))
                    {
                        *(argOut_1) = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, this never succeeds on null, because a null from the as test returns
        /// 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                EquationComponentNode unboxed_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as EquationComponentNode);
                if ((unboxed_0 != null))
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(unboxed_0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Any exception thrown by ToNotNullInstance escapes to the caller, since nothing here
        /// catches it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object unboxed_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((unboxed_0 is EquationComponentNode))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Relies on the cast to reject other classes; InvalidCastException is reported and becomes
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance(((EquationComponentNode)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Reports the static class type, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(EquationComponentNode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
