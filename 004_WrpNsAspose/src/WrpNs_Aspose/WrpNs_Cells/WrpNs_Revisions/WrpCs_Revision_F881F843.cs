/*
 * Exposes a RevisionDefinedName to native callers: its revision Type, its Text and its old and new
 * formulas, plus handle type tests and conversions. String properties are converted with
 * GenericMarshaler.FromString, passing PyExceptionOrigin.PyInterrupt, and the resulting nint is
 * returned directly. Getters and cast helpers catch PyInterruptContextException without a report
 * and pass other exceptions to ExchangeHost.ReportException. After a caught exception, getters
 * return 0, cast helpers -1, and ReInterpretObj and btp_TypeOf 0, while btp_IsAssignable has no
 * handler.
 */
using Aspose.Cells.Revisions;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Revisions
{
    public static unsafe class WrpCs_Revision_F881F843
    {
        /// <summary>
        /// Casts to RevisionDefinedName before widening to Revision. A self handle to a different
        /// revision class therefore throws on the first cast, and the method returns 0 instead of
        /// that revision's type.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Type(nint self)
        {
            try
            {
                return (int)((Aspose.Cells.Revisions.Revision)(Aspose.Cells.Revisions.RevisionDefinedName)GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// On a failed cast of self or any other exception, 0 is returned in place of the string
        /// handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_Text(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.Revisions.RevisionDefinedName)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same path as get_Text, reading OldFormula; get_NewFormula differs only in the property
        /// it reads.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_OldFormula(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.Revisions.RevisionDefinedName)GenericMarshaler.ToObjInstance(self)).OldFormula, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        public static nint get_NewFormula(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.Revisions.RevisionDefinedName)GenericMarshaler.ToObjInstance(self)).NewFormula, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// For example, a null argument gives 1 with the null handle and a RevisionDefinedName
        /// gives 1 with its own handle. A RevisionCellMove or any other object gives 0 and leaves
        /// the out slot untouched.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? __target__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__target__ is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__target__);
                    return 1;
                }
                if (__target__ is Aspose.Cells.Revisions.RevisionDefinedName __result__)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__result__);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Needs a RevisionDefinedName to return 1; any other object gives 0, and -1 means
        /// resolving or converting threw.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Revisions.RevisionDefinedName __result__)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__result__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is a RevisionDefinedName.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Revisions.RevisionDefinedName)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The cast throws for a mismatched type and the method returns 0; a null object is not
        /// rejected by the cast and goes on to FromObjInstance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Revisions.RevisionDefinedName)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the RevisionDefinedName Type object and returns 1, or returns 0
        /// after an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Revisions.RevisionDefinedName));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
