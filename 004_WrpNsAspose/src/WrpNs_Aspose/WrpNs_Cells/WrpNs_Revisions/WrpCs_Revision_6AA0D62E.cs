/*
 * Reads properties of an Aspose.Cells RevisionQueryTable behind an IntPtr handle and returns them
 * as ints or new handles. Alongside the getters are btp_ helpers that test, cast and describe that
 * type. Each getter resolves the handle with GenericMarshaler.ToObjInstance and casts it, so a
 * handle to any other object throws InvalidCastException and yields the getter's error value. Enum
 * and int properties come back as plain ints, while the CellArea value is first placed in an
 * SiApiStruct before it gets a handle. All exceptions other than PyInterruptContextException are
 * reported to ExchangeHost.ReportException, and btp_IsAssignable alone has no try block.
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
	public static class WrpCs_Revision_6AA0D62E
	{
        /// <summary>
        /// Returns the RevisionType as its underlying int. It also returns 0 after a caught
        /// exception, so a zero result alone does not show whether the read succeeded.
        /// </summary>
        public static int get_Type(System.IntPtr self)
        {
            try
            {
                Aspose.Cells.Revisions.RevisionType toRet = ((Aspose.Cells.Revisions.RevisionQueryTable)(GenericMarshaler.ToObjInstance(self))).Type;
                return (int)toRet;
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
        public static System.IntPtr get_CellArea(System.IntPtr self)
        {
            try
            {
                System.Object instSelf = GenericMarshaler.ToObjInstance(self);
                // The CellArea value is passed into a new SiApiStruct<CellArea>. That object, not
                // the CellArea itself, is what FromNotNullInstance turns into the returned handle.
                SiApiStruct<Aspose.Cells.CellArea> toRetConv = new SiApiStruct<Aspose.Cells.CellArea>(((RevisionQueryTable)instSelf).CellArea);
                System.IntPtr toRetRaw = GenericMarshaler.FromNotNullInstance(toRetConv);
                return toRetRaw;
            }
            catch (PyInterruptContextException)
            {
                return WrpUtils.NullptrForError;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return WrpUtils.NullptrForError;
            }
		}
        /// <summary>
        /// Returns FieldId as read, or 0 after a caught exception, the same value a genuine FieldId
        /// of 0 gives.
        /// </summary>
        public static int get_FieldId(System.IntPtr self)
        {
            try
            {
                int toRet = ((Aspose.Cells.Revisions.RevisionQueryTable)(GenericMarshaler.ToObjInstance(self))).FieldId;
                return toRet;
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
        /// Returns 1 when *oarg_1 is written, which happens for a null value or a
        /// RevisionQueryTable. Returns 0 for any other type, leaving *oarg_1 untouched. Returns -1
        /// on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                System.Object argO1 = GenericMarshaler.ToDualGensInstance(iarg_0);
            
                // Null is accepted as a valid RevisionQueryTable reference: a handle for null is
                // written and 1 is returned.
                if (argO1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(argO1);
                    return 1;
                }
                if (argO1 is Aspose.Cells.Revisions.RevisionQueryTable retI1_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(retI1_0);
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
        /// Takes its object from ToNotNullInstance and has no null branch. The `as` operator turns
        /// a non-matching object into null, which returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                System.Object argO1 = GenericMarshaler.ToNotNullInstance(iarg_0);
            
                Aspose.Cells.Revisions.RevisionQueryTable retI1 = argO1 as Aspose.Cells.Revisions.RevisionQueryTable;
                if (retI1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(retI1);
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
        /// Returns 1 when the object is a RevisionQueryTable or derives from it, otherwise 0. It
        /// has no try block, so an exception from the conversion leaves the method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {       
                System.Object argO1 = GenericMarshaler.ToNotNullInstance(iarg_0);
            
                if (!(argO1 is Aspose.Cells.Revisions.RevisionQueryTable))
                    return 0;
                return 1;
        }
        /// <summary>
        /// The direct cast throws for another type; that exception is reported and 0 is returned.
        /// Here 0 means failure and 1 means success, with no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                System.Object argO1 = GenericMarshaler.ToObjInstance(iarg_0);

                    *oarg_1 = GenericMarshaler.FromObjInstance((RevisionQueryTable)argO1);
                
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
        /// Writes a handle for typeof(RevisionQueryTable) and returns 1, or returns 0 if an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr * oarg_0)
        {
            try
            {
                System.Type e = typeof(Aspose.Cells.Revisions.RevisionQueryTable);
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
	}
}
