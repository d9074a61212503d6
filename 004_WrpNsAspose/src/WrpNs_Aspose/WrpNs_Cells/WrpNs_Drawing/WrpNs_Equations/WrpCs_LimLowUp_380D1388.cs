/*
 * Lets a native caller test, convert and describe handles that point to LimLowUppEquationNode
 * objects. Incoming handles or variants are unwrapped through GenericMarshaler and matched against
 * LimLowUppEquationNode, and any result is wrapped again with FromObjInstance and written through
 * the caller's out pointer. Every method except btp_IsAssignable catches all exceptions.
 * Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException. The method
 * then returns a failure code instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Cells.Drawing.Equations;
    public static class WrpCs_LimLowUp_380D1388
    {

        /// <summary>
        /// Three-way result: 1 means a handle was written, 0 means the value is not a
        /// LimLowUppEquationNode and the out pointer is left untouched, and -1 means an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the null itself is wrapped and 1 is
                // returned, so a 1 from here does not prove a node exists.
                if ((v0 == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0);
                    return 1;
                }
                Aspose.Cells.Drawing.Equations.LimLowUppEquationNode v1 = (v0 as Aspose.Cells.Drawing.Equations.LimLowUppEquationNode);
                if ((v1 != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception v2)
            {
                ExchangeHost.ReportException(v2);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle rather than a variant and has no branch that accepts null; a type
        /// mismatch gives 0 and an exception gives -1, as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Cells.Drawing.Equations.LimLowUppEquationNode v0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.Equations.LimLowUppEquationNode);
                if ((v0 != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception v1)
            {
                ExchangeHost.ReportException(v1);
                return -1;
            }
        }

        /// <summary>
        /// No try block here, so any exception raised while unwrapping the handle reaches the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if ((!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.Equations.LimLowUppEquationNode)))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard cast: a wrong type throws InvalidCastException, which is reported and turned into
        /// 0, so failure here is 0 rather than the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Equations.LimLowUppEquationNode)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v0)
            {
                ExchangeHost.ReportException(v0);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Equations.LimLowUppEquationNode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v0)
            {
                ExchangeHost.ReportException(v0);
                return 0;
            }
        }
    }
}
