/*
 * Wraps an Aspose.Words.SectionCollection for an external caller as static functions over nint
 * handles. These cover array conversion, indexed access and the shared type-probe helpers. Each
 * function rebuilds the collection from the self handle with GenericMarshaler.ToObjInstance, does
 * one operation, and marshals any result back as a handle. Exceptions never cross the boundary:
 * PyInterruptContextException turns into the sentinel silently, and other exceptions are reported
 * to ExchangeHost.ReportException before the sentinel is returned. The exception is
 * btp_IsAssignable, which has no handler. Indexed access has its own status codes, separate from
 * the 1/0/-1 codes of the cast helpers.
 */
using Aspose.Words;
using Aspose.WrpGen.Interop;
using System;
using System.Linq;

namespace WrpNs_Aspose.WrpNs_Words
{
    // ****************************** clas(iwrm) starts *******************************
    // This is a generated file for Aspose.Words.SectionCollection
    public static class WrpCs_SectionC_42EC8EF6
    {
        // Array conversion method signature
        public static nint call_000_ToArray(
            nint self)
        {
            // Standard call begins
            try
            {
                // ToArray copies the sections into a new array, which is returned as one handle.
                // Failure, including a self that is not a SectionCollection, gives handle 0.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Words
                    .SectionCollection)
                    GenericMarshaler.ToObjInstance(self)).ToArray());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives the same 0 as a reported failure, but with no ExchangeHost
                // report.
                return 0;
            }
            catch (Exception __wrp_x)
            {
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
                // Returns 0 on success, with the section handle written to oarg_0. Returns 2 when
                // the indexer throws ArgumentOutOfRangeException and 3 on any other error.
                global::Aspose.Words.SectionCollection __sequenceInst = 
                    (global::Aspose.Words.SectionCollection)
                    GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(__sequenceInst[index]);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An index out of range is not reported and leaves oarg_0 unwritten, so the caller
                // can handle it differently from code 3.
                return 2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception __wrp_x)
            {
                ExchangeHost.ReportException(__wrp_x);
                // Reported failures and interrupts both end as 3, so only the ExchangeHost report
                // tells them apart.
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
                // The argument is a variant and is unwrapped with ToDualGensInstance before the
                // type test.
                object __castable = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast: marshaled null is written and 1 is
                // returned before any type is checked.
                if (__castable == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__castable);
                    return 1;
                }
                // 'as' gives null instead of throwing when the object is some other type, so a
                // mismatch takes the 0 path rather than the catch blocks.
                global::Aspose.Words.SectionCollection 
                    __SectionCollection_Inst = 
                        __castable as global::Aspose.Words.SectionCollection;
                if (__SectionCollection_Inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(
                        __SectionCollection_Inst);
                    return 1;
                }
                else
                {
                    // On no match, oarg_1 keeps whatever the caller put there.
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
                // This reads a handle with ToNotNullInstance rather than a variant, and, unlike
                // CastTo, it has no null-as-success branch.
                global::Aspose.Words.SectionCollection 
                    __SectionCollection_Inst = 
                    GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose
                        .Words.SectionCollection;
                if (__SectionCollection_Inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(
                        __SectionCollection_Inst);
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
            // There is no try block here, so if ToNotNullInstance throws, the exception leaves
            // this method.
            if (GenericMarshaler.ToNotNullInstance(iarg_0)
                    as global::Aspose.Words.SectionCollection == null)
            {
                return 0;
            }
            return 1;
        }

        // btp ReInterpretObj
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0, nint* oarg_1)
        {
            // The hard cast throws InvalidCastException for a wrong type. That is reported and
            // turned into 0, with oarg_1 unwritten.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                (global::Aspose.Words.SectionCollection)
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
            // Writes a handle to typeof(SectionCollection) and needs no instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Words.SectionCollection));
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
