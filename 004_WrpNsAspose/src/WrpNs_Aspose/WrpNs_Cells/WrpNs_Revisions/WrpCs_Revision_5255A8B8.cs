/*
 * Lets callers that hold an Aspose.Cells RevisionLog only as an IntPtr handle read its properties
 * and ask type questions about it. Each property getter turns the handle back into an object with
 * GenericMarshaler.ToObjInstance, casts it to RevisionLog, reads MetadataTable or Revisions, and
 * returns a new handle from FromObjInstance. The btp_ methods test whether a handle or variant
 * holds a RevisionLog, cast it and write the result through an out pointer, or return the
 * RevisionLog Type. Every method except btp_IsAssignable catches exceptions and returns an error
 * value instead of throwing. All exceptions other than PyInterruptContextException are first
 * passed to ExchangeHost.ReportException.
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
	public static class WrpCs_Revision_5255A8B8
	{
        public static System.IntPtr get_MetadataTable(System.IntPtr self)
        {
            try
            {
                System.Object interpretSelf = GenericMarshaler.ToObjInstance(self);
                // A handle to any other type makes this cast throw InvalidCastException. The
                // general catch below reports it and returns WrpUtils.NullptrForError.
                RevisionLog instSelf = (RevisionLog)interpretSelf;
                System.Object ret = instSelf.MetadataTable;
                System.IntPtr retRaw = GenericMarshaler.FromObjInstance(ret);
                return retRaw;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not passed to ExchangeHost.ReportException; only the
                // error pointer goes back.
                return WrpUtils.NullptrForError;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return WrpUtils.NullptrForError;
            }
        }
        public static System.IntPtr get_Revisions(System.IntPtr self)
        {
            try
            {
                System.Object interpretSelf = GenericMarshaler.ToObjInstance(self);
                RevisionLog instSelf = (RevisionLog)interpretSelf;
                System.Object ret = instSelf.Revisions;
                System.IntPtr retRaw = GenericMarshaler.FromObjInstance(ret);
                return retRaw;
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
        /// Returns 1 when *oarg_1 was written. Returns 0 when the value is not a RevisionLog,
        /// leaving *oarg_1 untouched. Returns -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                System.Object argO1 = GenericMarshaler.ToDualGensInstance(iarg_0);
            
                // A null value counts as a successful cast, because a RevisionLog reference may be
                // null. A handle for null is written and 1 is returned.
                if (argO1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(argO1);
                    return 1;
                }
                if (argO1 is Aspose.Cells.Revisions.RevisionLog retI1_0)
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
        /// Unlike btp_CastTo, it takes an object handle rather than a VariantArg and has no null
        /// branch. The `as` test yields null for any other type, which leads to 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                System.Object argO1 = GenericMarshaler.ToNotNullInstance(iarg_0);
            
                Aspose.Cells.Revisions.RevisionLog retI1 = argO1 as Aspose.Cells.Revisions.RevisionLog;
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
        /// Returns 1 if the object is a RevisionLog or derives from it, otherwise 0. It has no try
        /// block, so an exception from ToNotNullInstance leaves this method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {       
                System.Object argO1 = GenericMarshaler.ToNotNullInstance(iarg_0);
            
                if (!(argO1 is Aspose.Cells.Revisions.RevisionLog))
                    return 0;
                return 1;
        }
        /// <summary>
        /// Uses a direct cast instead of a type test, so a handle to another type throws and the
        /// exception is reported. Here 0, not -1, marks failure and 1 marks success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                System.Object argO1 = GenericMarshaler.ToObjInstance(iarg_0);

                    *oarg_1 = GenericMarshaler.FromObjInstance((RevisionLog)argO1);
                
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
        /// Writes a handle to the System.Type of RevisionLog and returns 1, or returns 0 if an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr * oarg_0)
        {
            try
            {
                System.Type e = typeof(Aspose.Cells.Revisions.RevisionLog);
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
