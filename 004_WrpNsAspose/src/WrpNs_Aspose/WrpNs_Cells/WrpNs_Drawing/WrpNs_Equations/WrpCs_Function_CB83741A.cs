/*
 * Lets outside callers treat objects as FunctionEquationNode without any property access. Handles
 * or variants are resolved through GenericMarshaler, checked or cast to the node type, and passed
 * back as new handles via FromObjInstance. Status codes replace exceptions, and every exception
 * except PyInterruptContextException is reported to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.Cells.Rendering;
using Aspose.Cells.Drawing.Equations;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    public static class WrpCs_Function_CB83741A
    {
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object s_itm0_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes straight through as a successful cast, so oarg_1[0] receives the
                // marshaled null and the result is 1.
                if (s_itm0_0 == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(s_itm0_0);
                    return 1;
                }

                FunctionEquationNode dutyInstance = s_itm0_0 as FunctionEquationNode;
                if (dutyInstance != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(dutyInstance);
                    return 1;
                }
                // Reached only for a non-null value that is not a FunctionEquationNode.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a failure from the 0 of a type mismatch.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Requires a non-null resolution, then uses as so that a mismatch maps to 0 instead of an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                FunctionEquationNode dutyInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as FunctionEquationNode;
                if (dutyInstance != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(dutyInstance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object s_itm0_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            // Subclasses of FunctionEquationNode also pass this is-test.
            return (s_itm0_0 is FunctionEquationNode) ? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Skips the type test, so a mismatch throws InvalidCastException, which is
                // reported and returns 0. If ToObjInstance yields null, the cast succeeds and null
                // is marshaled with a result of 1.
                FunctionEquationNode dutyInstance = (FunctionEquationNode)GenericMarshaler.ToObjInstance(iarg_0);

                oarg_1[0] = GenericMarshaler.FromObjInstance(dutyInstance);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // Returns the node Type, independent of any argument.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Equations.FunctionEquationNode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
