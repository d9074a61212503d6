/*
 * Moves Aspose.Cells.Revisions.RevisionActionType enum values between boxed objects and plain ints
 * for callers across the interop boundary. A value arrives as a VariantArg, as an object handle,
 * or already as an int. btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox the enum and write its
 * underlying integer through the out pointer. btp_AsUniEnum and btp_GetType go the other way,
 * casting the int back to the enum. Every method except btp_IsAssignable catches exceptions, and
 * all but PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Revisions;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
	public static class WrpCs_Revision_583A67A5
	{
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int * oarg_1)
        {
            try
            {
                System.Object argO1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed RevisionActionType passes this test. Unlike the class wrappers
                // there is no null branch, so a null value fails the `is` test and returns 0.
                if (argO1 is Aspose.Cells.Revisions.RevisionActionType)
                {
                    Aspose.Cells.Revisions.RevisionActionType iarg1 = (Aspose.Cells.Revisions.RevisionActionType)argO1;
                    *oarg_1 = (int)iarg1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo, but the value comes from an object handle through
        /// ToNotNullInstance. Returns 1 with the int written on a match, 0 on no match, and -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int * oarg_1)
        {
            try
            {
                System.Object tmp_argO1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                object argO1 = tmp_argO1;
                if (argO1 is Aspose.Cells.Revisions.RevisionActionType)
                {
                    Aspose.Cells.Revisions.RevisionActionType iarg1 = (Aspose.Cells.Revisions.RevisionActionType)argO1;
                    *oarg_1 = (int)iarg1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the handle holds a boxed RevisionActionType. It has no try block, so
        /// an exception from the conversion propagates.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {       
                object interpretSelf1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (!(interpretSelf1 is Aspose.Cells.Revisions.RevisionActionType))
                    return 0;
                return 1;
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int * oarg_1)
        {
            try
            {
                object interpretSelf1 = GenericMarshaler.ToObjInstance(iarg_0);
                // This unboxing cast throws InvalidCastException for any other boxed type. The
                // exception is reported and the method returns 0.
                Aspose.Cells.Revisions.RevisionActionType instSelf1 = (Aspose.Cells.Revisions.RevisionActionType)interpretSelf1;
                *oarg_1 = (int)instSelf1;
                return 1;
            
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The cast from int checks no range, so any int, including one with no named member,
        /// becomes a boxed RevisionActionType handle. Returns 1, or 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr * oarg_0)
        {
            try
            {
                Aspose.Cells.Revisions.RevisionActionType eOrigValue = (Aspose.Cells.Revisions.RevisionActionType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(eOrigValue);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(System.IntPtr * oarg_0)
        {
            try
            {
                System.Type e = typeof(Aspose.Cells.Revisions.RevisionActionType);
                *oarg_0 = GenericMarshaler.FromObjInstance(e);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, System.IntPtr * oarg_0)
        {
            try
            {
                Aspose.Cells.Revisions.RevisionActionType eOrigValue = (Aspose.Cells.Revisions.RevisionActionType)self;
                // GetType on the boxed enum is RevisionActionType for every int. This therefore
                // writes the same Type that btp_TypeOf writes.
                System.Type tp = eOrigValue.GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(tp);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        

	}
}
