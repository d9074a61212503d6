/*
 * Gives the host only the type-query entry points for ArrayEquationNode; no property or method of
 * the node is exposed. Each btp_ method converts its argument with GenericMarshaler and tests or
 * casts it against ArrayEquationNode. It reports the outcome as an int status and writes any
 * object result through an out pointer. All methods except btp_IsAssignable catch every exception
 * and turn it into a status instead of throwing.
 */
using System;
using Aspose.Cells.Drawing.Equations;
using Aspose.WrpGen.Generic;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
#pragma warning disable CS1573
// <summary>
// Wrapper class for Aspose.Cells.Drawing.Equations.ArrayEquationNode
// </summary>
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    /// <summary>
    /// Has no state of its own, so the entry points can be called in any order and only read the
    /// objects handed in.
    /// </summary>
    public static class WrpCs_ArrayEqu_20848A29
    {
        //--------------------------------------------------------------------------------------------------
        // Marshaling cast/IsAssignable/QueryInterfaceFcns
        //--------------------------------------------------------------------------------------------------
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            // A null from ToDualGensInstance is treated as a successful cast, giving status 1 with
            // the marshaled null in oarg_1. Any non-null object must be an ArrayEquationNode or a
            // subclass to get 1.
            try
            {
                object castSelfObj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (castSelfObj_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castSelfObj_0);
                    return 1;
                }
                // The as-operator returns null for a mismatch instead of throwing, so a wrong type
                // is an ordinary 0 result, not an exception.
                ArrayEquationNode castResObj_1 = castSelfObj_0 as ArrayEquationNode;
                if (castResObj_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castResObj_1);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Three outcomes exist: 1 means cast, 0 means wrong type with oarg_1 untouched,
                // and -1 means an exception.
                return -1; //return an arbitrary -ve value to indicate an exception if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return -1; //return an arbitrary -ve value to indicate an exception due to auto-return
            }
        }
        //--------------------------------------------------------------------------------------------------
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance reads a handle with no null branch here, so only a real
                // ArrayEquationNode gives 1.
                object castObj_2 = GenericMarshaler.ToNotNullInstance(iarg_0);
                ArrayEquationNode castRes_3 = castObj_2 as ArrayEquationNode;
                if (castRes_3 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castRes_3);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; //return an arbitrary -ve value to indicate an exception if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return -1; //return an arbitrary -ve value to indicate an exception due to auto-return
            }
        }
        //--------------------------------------------------------------------------------------------------
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 for ArrayEquationNode or any subclass, 0 otherwise; without a try/catch,
            // exceptions from ToNotNullInstance propagate to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ArrayEquationNode))
            {
                return 0;
            }
            
            return 1;
        }
        //--------------------------------------------------------------------------------------------------
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast makes a mismatch throw InvalidCastException, which is reported and
            // yields 0, while a null object passes and yields 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ArrayEquationNode)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; //return zero to indicate failure if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return zero to indicate failure due to auto-return
            }
        }
        //--------------------------------------------------------------------------------------------------
        // Marshaling GetType function
        //--------------------------------------------------------------------------------------------------
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Returns the handle of the static ArrayEquationNode Type, which is the same for every
            // call since no instance is involved.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ArrayEquationNode));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; //return zero to indicate failure if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return zero to indicate failure due to auto-return
            }
        }
        //--------------------------------------------------------------------------------------------------
    }
}
#pragma warning restore CS1573
