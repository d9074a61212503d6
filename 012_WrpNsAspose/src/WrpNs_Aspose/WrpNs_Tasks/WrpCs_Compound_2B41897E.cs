/*
 * Lets interop callers test, convert and identify Aspose.Tasks.CompoundDocumentHeaderException
 * objects that arrive as nint handles or VariantArg pointers. The methods share no state. Each one
 * resolves its input through GenericMarshaler, checks it against the exception type, and writes
 * any result through an out pointer using FromObjInstance. The cast methods return 1 for a match,
 * 0 for a mismatch and -1 after a caught exception. ReInterpretObj and TypeOf return only 1 or 0.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    #region WrpNs_Aspose.WrpNs_Tasks.WrpCl_CompoundDocumentHeaderException

    public static class WrpCs_Compound_2B41897E
    {
        /// <summary>
        /// Resolves the variant with ToDualGensInstance. A null object counts as a successful cast
        /// and is marshaled back as null, so only a non-null object of another type yields 0.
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
                if (@this is Aspose.Tasks.CompoundDocumentHeaderException)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.CompoundDocumentHeaderException)@this);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException becomes -1 without a call to ReportException, unlike
                // the general catch below.
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Takes a handle rather than a variant and has no null branch. The pattern also
                // matches subclasses of the exception type.
                switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0))
                {
                    case Aspose.Tasks.CompoundDocumentHeaderException @this:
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
        /// There is no try block here, so an exception raised while resolving the handle propagates
        /// to the caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0))
            {
                case Aspose.Tasks.CompoundDocumentHeaderException @this:
                    return 1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Casts without checking the type first. An object of another type throws
        /// InvalidCastException, which is reported and returned as 0. A null object casts without
        /// error and is written out as null with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.CompoundDocumentHeaderException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the System.Type of the exception class and needs no instance. A return of 0 means
        /// marshaling that Type failed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.CompoundDocumentHeaderException));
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
