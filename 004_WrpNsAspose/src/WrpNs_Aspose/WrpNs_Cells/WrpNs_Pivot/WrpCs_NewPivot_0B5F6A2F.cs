/*
 * Wraps Aspose.Cells NewPivotTableOptions for a foreign caller: a parameterless constructor
 * returns a handle, and get_/set_ pairs read and write TableName, UseSameSource and IsXlsClassic
 * on the object behind that handle. Strings arrive as PyStringArg pointers and leave as handles
 * from FromString. Booleans cross as ints: Convert maps true to 1 and false to 0 on the way out,
 * and any non-zero int to true on the way in. The self handle must resolve to a
 * NewPivotTableOptions; otherwise the cast throws and the exception is reported. A getter then
 * returns 0, and a setter changes nothing. The type probes use 1 for success, 0 for a mismatch and
 * -1 for a caught exception in the cast probes.
 */
using Aspose.Cells;
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot;

#pragma warning disable CS9074 // The 'scoped' modifier of parameter doesn't match overridden or implemented member
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    #region WrpCs_NewPivot_0B5F6A2F
    public static class WrpCs_NewPivot_0B5F6A2F
    {
        #region Exceptions
         
         

        #endregion Exceptions
        
        #region Methods
        #region Ctor_000
        /// <summary>
        /// With no arguments, the only failure points are the constructor and handle creation;
        /// either failure returns 0.
        /// </summary>
        public static nint ctor_000_NewPivotTableOptions()
        {
            try
            {
                var ctor_ret = new NewPivotTableOptions();
                return GenericMarshaler.FromNotNullInstance(ctor_ret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        #endregion
        
        #region Properties
        #region TableName_000
        /// <summary>
        /// The table name is read and then passed to FromString, and the resulting handle is
        /// returned. A throw from the cast, the read or FromString returns 0 instead.
        /// </summary>
        public static nint get_TableName(nint self)
        {
            try
            {
                // This cast is where a handle of the wrong type fails. The InvalidCastException is
                // caught below, reported, and turned into 0.
                NewPivotTableOptions mthd = (NewPivotTableOptions)GenericMarshaler.ToObjInstance(self);
                string pny_lam_ret = mthd.TableName;
                nint pny_cs_ret = GenericMarshaler.FromString(pny_lam_ret, PyExceptionOrigin.PyInterrupt);
                return pny_cs_ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The string is converted before the assignment, so if the conversion throws, TableName
        /// keeps its old value. A void setter has no return code, so the report to ExchangeHost is
        /// the only trace of a failure.
        /// </summary>
        public unsafe static void set_TableName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                NewPivotTableOptions mthd = (NewPivotTableOptions)GenericMarshaler.ToObjInstance(self);
                string val_cs = GenericMarshaler.ToString(iarg_0);
                mthd.TableName = val_cs;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region UseSameSource_000
        /// <summary>
        /// Convert.ToInt32 turns true into 1 and false into 0. Because a caught exception also
        /// returns 0, a 0 alone does not prove that the flag is false.
        /// </summary>
        public static int get_UseSameSource(nint self)
        {
            try
            {
                NewPivotTableOptions mthd = (NewPivotTableOptions)GenericMarshaler.ToObjInstance(self);
                bool pny_lam_ret = mthd.UseSameSource;
                int pny_cs_ret = Convert.ToInt32(pny_lam_ret);
                return pny_cs_ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean makes every non-zero int true. For example, passing 2 or -1 sets the
        /// flag, and a later get_UseSameSource returns 1, not the value that was passed.
        /// </summary>
        public static void set_UseSameSource(nint self, int iarg_0)
        {
            try
            {
                NewPivotTableOptions mthd = (NewPivotTableOptions)GenericMarshaler.ToObjInstance(self);
                bool val_cs = Convert.ToBoolean(iarg_0);
                // The assignment is the last step, so a failed cast or conversion earlier in the
                // block leaves UseSameSource as it was.
                mthd.UseSameSource = val_cs;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region IsXlsClassic_000
        /// <summary>
        /// Follows the same scheme as get_UseSameSource: 1 for true, and 0 for false or for a
        /// caught exception.
        /// </summary>
        public static int get_IsXlsClassic(nint self)
        {
            try
            {
                NewPivotTableOptions mthd = (NewPivotTableOptions)GenericMarshaler.ToObjInstance(self);
                bool pny_lam_ret = mthd.IsXlsClassic;
                int pny_cs_ret = Convert.ToInt32(pny_lam_ret);
                return pny_cs_ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Any non-zero iarg_0 sets IsXlsClassic to true and zero sets it to false. Nothing is
        /// returned, so failures show only through ExchangeHost.
        /// </summary>
        public static void set_IsXlsClassic(nint self, int iarg_0)
        {
            try
            {
                NewPivotTableOptions mthd = (NewPivotTableOptions)GenericMarshaler.ToObjInstance(self);
                bool val_cs = Convert.ToBoolean(iarg_0);
                mthd.IsXlsClassic = val_cs;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #endregion
        
        #region Fields
        #endregion

        #region Enums
        #endregion

        #region Constants
        #endregion
        
        #region Delegates
        #endregion
        
        #region TypeProbe

        #region BTP_CastTo
        /// <summary>
        /// Gives 1 with a handle in oarg_1 when the variant holds null or a NewPivotTableOptions, 0
        /// with oarg_1 untouched for any other type, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_m = iarg_0;
                var iarg_0_m_tmp_dual = GenericMarshaler.ToDualGensInstance(iarg_0_m);
                // A null variant succeeds: FromObjInstance(null) is written and 1 returned.
                if (iarg_0_m_tmp_dual is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_m_tmp_dual);
                    return 1;
                }
                if (iarg_0_m_tmp_dual is NewPivotTableOptions)
                {
                    NewPivotTableOptions tmp_strict = (NewPivotTableOptions)iarg_0_m_tmp_dual;
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_strict);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion

        #region BTP_CastAs
        /// <summary>
        /// The handle is resolved with ToNotNullInstance and there is no null case. The result is 1
        /// on a match, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_m = iarg_0;
                var iarg_0_m_tmp_dual = GenericMarshaler.ToNotNullInstance(iarg_0_m);
                if (iarg_0_m_tmp_dual is NewPivotTableOptions)
                {
                    NewPivotTableOptions tmp_strict = (NewPivotTableOptions)iarg_0_m_tmp_dual;
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_strict);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion

        #region BTP_IsAssignable
        /// <summary>
        /// Returns only 1 or 0. With no try block, an exception while resolving the handle
        /// propagates to the caller instead of going to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var iarg_0_m = iarg_0;
            var iarg_0_m_tmp_dual = GenericMarshaler.ToNotNullInstance(iarg_0_m);
            if (iarg_0_m_tmp_dual is NewPivotTableOptions)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        #endregion

        #region BTP_ReInterpretObj
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_m = iarg_0;
                // Casting without a prior check means a wrong type is reported and turned into 0.
                // A handle that resolves to null still casts and returns 1.
                var iarg_0_m_cs = (NewPivotTableOptions)GenericMarshaler.ToObjInstance(iarg_0_m);
                *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_m_cs);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion

        #region BTP_TypeOf
        /// <summary>
        /// Writes a handle for typeof(NewPivotTableOptions) and returns 1, or returns 0 if building
        /// that handle throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(NewPivotTableOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        
        #endregion TypeProbe

    }
    #endregion
}
