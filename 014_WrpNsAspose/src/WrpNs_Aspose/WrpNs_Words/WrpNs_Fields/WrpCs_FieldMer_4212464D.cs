/*
 * Exposes the Aspose.Words FieldMergeRec type to a native caller through a constructor and the
 * same type-test helpers given to the other field types, with no property accessors. Each entry
 * point converts between handles and managed objects with GenericMarshaler and keeps no state.
 * Exceptions are reported via ExchangeHost.ReportException, or dropped for
 * PyInterruptContextException, leaving a default return. The exception is btp_IsAssignable, which
 * has no handler.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
#pragma warning disable CS1591
    public static class WrpCs_FieldMer_4212464D
    {
        /// <summary>
        /// Returns a handle to a new FieldMergeRec, or 0 on failure.
        /// </summary>
        public static nint ctor_000_FieldMergeRec()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Fields.FieldMergeRec());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null value still gives 1, with the marshaled null written out.
                if (null == inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if (inst is global::Aspose.Words.Fields.FieldMergeRec asType)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes the handle when the object is a FieldMergeRec or a subclass. It
        /// returns 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Fields.FieldMergeRec  asType)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Any exception from ToNotNullInstance propagates uncaught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Fields.FieldMergeRec) return 1; else return 0;
        }

        /// <summary>
        /// A wrong-typed object makes the hard cast throw, so the result is 0 after a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.FieldMergeRec)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(FieldMergeRec) into *argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldMergeRec)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
#pragma warning restore CS1591
}
