/*
 * Gives handle-based callers access to an EmfPlusPenOptionalData: a constructor, a getter/setter
 * pair for each optional pen setting, and the shared btp_ type-test and conversion entry points.
 * Every method resolves self through GenericMarshaler.ToObjInstance and casts it to
 * EmfPlusPenOptionalData, so any handle that resolves to another type throws and ends in that
 * method's default return. Members cross the boundary in three forms: enum members travel as int,
 * MiterLimit and DashOffset as float, and object members (matrix, dash, compound and custom-cap
 * data) as IntPtr handles. No state is shared between calls; each call reads or writes the wrapped
 * object directly. Exceptions are handled as in the other wrappers: an interrupt returns the
 * default silently, and anything else is reported to ExchangeHost before the default is returned.
 */
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.Imaging;

using System;


using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    /// <summary>
    /// Static holder for Cs_EmfPlusPenOptionalData
    /// </summary>
    public static class WrpCs_EmfPlusP_FCF6DA0E
    {
        /// <summary>
        /// Creates an EmfPlusPenOptionalData with its own default member values and returns it
        /// through the non-null marshaling path; IntPtr.Zero means the construction or marshaling
        /// failed.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusPenOptionalData()
        {
            try
            {

                return GenericMarshaler.FromNotNullInstance(new EmfPlusPenOptionalData());
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give IntPtr.Zero without a report; other failures, handled below,
                // give the same value after a report.
                return IntPtr.Zero;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Returns a handle for the current Matrix through FromObjInstance; the caller receives
        /// whatever object the property yields.
        /// </summary>
        public static IntPtr get_TransformMatrix(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(self)).TransformMatrix);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// The argument must resolve to a Matrix; a mismatch throws on the cast before the setter
        /// is called, so the old matrix stays.
        /// </summary>
        public static void set_TransformMatrix(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(self)).TransformMatrix = (Matrix)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return ;
            }
        }


        /// <summary>
        /// Converts the EmfPlusLineCapType value to its underlying int; 0 is also what every
        /// failure returns, so a start cap whose value is 0 cannot be told from an error by the
        /// result alone.
        /// </summary>
        public static int get_StartCap(IntPtr self)
        {
            try
            {
                return (int)((EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(self)).StartCap;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return 0;
            }
        }


        /// <summary>
        /// The int is cast to EmfPlusLineCapType without a range check, because C# enum casts
        /// accept any int; for example 999 is handed to the property as (EmfPlusLineCapType)999
        /// even if no member has that value.
        /// </summary>
        public static void set_StartCap(IntPtr self, int iarg_0)
        {
            try
            {
                ((EmfPlusPenOptionalData) GenericMarshaler.ToObjInstance(self)).StartCap = (EmfPlusLineCapType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return ;
            }
        }


        /// <summary>
        /// Same int conversion as get_StartCap, applied to EndCap.
        /// </summary>
        public static int get_EndCap(IntPtr self)
        {
            try
            {
                return (int)((EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(self)).EndCap;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return 0;
            }
        }


        /// <summary>
        /// As with set_StartCap, any int becomes an EmfPlusLineCapType value, defined member or
        /// not.
        /// </summary>
        public static void set_EndCap(IntPtr self, int iarg_0)
        {
            try
            {
                ((EmfPlusPenOptionalData) GenericMarshaler.ToObjInstance(self)).EndCap = (EmfPlusLineCapType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return ;
            }
        }


        /// <summary>
        /// Returns the EmfPlusLineJoinType of Join as its underlying int.
        /// </summary>
        public static int get_Join(IntPtr self)
        {
            try
            {
                return (int)((EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(self)).Join;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return 0;
            }
        }


        /// <summary>
        /// The int is cast unchecked to EmfPlusLineJoinType before it is stored.
        /// </summary>
        public static void set_Join(IntPtr self, int iarg_0)
        {
            try
            {
                ((EmfPlusPenOptionalData) GenericMarshaler.ToObjInstance(self)).Join = (EmfPlusLineJoinType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return ;
            }
        }


        /// <summary>
        /// Returns MiterLimit as a float; the fallback 0 converts implicitly to 0f.
        /// </summary>
        public static float get_MiterLimit(IntPtr self)
        {
            try
            {
                return ((EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(self)).MiterLimit;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return 0;
            }
        }


        /// <summary>
        /// Passes the float to the MiterLimit property as given; this wrapper applies no limits of
        /// its own.
        /// </summary>
        public static void set_MiterLimit(IntPtr self, float iarg_0)
        {
            try
            {
                ((EmfPlusPenOptionalData) GenericMarshaler.ToObjInstance(self)).MiterLimit
                  = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return ;
            }
        }


        /// <summary>
        /// Returns the EmfPlusLineStyle value as an int.
        /// </summary>
        public static int get_LineStyle(IntPtr self)
        {
            try
            {
                return (int)((EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(self)).LineStyle;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return 0;
            }
        }


        /// <summary>
        /// The int is cast unchecked to EmfPlusLineStyle, so callers must pass values the enum
        /// defines.
        /// </summary>
        public static void set_LineStyle(IntPtr self, int iarg_0)
        {
            try
            {
                ((EmfPlusPenOptionalData) GenericMarshaler.ToObjInstance(self)).LineStyle = (EmfPlusLineStyle)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return ;
            }
        }


        /// <summary>
        /// Returns the EmfPlusDashedLineCapType value as an int.
        /// </summary>
        public static int get_DashedLineCapType(IntPtr self)
        {
            try
            {
                return (int)((EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(self)).DashedLineCapType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return 0;
            }
        }


        /// <summary>
        /// The int is cast unchecked to EmfPlusDashedLineCapType before assignment.
        /// </summary>
        public static void set_DashedLineCapType(IntPtr self, int iarg_0)
        {
            try
            {
                ((EmfPlusPenOptionalData) GenericMarshaler.ToObjInstance(self)).DashedLineCapType = (EmfPlusDashedLineCapType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return ;
            }
        }


        /// <summary>
        /// Returns DashOffset as a float; 0 is returned both for a real offset of zero and for any
        /// failure.
        /// </summary>
        public static float get_DashOffset(IntPtr self)
        {
            try
            {
                return ((EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(self)).DashOffset;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return 0;
            }
        }


        /// <summary>
        /// Forwards the float to DashOffset with no conversion or check here.
        /// </summary>
        public static void set_DashOffset(IntPtr self, float iarg_0)
        {
            try
            {
                ((EmfPlusPenOptionalData) GenericMarshaler.ToObjInstance(self)).DashOffset = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return ;
            }
        }


        /// <summary>
        /// Hands out the current EmfPlusDashedLineData object as a handle.
        /// </summary>
        public static IntPtr get_DashedLineData(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(self)).DashedLineData);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// The handle must resolve to EmfPlusDashedLineData; otherwise the cast fails and
        /// DashedLineData is not touched.
        /// </summary>
        public static void set_DashedLineData(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((EmfPlusPenOptionalData) GenericMarshaler.ToObjInstance(self)).DashedLineData
                  = (EmfPlusDashedLineData)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return ;
            }
        }


        /// <summary>
        /// Returns the EmfPlusPenAlignment value as an int.
        /// </summary>
        public static int get_PenAlignment(IntPtr self)
        {
            try
            {
                return (int)((EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(self)).PenAlignment;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return 0;
            }
        }


        /// <summary>
        /// The int is cast unchecked to EmfPlusPenAlignment before it is stored.
        /// </summary>
        public static void set_PenAlignment(IntPtr self, int iarg_0)
        {
            try
            {
                ((EmfPlusPenOptionalData) GenericMarshaler.ToObjInstance(self)).PenAlignment = (EmfPlusPenAlignment)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return ;
            }
        }


        /// <summary>
        /// Hands out the current EmfPlusCompoundLineData object as a handle.
        /// </summary>
        public static IntPtr get_CompoundLineData(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(self)).CompoundLineData);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// The handle must resolve to EmfPlusCompoundLineData; a mismatch is reported and the old
        /// value stays.
        /// </summary>
        public static void set_CompoundLineData(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((EmfPlusPenOptionalData) GenericMarshaler.ToObjInstance(self)).CompoundLineData
                  = (EmfPlusCompoundLineData)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return ;
            }
        }


        /// <summary>
        /// Hands out the current EmfPlusCustomStartCapData object as a handle.
        /// </summary>
        public static IntPtr get_CustomStartCapData(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(self)).CustomStartCapData);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// The handle must resolve to EmfPlusCustomStartCapData; a mismatch is reported and nothing
        /// is assigned.
        /// </summary>
        public static void set_CustomStartCapData(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((EmfPlusPenOptionalData) GenericMarshaler.ToObjInstance(self)).CustomStartCapData
                  = (EmfPlusCustomStartCapData)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return ;
            }
        }


        /// <summary>
        /// Hands out the current EmfPlusCustomEndCapData object as a handle.
        /// </summary>
        public static IntPtr get_CustomEndCapData(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(self)).CustomEndCapData);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// The handle must resolve to EmfPlusCustomEndCapData; a mismatch is reported and nothing
        /// is assigned.
        /// </summary>
        public static void set_CustomEndCapData(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((EmfPlusPenOptionalData) GenericMarshaler.ToObjInstance(self)).CustomEndCapData
                  = (EmfPlusCustomEndCapData)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return ;
            }
        }



        /// <summary>
        /// Resolves the variant through ToDualGensInstance; returns 1 with *oarg_1 set for null or
        /// an EmfPlusPenOptionalData, 0 for any other type, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object o__;
                {

                    o__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // Null is treated as castable, so a null variant still yields status 1 and a
                    // marshaled output.
                    if (o__ == null)
                    {

                        *oarg_1 = GenericMarshaler.FromObjInstance(o__);
                        return 1;
                    }
                    if (o__ is EmfPlusPenOptionalData)
                    {

                        *oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusPenOptionalData)o__);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return -1;
            }
        }


        /// <summary>
        /// The as operator turns a type mismatch into status 0 rather than an exception; -1 signals
        /// only a failure inside the marshaler.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                EmfPlusPenOptionalData obj__ = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPlusPenOptionalData;
                if (obj__ != null)
                {

                    *oarg_1 = GenericMarshaler.FromObjInstance(obj__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return -1;
            }
        }


        /// <summary>
        /// There is no catch here, so an exception from ToNotNullInstance propagates to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0)
              is EmfPlusPenOptionalData ? 1 : 0;
        }


        /// <summary>
        /// A hard cast: a mismatched object throws InvalidCastException, which is reported and
        /// yields 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {

                *oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusPenOptionalData)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return 0;
            }
        }


        /// <summary>
        /// Outputs a handle to the System.Type object for EmfPlusPenOptionalData.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusPenOptionalData));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc__)
            {
                ExchangeHost.ReportException(exc__);
                return 0;
            }
        }


    }


}
