/*
 * Wraps FractionEquationNode for outside callers. A pair of accessors reads and writes its
 * FractionType through an object handle, and the remaining entries test, cast or reinterpret
 * handles and variants as this node type. Objects travel as handles produced by
 * GenericMarshaler.FromObjInstance, and enums travel as ints. Failures are caught, reported to
 * ExchangeHost.ReportException unless they are PyInterruptContextException, and turned into a
 * default return.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.Cells.Rendering;
using Aspose.Cells.Drawing.Equations;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    public static class WrpCs_Fraction_CBDFE372
    {
        /// <summary>
        /// Resolves self and casts it to FractionEquationNode. If that cast fails or the getter
        /// throws, the method returns 0, reporting the error unless it is an interrupt.
        /// </summary>
        public static int get_FractionType(IntPtr self)
        {
            try
            {
                var dutyInstance = (FractionEquationNode)GenericMarshaler.ToObjInstance(self);
                return (int)dutyInstance.FractionType;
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
        public static void set_FractionType(IntPtr self, int iarg_0)
        {
            try
            {
                var dutyInstance = (FractionEquationNode)GenericMarshaler.ToObjInstance(self);
                // The int is cast to EquationFractionType without a check, so what a value outside
                // the named members does is left to the node's property.
                dutyInstance.FractionType = (EquationFractionType)iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object s_itm0_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: null is marshaled into the output
                // and 1 is returned. A non-null object of another type gives 0 instead.
                if (s_itm0_0 == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(s_itm0_0);
                    return 1;
                }

                FractionEquationNode dutyInstance = s_itm0_0 as FractionEquationNode;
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
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as-cast yields null for other types, so a mismatch returns 0 without
                // throwing.
                FractionEquationNode dutyInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as FractionEquationNode;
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

        /// <summary>
        /// There is no exception handling here, so errors during resolution escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object s_itm0_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (s_itm0_0 is FractionEquationNode) ? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // This is a hard cast: a handle to some other object throws here, is reported, and
                // yields 0.
                FractionEquationNode dutyInstance = (FractionEquationNode)GenericMarshaler.ToObjInstance(iarg_0);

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
                // Gives the Type of the node class regardless of any instance.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Equations.FractionEquationNode));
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
