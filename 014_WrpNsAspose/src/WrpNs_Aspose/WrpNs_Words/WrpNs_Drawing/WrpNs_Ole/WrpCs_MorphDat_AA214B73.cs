/*
 * Gives the host type tests and casts for MorphDataControl handles; this class has no property
 * accessors. The four cast-style methods differ in their input and in how they handle null.
 * btp_CastTo takes a variant and treats null as a success, while btp_CastAs and btp_IsAssignable
 * take a handle and answer 0 for a mismatch. btp_ReInterpretObj casts directly, so a mismatch
 * becomes a reported exception. btp_TypeOf needs no input and writes the handle of the
 * MorphDataControl type.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Ole
{
    public static class WrpCs_MorphDat_AA214B73
    {
        /// <summary>
        /// Convenience method, equivalent to:
        /// <c>oarg_1 = iarg_0 as MorphDataControl;</c>
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is written out as the null handle and counts as a successful
                // cast, returning 1.
                if(t0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                // An object of any other type returns 0 and leaves *oarg_1 unwritten.
                if(t0 is global::Aspose.Words.Drawing.Ole.MorphDataControl t1) 
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t1);
                    return 1;
                }
                else 
                {
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Convenience method, equivalent to:
        /// <c>oarg_1 = iarg_0 as MorphDataControl;</c>
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // Whenever the as cast yields null, the method returns 0 and does not touch the
                // output.
                var t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Drawing.Ole.MorphDataControl;
                if(t0 != null) 
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                else 
                {
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Convenience method, equivalent to:
        /// <c>oarg_1 is MorphDataControl;</c>
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            // This method has no catch, unlike the other methods in this class, so errors from
            // resolving the handle are not reported.
            if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Drawing.Ole.MorphDataControl)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Retrieves metatdata for casting the current
        /// object to <c>MorphDataControl</c>.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, global::System.IntPtr* oarg_1)
        {
            // The direct cast throws on a mismatch, which ends up as a reported exception and a 0
            // result instead of a mismatch code.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Drawing.Ole.MorphDataControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Retrieves metatdata for raw generic type at runtime.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            // Writes the Type handle for MorphDataControl without needing any instance.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Ole.MorphDataControl));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
