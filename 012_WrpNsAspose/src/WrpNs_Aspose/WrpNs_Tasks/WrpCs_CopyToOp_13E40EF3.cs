/*
 * Exposes Aspose.Tasks.CopyToOptions to interop callers through several entry points: a
 * constructor that returns a handle, a getter and setter for the CopyViewData flag, and cast,
 * type-test and type-lookup methods. Every call turns its handle back into an object through
 * GenericMarshaler. A caller therefore needs a handle from the constructor or a cast before using
 * the property methods. Booleans travel as int. Failures appear only as 0, -1, or a void return
 * after ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    #region WrpNs_Aspose.WrpNs_Tasks.WrpCl_CopyToOptions

    public static class WrpCs_CopyToOp_13E40EF3
    {
        /// <summary>
        /// Marshals the new instance with FromNotNullInstance. Both catches return 0, which the
        /// caller has to treat as construction or marshaling failing.
        /// </summary>
        public static nint ctor_000_CopyToOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.CopyToOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. Because a caught exception also returns
        /// 0, a 0 result on its own cannot tell false from failure.
        /// </summary>
        public static int get_CopyViewData(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Tasks.CopyToOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyViewData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set the flag and
        /// only 0 clears it.
        /// </summary>
        public static void set_CopyViewData(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.CopyToOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyViewData = Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The setter returns void, so the caller cannot see a failure here. The only trace
                // is the ReportException call in the general catch.
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// A null variant is accepted and marshaled back as null with 1. Only a non-null object of
        /// another type returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object @this = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (@this == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@this);
                    return 1;
                }
                if (@this is Aspose.Tasks.CopyToOptions)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.CopyToOptions)@this);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle rather than a variant, and pattern matching also accepts subclasses of
        /// CopyToOptions. Unlike CastTo, there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0))
                {
                    case Aspose.Tasks.CopyToOptions @this:
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@this);
                        return 1;
                    default:
                        return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception while resolving the handle propagates instead of
        /// returning a status.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0))
            {
                case Aspose.Tasks.CopyToOptions @this:
                    return 1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Casts without a type check. A mismatched object throws InvalidCastException, which is
        /// reported and returned as 0. A null object passes the cast and is written out as null.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.CopyToOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type for CopyToOptions and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.CopyToOptions));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    #endregion
}
