/*
 * Exposes an Aspose.Cells RadioButton to a native caller through flat static entry points that
 * pass integers and handles instead of managed objects. Each accessor resolves the incoming handle
 * with GenericMarshaler.ToObjInstance, casts it to RadioButton, and then reads or writes one
 * member. Booleans cross the boundary as ints, and object results go back out through
 * FromObjInstance. The btp_ functions do type checks and casts for the same type. Every entry
 * point except btp_IsAssignable catches all exceptions: it passes ordinary ones to
 * ExchangeHost.ReportException and returns quietly on PyInterruptContextException, so no exception
 * leaves these methods.
 */
using System;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.Cells.Drawing;
using Aspose.Cells.Rendering;
using Aspose.Cells.Pivot;
using Aspose.Cells.Tables;
using Aspose.Cells.Utility;
using Aspose.Cells.ConditionalFormattings;
using Aspose.Cells.VbaProject;
using Aspose.Cells.LowCode;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    /// The class has no fields, so each call works only from its arguments and the entry points can
    /// be called in any order.
    /// </summary>
    public static class WrpCs_RadioBut_8A8B048B
    {
        /// <summary>
        /// GetOptionIndex
        /// </summary>
        /// <param name="self">i_TObject::PyGC data</param>
        /// <returns></returns>
        public static int call_000_GetOptionIndex(nint self)
        {
            try
            {
                // A handle that does not refer to a RadioButton fails this cast with
                // InvalidCastException. The general handler below reports that exception and
                // returns 0.
                return ((Aspose.Cells.Drawing.RadioButton)GenericMarshaler.ToObjInstance(self)).GetOptionIndex();
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without reporting anything, so the return value alone
                // cannot tell it apart from a real option index of 0.
                return 0;
            }
            catch (Exception __inv_1)
            {
                ExchangeHost.ReportException(__inv_1);
                return 0;
            }
        }
        /// <summary>
        /// get IsChecked
        /// </summary>
        /// <param name="self">i_TObject::PyGC data</param>
        /// <returns></returns>
        public static int get_IsChecked(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. The value 0 is also what comes
                // back after any failure below.
                return System.Convert.ToInt32(((Aspose.Cells.Drawing.RadioButton)GenericMarshaler.ToObjInstance(self)).IsChecked);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __inv_1)
            {
                ExchangeHost.ReportException(__inv_1);
                return 0;
            }
        }
        /// <summary>
        /// set IsChecked
        /// </summary>
        /// <param name="self">i_TObject::PyGC data</param>
        /// <param name="iarg_0">value to be assigned</param>
        /// <returns></returns>
        public static void set_IsChecked(nint self,
            int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero int as true, so 1, 2 or -1 all check the button
            // and only 0 clears it. The method returns nothing, so a failure shows only through
            // ExchangeHost.ReportException.
            try
            {
                ((Aspose.Cells.Drawing.RadioButton)GenericMarshaler.ToObjInstance(self)).IsChecked = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __inv_1)
            {
                ExchangeHost.ReportException(__inv_1);
            }
        }
        /// <summary>
        /// get Shadow
        /// </summary>
        /// <param name="self">i_TObject::PyGC data</param>
        /// <returns></returns>
        public static int get_Shadow(nint self)
        {
            try
            {
                // Same mapping as get_IsChecked: 1 for true, and 0 for false or for any failure.
                return System.Convert.ToInt32(((Aspose.Cells.Drawing.RadioButton)GenericMarshaler.ToObjInstance(self)).Shadow);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __inv_1)
            {
                ExchangeHost.ReportException(__inv_1);
                return 0;
            }
        }
        /// <summary>
        /// set Shadow
        /// </summary>
        /// <param name="self">i_TObject::PyGC data</param>
        /// <param name="iarg_0">value to be assigned</param>
        /// <returns></returns>
        public static void set_Shadow(nint self,
            int iarg_0)
        {
            // Same conversion as set_IsChecked: any nonzero value turns the shadow on.
            try
            {
                ((Aspose.Cells.Drawing.RadioButton)GenericMarshaler.ToObjInstance(self)).Shadow = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __inv_1)
            {
                ExchangeHost.ReportException(__inv_1);
            }
        }
        /// <summary>
        /// get GroupBox
        /// </summary>
        /// <param name="self">i_TObject::PyGC data</param>
        /// <returns></returns>
        public static nint get_GroupBox(nint self)
        {
            try
            {
                // The GroupBox value is not checked here. Whatever the property returns is passed
                // straight to FromObjInstance to build the outgoing handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.RadioButton)GenericMarshaler.ToObjInstance(self)).GroupBox);
            }
            catch (PyInterruptContextException)
            {
                // A handle of 0 is the failure value. A successful result always comes from
                // FromObjInstance.
                return 0;
            }
            catch (Exception __inv_1)
            {
                ExchangeHost.ReportException(__inv_1);
                return 0;
            }
        }
        /// <summary>
        /// cast <i>arg</i> instance into <i.RadioButton</i> type
        /// </summary>
        /// <param name="iarg_0">.net variant parameter</param>
        /// <param name="oarg_1">i_TObject::PyGC output parameter</param>
        /// <returns>0 for failure, 1 for success, -1 for exception </returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                object __inv_0;
                // A null variant counts as a successful cast: FromObjInstance receives null and
                // the method returns 1. btp_CastAs differs here, because it starts from
                // ToNotNullInstance.
                if ((__inv_0 = (object)(GenericMarshaler.ToDualGensInstance(iarg_0))) == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__inv_0);
                    return 1;
                }
                Aspose.Cells.Drawing.RadioButton __inv_1;
                // The as operator yields null for any other type, so a value that is not a
                // RadioButton falls through to return 0 without throwing.
                if ((__inv_1 = __inv_0 as Aspose.Cells.Drawing.RadioButton) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__inv_1);
                    return 1;
                }
                // A return of 0 means the value was neither null nor a RadioButton. The value -1
                // is reserved for exceptions.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __inv_1)
            {
                ExchangeHost.ReportException(__inv_1);
                return -1;
            }
        }
        /// <summary>
        /// cast <i>arg</i> instance into <i.RadioButton</i> type
        /// </summary>
        /// <param name="iarg_0">Specific object reference</param>
        /// <param name="oarg_1">i_TObject::PyGC output parameter</param>
        /// <returns>0 for failure, 1 for success, -1 for exception </returns>
        public static unsafe int btp_CastAs(nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                Aspose.Cells.Drawing.RadioButton __inv_0;
                // Same test as in btp_CastTo, but without the separate null branch.
                if ((__inv_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.RadioButton) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__inv_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __inv_1)
            {
                ExchangeHost.ReportException(__inv_1);
                return -1;
            }
        }
        /// <summary>
        /// confirm <i>arg</i> instance is assignable to <i.RadioButton</i> type
        /// </summary>
        /// <param name="iarg_0">Specific object reference</param>
        /// <returns>0 means failure</returns>
        public static int btp_IsAssignable(nint iarg_0  /* i */)
        {
            // This check has no try block, unlike the other entry points. It returns 1 for a
            // RadioButton or any subclass of it, and 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.RadioButton))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// cast <i>arg</i> instance into <i.RadioButton</i> type
        /// </summary>
        /// <param name="iarg_0">Specific object reference</param>
        /// <param name="oarg_1">i_TObject::PyGC output parameter.</param>
        /// <returns>0 for failure, 1 for success.</returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0,
            nint* oarg_1)
        {
            // The cast here is unchecked, unlike in btp_CastAs. A wrong type throws
            // InvalidCastException, which is reported and gives 0 rather than -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.RadioButton)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __inv_1)
            {
                ExchangeHost.ReportException(__inv_1);
                return 0;
            }
        }
        /// <summary>
        /// Get clr type of <i.RadioButton</i>
        /// </summary>
        /// <param name="oarg_0">.net variant parameter</param>
        /// <returns>0 for failure, 1 for success.</returns>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // This returns the static RadioButton type, not the runtime type of any particular
            // instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.RadioButton));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __inv_1)
            {
                ExchangeHost.ReportException(__inv_1);
                return 0;
            }
        }
    }
}
