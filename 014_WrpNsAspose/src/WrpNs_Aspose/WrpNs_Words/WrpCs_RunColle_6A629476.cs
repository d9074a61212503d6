/*
 * Exposes an Aspose.Words.RunCollection to an external caller through static entry points that
 * take and return nint handles instead of managed references. Each call turns the self handle back
 * into a RunCollection with GenericMarshaler.ToObjInstance, does one operation, and turns any
 * managed result back into a handle. No method throws to its caller: exceptions become sentinel
 * return values. Ordinary exceptions are also passed to ExchangeHost.ReportException, while
 * PyInterruptContextException gets the sentinel with no report. The cast helpers use small status
 * codes: 1 for a match, 0 for no match, -1 for an error.
 */
using Aspose.Words;
using Aspose.WrpGen.Interop;
using System;
using System.Linq;

namespace WrpNs_Aspose.WrpNs_Words
{
    // ****************************** clas(iwrm) starts *******************************
    // This is a generated file for Aspose.Words.RunCollection
    public static class WrpCs_RunColle_6A629476
    {
        // Array conversion method signature
        public static nint call_000_ToArray(
            nint self)
        {
            // Standard call begins
            try
            {
                // The whole collection is copied out through ToArray and handed back as one
                // handle, so the caller gets a single array object rather than the live
                // collection.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words.RunCollection)GenericMarshaler.ToObjInstance(self)).ToArray());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 with no report, which the caller sees as the same null
                // handle a reported failure gives.
                return 0;
            }
            catch (Exception __wrp_x)
            {
                // Any other exception, including an InvalidCastException when self is not a
                // RunCollection, is reported before the 0 is returned.
                ExchangeHost.ReportException(__wrp_x);
                return 0;
            }
        }


        // Sequence item getter method signature
        public static unsafe int btp_SqGetItem(
            nint self, int index, nint* oarg_0)
        {
            // Standard call begins
            try
            {
                // Indexed access returns a status code, with the item handed back through oarg_0:
                // 0 on success, 2 when the indexer throws ArgumentOutOfRangeException, and 3 on
                // any other failure.
                global::Aspose.Words.RunCollection __sequenceInst = 
                    (global::Aspose.Words.RunCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    __sequenceInst[index]);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Out-of-range is the one failure that is neither reported nor mixed with the
                // general error code, so the caller can tell a bad index apart from a real fault.
                // In this case oarg_0 is left unwritten.
                return 2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt shares code 3 with reported failures but skips ExchangeHost.
                return 3;
            }
            catch (Exception __wrp_x)
            {
                ExchangeHost.ReportException(__wrp_x);
                return 3;
            }
        }

        // btp DualGens Convert to the Dual call returns -1 on error.
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0, nint* oarg_1)
        {
            // Standard call begins
            try
            {
                // The input is a variant, not an object handle, so it is unwrapped with
                // ToDualGensInstance before any type test.
                object __castable = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful conversion: the result of marshaling null
                // is written out and 1 is returned without any type check.
                if (__castable == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__castable);
                    return 1;
                }
                // The 'as' operator gives null for a non-null object of another type instead of
                // throwing, which is what lets the method return 0 rather than reach the catch
                // blocks.
                global::Aspose.Words.RunCollection 
                    __RunCollection_Inst = 
                        __castable as
                            global::Aspose.Words.RunCollection;
                if (__RunCollection_Inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(
                        __RunCollection_Inst);
                    return 1;
                }
                else
                {
                    // On no match, oarg_1 is not written, so the caller must rely only on the
                    // return value.
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __wrp_x)
            {
                ExchangeHost.ReportException(__wrp_x);
                return -1;
            }
        }

        // btp DualGens cast call returns -1 on error.
        public static unsafe int btp_CastAs(
            nint iarg_0, nint* oarg_1)
        {
            // Standard call begins
            try
            {
                // Unlike CastTo, this reads a plain object handle through ToNotNullInstance and
                // has no branch that treats null as success.
                global::Aspose.Words.RunCollection 
                    __RunCollection_Inst =
                        GenericMarshaler.ToNotNullInstance(iarg_0)
                            as global::Aspose.Words.RunCollection;
                if (__RunCollection_Inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(
                        __RunCollection_Inst);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __wrp_x)
            {
                ExchangeHost.ReportException(__wrp_x);
                return -1;
            }
        }

        // btp IsAssignable call returns 1 on success otherwise 0.
        public static int btp_IsAssignable(
            nint iarg_0)
        {
            // This check has no try block, so an exception thrown by ToNotNullInstance leaves this
            // method instead of becoming 0 or being reported.
            if (GenericMarshaler.ToNotNullInstance(iarg_0)
                    as global::Aspose.Words.RunCollection == null)
            {
                return 0;
            }
            return 1;
        }

        // btp ReInterpretObj
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0, nint* oarg_1)
        {
            // This uses a hard cast, not 'as': an input that is not a RunCollection throws
            // InvalidCastException, which is reported and gives 0, and oarg_1 is left unwritten.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Words.RunCollection)
                    GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __wrp_x)
            {
                ExchangeHost.ReportException(__wrp_x);
                return 0;
            }
        }

        // btp TypeOf call returns 1 on success otherwise 0.
        public static unsafe int btp_TypeOf(
            nint* oarg_0)
        {
            // Writes a handle to the System.Type of RunCollection itself; no instance is involved.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Words.RunCollection));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __wrp_x)
            {
                ExchangeHost.ReportException(__wrp_x);
                return 0;
            }
        }
    }
    // ****************************** clas(iwrm) ends *********************************
}
