/*
 * Reads a RevisionCellChange through an IntPtr handle and hands each property back in the form the
 * interop layer expects. Every getter first resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to RevisionCellChange, so a handle to another type
 * throws and ends in the getter's error value. The getter's value is then converted by type: enum
 * and bool values become ints, strings go through GenericMarshaler.FromString, values typed as
 * object go through VariantMarshaler.FromVariant, and Style objects go through FromObjInstance.
 * The btp_ helpers below test, cast and describe the RevisionCellChange type with the same result
 * codes as the other revision classes. Every method but btp_IsAssignable catches exceptions and
 * reports all but PyInterruptContextException to ExchangeHost.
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
	public static class WrpCs_Revision_8E7B28E0
	{
        /// <summary>
        /// Returns the RevisionType as its underlying int. A caught exception also yields 0.
        /// </summary>
        public static int get_Type(System.IntPtr self)
        {
            try
            {
                Aspose.Cells.Revisions.RevisionType toRet = ((Aspose.Cells.Revisions.RevisionCellChange)(GenericMarshaler.ToObjInstance(self))).Type;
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
        public static System.IntPtr get_CellName(System.IntPtr self)
        {
            try
            {
                // CellName is converted with FromString and PyExceptionOrigin.PyInterrupt. Any
                // caught exception returns WrpUtils.NullptrForError instead of a string handle.
                System.String toRet = ((Aspose.Cells.Revisions.RevisionCellChange)(GenericMarshaler.ToObjInstance(self))).CellName;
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
        /// Returns Row exactly as the property gives it, with no offset applied. A caught exception
        /// returns 0, which a caller cannot tell apart from a real row 0 by the value alone.
        /// </summary>
        public static int get_Row(System.IntPtr self)
        {
            try
            {
                int toRet = ((Aspose.Cells.Revisions.RevisionCellChange)(GenericMarshaler.ToObjInstance(self))).Row;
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
        /// Returns Column exactly as given, with no offset. As with get_Row, a caught exception
        /// also returns 0.
        /// </summary>
        public static int get_Column(System.IntPtr self)
        {
            try
            {
                int toRet = ((Aspose.Cells.Revisions.RevisionCellChange)(GenericMarshaler.ToObjInstance(self))).Column;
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
        public static int get_IsNewFormatted(System.IntPtr self)
        {
            try
            {
                System.Object instSelf = GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.Revisions.RevisionCellChange instSelf_cast = (Aspose.Cells.Revisions.RevisionCellChange)instSelf;

            
                bool toRet = instSelf_cast.IsNewFormatted;

                // Convert.ToInt32 maps true to 1 and false to 0, so a new-formatted cell returns
                // 1. A caught exception also returns 0, the same as false.
                int toRetConv = Convert.ToInt32(toRet);

                int toRetconv_cast = (int)toRetConv;
                return toRetconv_cast;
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
        public static int get_IsOldFormatted(System.IntPtr self)
        {
            try
            {
                System.Object instSelf = GenericMarshaler.ToObjInstance(self);
                Aspose.Cells.Revisions.RevisionCellChange instSelf_cast = (Aspose.Cells.Revisions.RevisionCellChange)instSelf;

            
                // Mirrors get_IsNewFormatted: true becomes 1 and false becomes 0, and 0 is also
                // the error result.
                bool toRet = instSelf_cast.IsOldFormatted;

                int toRetConv = Convert.ToInt32(toRet);

                int toRetconv_cast = (int)toRetConv;
                return toRetconv_cast;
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
        public static System.IntPtr get_OldFormula(System.IntPtr self)
        {
            try
            {
                // OldFormula is passed through FromString the same way as CellName.
                System.String toRet = ((Aspose.Cells.Revisions.RevisionCellChange)(GenericMarshaler.ToObjInstance(self))).OldFormula;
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
        public static System.IntPtr get_OldValue(System.IntPtr self)
        {
            try
            {
                // OldValue is typed as object, so it is converted with
                // VariantMarshaler.FromVariant rather than FromObjInstance or FromString.
                System.Object toRet = ((Aspose.Cells.Revisions.RevisionCellChange)(GenericMarshaler.ToObjInstance(self))).OldValue;
                System.IntPtr toRetBstr = VariantMarshaler.FromVariant(toRet, PyExceptionOrigin.PyInterrupt);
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
        public static System.IntPtr get_NewValue(System.IntPtr self)
        {
            try
            {
                // NewValue takes the same variant path as OldValue.
                System.Object toRet = ((Aspose.Cells.Revisions.RevisionCellChange)(GenericMarshaler.ToObjInstance(self))).NewValue;
                System.IntPtr toRetBstr = VariantMarshaler.FromVariant(toRet, PyExceptionOrigin.PyInterrupt);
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
        public static System.IntPtr get_NewFormula(System.IntPtr self)
        {
            try
            {
                // NewFormula is converted the same way as OldFormula.
                System.String toRet = ((Aspose.Cells.Revisions.RevisionCellChange)(GenericMarshaler.ToObjInstance(self))).NewFormula;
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
        public static System.IntPtr get_NewStyle(System.IntPtr self)
        {
            try
            {
                // NewStyle is an Aspose.Cells.Style object, so it is returned as an object handle
                // from FromObjInstance rather than converted to a string or variant.
                Aspose.Cells.Style toRet = ((Aspose.Cells.Revisions.RevisionCellChange)(GenericMarshaler.ToObjInstance(self))).NewStyle;
                System.IntPtr toRet_fromObj = GenericMarshaler.FromObjInstance(toRet);
                return toRet_fromObj;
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
        public static System.IntPtr get_OldStyle(System.IntPtr self)
        {
            try
            {
                // OldStyle follows the same object-handle path as NewStyle.
                Aspose.Cells.Style toRet = ((Aspose.Cells.Revisions.RevisionCellChange)(GenericMarshaler.ToObjInstance(self))).OldStyle;
                System.IntPtr toRet_fromObj = GenericMarshaler.FromObjInstance(toRet);
                return toRet_fromObj;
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
        /// Returns 1 when *oarg_1 is written, 0 when the value is not a RevisionCellChange, and -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                System.Object argO1 = GenericMarshaler.ToDualGensInstance(iarg_0);
            
                // A null value counts as castable: the handle for null is written and 1 is
                // returned.
                if (argO1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(argO1);
                    return 1;
                }
                if (argO1 is Aspose.Cells.Revisions.RevisionCellChange retI1_0)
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
        /// The value comes from ToNotNullInstance, so there is no null branch. A failed `as`
        /// conversion returns 0 and leaves *oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                System.Object argO1 = GenericMarshaler.ToNotNullInstance(iarg_0);
            
                Aspose.Cells.Revisions.RevisionCellChange retI1 = argO1 as Aspose.Cells.Revisions.RevisionCellChange;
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
        /// Returns 1 for a RevisionCellChange or a derived type, otherwise 0. It has no try block.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {       
                System.Object argO1 = GenericMarshaler.ToNotNullInstance(iarg_0);
            
                if (!(argO1 is Aspose.Cells.Revisions.RevisionCellChange))
                    return 0;
                return 1;
        }
        /// <summary>
        /// The direct cast throws for another type, which is reported and returns 0. Success writes
        /// the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                System.Object argO1 = GenericMarshaler.ToObjInstance(iarg_0);

                    *oarg_1 = GenericMarshaler.FromObjInstance((RevisionCellChange)argO1);
                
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
        /// Writes a handle for typeof(RevisionCellChange) and returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr * oarg_0)
        {
            try
            {
                System.Type e = typeof(Aspose.Cells.Revisions.RevisionCellChange);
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
