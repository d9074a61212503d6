/*
 * Reads a RevisionRenameSheet's revision type and its OldName and NewName strings for callers
 * holding an IntPtr handle. It also supplies the btp_ type tests and casts that the other revision
 * classes have. The getters resolve the handle with GenericMarshaler.ToObjInstance, cast it to
 * RevisionRenameSheet and convert the result. The enum becomes an int, and each string becomes a
 * handle through GenericMarshaler.FromString. Any exception in that chain is caught:
 * PyInterruptContextException just yields the error value, while every other exception is first
 * reported to ExchangeHost.ReportException.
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
	public static class WrpCs_Revision_7997823F
	{
        /// <summary>
        /// The cast throws for a handle of another type. The method then returns 0, the same result
        /// as a caught failure anywhere in the read.
        /// </summary>
        public static int get_Type(System.IntPtr self)
        {
            try
            {
                Aspose.Cells.Revisions.RevisionType toRet = ((Aspose.Cells.Revisions.RevisionRenameSheet)(GenericMarshaler.ToObjInstance(self))).Type;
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
        public static System.IntPtr get_OldName(System.IntPtr self)
        {
            try
            {
                // The string goes to FromString together with PyExceptionOrigin.PyInterrupt, and
                // the resulting handle is returned as is. After any caught exception,
                // WrpUtils.NullptrForError is returned instead.
                System.String toRet = ((Aspose.Cells.Revisions.RevisionRenameSheet)(GenericMarshaler.ToObjInstance(self))).OldName;
                System.IntPtr toRetBstr = GenericMarshaler.FromString(toRet, PyExceptionOrigin.PyInterrupt);
                return toRetBstr;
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
        public static System.IntPtr get_NewName(System.IntPtr self)
        {
            try
            {
                // Follows the same path as get_OldName, reading NewName instead.
                System.String toRet = ((Aspose.Cells.Revisions.RevisionRenameSheet)(GenericMarshaler.ToObjInstance(self))).NewName;
                System.IntPtr toRetBstr = GenericMarshaler.FromString(toRet, PyExceptionOrigin.PyInterrupt);
                return toRetBstr;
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
        /// Returns 1 when *oarg_1 is written, 0 when the value is of another type, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                System.Object argO1 = GenericMarshaler.ToDualGensInstance(iarg_0);
            
                // Null passes as a successful cast: the handle for null is written and 1 is
                // returned.
                if (argO1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(argO1);
                    return 1;
                }
                if (argO1 is Aspose.Cells.Revisions.RevisionRenameSheet retI1_0)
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
        /// The object comes from ToNotNullInstance, so there is no null case here. A failed `as`
        /// conversion returns 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                System.Object argO1 = GenericMarshaler.ToNotNullInstance(iarg_0);
            
                Aspose.Cells.Revisions.RevisionRenameSheet retI1 = argO1 as Aspose.Cells.Revisions.RevisionRenameSheet;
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
        /// Returns 1 for a RevisionRenameSheet or a derived type, otherwise 0. Exceptions from
        /// ToNotNullInstance are not caught.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {       
                System.Object argO1 = GenericMarshaler.ToNotNullInstance(iarg_0);
            
                if (!(argO1 is Aspose.Cells.Revisions.RevisionRenameSheet))
                    return 0;
                return 1;
        }
        /// <summary>
        /// The hard cast throws InvalidCastException for another type. That exception is reported
        /// and the method returns 0, while 1 means the handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                System.Object argO1 = GenericMarshaler.ToObjInstance(iarg_0);

                    *oarg_1 = GenericMarshaler.FromObjInstance((RevisionRenameSheet)argO1);
                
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
        /// Writes a handle for typeof(RevisionRenameSheet) and returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr * oarg_0)
        {
            try
            {
                System.Type e = typeof(Aspose.Cells.Revisions.RevisionRenameSheet);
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
