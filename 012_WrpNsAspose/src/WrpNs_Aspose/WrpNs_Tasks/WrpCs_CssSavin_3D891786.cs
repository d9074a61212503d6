/*
 * Exposes Aspose.Tasks.CssSavingArgs to interop callers. A constructor hands out a handle to a new
 * instance, and the remaining methods test, convert or identify objects passed in as handles or
 * VariantArg pointers. Objects are resolved through GenericMarshaler and returned through
 * FromObjInstance or FromNotNullInstance. No state is kept between calls. Cast methods report 1, 0
 * or -1, and the others report 1 or 0 after catching exceptions.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    #region WrpNs_Aspose.WrpNs_Tasks.WrpCl_CssSavingArgs

    public static class WrpCs_CssSavin_3D891786
    {
        /// <summary>
        /// Marshals the new object with FromNotNullInstance. A caught exception returns 0 in place
        /// of a handle.
        /// </summary>
        public static nint ctor_000_CssSavingArgs()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.CssSavingArgs());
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
        /// Null resolved from the variant is treated as a successful cast and written out as null
        /// with 1. Only a non-null object of another type yields 0.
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
                if (@this is Aspose.Tasks.CssSavingArgs)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.CssSavingArgs)@this);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A return of -1 marks a caught exception, so callers can tell it apart from a
                // plain mismatch (0).
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Matches CssSavingArgs or any subclass from a handle. There is no explicit null branch as
        /// in CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0))
                {
                    case Aspose.Tasks.CssSavingArgs @this:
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
        /// Has no try block, so exceptions from ToNotNullInstance are not turned into a status.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0))
            {
                case Aspose.Tasks.CssSavingArgs @this:
                    return 1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Casts without checking. A wrong type throws InvalidCastException and returns 0 after
        /// reporting, while null casts fine and is written out with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.CssSavingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the System.Type of CssSavingArgs and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.CssSavingArgs));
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
