/*
 * Lets a host that holds only native handles read and write the line settings of an Aspose.Cells
 * LineFormat, and convert such handles to and from that type. Each get_/set_ pair resolves the
 * handle `self` through GenericMarshaler.ToObjInstance, casts it to LineFormat, and reads or
 * writes one property. Enum properties cross as plain ints and Weight crosses as a double. No
 * exception leaves a property method or a catch-wrapped btp_ method: a PyInterruptContextException
 * is dropped, any other exception goes to ExchangeHost.ReportException, and the caller gets a
 * default value or status code. The btp_ methods give type tests, casts and the Type object for
 * LineFormat.
 */
using System;
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.Cells.Drawing.Animations;
using Aspose.Cells.Drawing.Charts;
using Aspose.Cells.Drawing.Diagram;
using Aspose.Cells.Drawing.OfficeMath;
using Aspose.Cells.Drawing.SlicerDrawing;
using Aspose.Cells.Rendering;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    #pragma warning disable 0169
    #pragma warning disable 0649
    #pragma warning disable 0108

    // Interop wrapper class LineFormat
    public static class WrpCs_LineForm_D84621DA
    {
        //Properties
        //OK
        public static int get_CompoundType(nint self)
        {
            try {
                // The explicit cast throws InvalidCastException when the handle resolves to an
                // object of another type. A null object passes the cast but fails on the property
                // read below. Both land in the general catch, so the caller receives 0 after the
                // exception is reported.
                Aspose.Cells.Drawing.LineFormat vthis_0 = (Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(self);

                // Converting the enum to int passes its numeric value through unchanged, so the
                // host works with the same numbers the MsoLineStyle members define.
                int vobj_0 = (int)vthis_0.CompoundType;
                return vobj_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This exception is swallowed without a call to ReportException. The getter
                // returns 0, which is also what a successful read of a zero-valued enum returns,
                // so a 0 result alone does not show whether the read succeeded.
                return default(int);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        public static void set_CompoundType(nint self, int iarg_0)
        {
            try {
                Aspose.Cells.Drawing.LineFormat vthis_0 = (Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(self);
                // Casting an int to an enum performs no range check, so any value, for example 99,
                // reaches the CompoundType setter unchanged. Whether an undefined value is
                // rejected is up to LineFormat. If it throws, the exception is reported and the
                // call simply returns.
                vthis_0.CompoundType = (MsoLineStyle)iarg_0;                
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception e) {
                // Setters return nothing, so the only trace of a failed write is this report to
                // the host.
                ExchangeHost.ReportException(e);
            }
        }
        //Properties
        //OK
        public static int get_DashStyle(nint self)
        {
            try {
                Aspose.Cells.Drawing.LineFormat vthis_0 = (Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(self);

                int vobj_0 = (int)vthis_0.DashStyle;
                return vobj_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        public static void set_DashStyle(nint self, int iarg_0)
        {
            try {
                Aspose.Cells.Drawing.LineFormat vthis_0 = (Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(self);
                // DashStyle follows the same unchecked int-to-enum pattern, here with
                // MsoLineDashStyle.
                vthis_0.DashStyle = (MsoLineDashStyle)iarg_0;                
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        //Properties
        //OK
        public static int get_CapType(nint self)
        {
            try {
                Aspose.Cells.Drawing.LineFormat vthis_0 = (Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(self);

                int vobj_0 = (int)vthis_0.CapType;
                return vobj_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        public static void set_CapType(nint self, int iarg_0)
        {
            try {
                Aspose.Cells.Drawing.LineFormat vthis_0 = (Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(self);
                // The int here is the same number that WrpCs_LineCapT_6162C9EC's casts produce
                // with (int), so values taken from that wrapper can be passed in directly.
                vthis_0.CapType = (LineCapType)iarg_0;                
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        //Properties
        //OK
        public static int get_JoinType(nint self)
        {
            try {
                Aspose.Cells.Drawing.LineFormat vthis_0 = (Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(self);

                int vobj_0 = (int)vthis_0.JoinType;
                return vobj_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        public static void set_JoinType(nint self, int iarg_0)
        {
            try {
                Aspose.Cells.Drawing.LineFormat vthis_0 = (Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(self);
                // The int here lines up with the values written by WrpCs_LineJoin_69985482's
                // btp_CastTo and btp_CastAs, which also convert with a plain (int).
                vthis_0.JoinType = (LineJoinType)iarg_0;                
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        //Properties
        //OK
        public static int get_BeginArrowheadStyle(nint self)
        {
            try {
                Aspose.Cells.Drawing.LineFormat vthis_0 = (Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(self);

                int vobj_0 = (int)vthis_0.BeginArrowheadStyle;
                return vobj_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        public static void set_BeginArrowheadStyle(nint self, int iarg_0)
        {
            try {
                Aspose.Cells.Drawing.LineFormat vthis_0 = (Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(self);
                // Begin and End arrowheads use the same three enum types, MsoArrowheadStyle,
                // MsoArrowheadWidth and MsoArrowheadLength. A value read from a Begin getter can
                // therefore be fed to the matching End setter.
                vthis_0.BeginArrowheadStyle = (MsoArrowheadStyle)iarg_0;                
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        //Properties
        //OK
        public static int get_BeginArrowheadWidth(nint self)
        {
            try {
                Aspose.Cells.Drawing.LineFormat vthis_0 = (Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(self);

                int vobj_0 = (int)vthis_0.BeginArrowheadWidth;
                return vobj_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        public static void set_BeginArrowheadWidth(nint self, int iarg_0)
        {
            try {
                Aspose.Cells.Drawing.LineFormat vthis_0 = (Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(self);
                // Width and length travel as separate ints, and nothing here ties them together,
                // so setting one leaves the other as it was.
                vthis_0.BeginArrowheadWidth = (MsoArrowheadWidth)iarg_0;                
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        //Properties
        //OK
        public static int get_BeginArrowheadLength(nint self)
        {
            try {
                Aspose.Cells.Drawing.LineFormat vthis_0 = (Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(self);

                int vobj_0 = (int)vthis_0.BeginArrowheadLength;
                return vobj_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        public static void set_BeginArrowheadLength(nint self, int iarg_0)
        {
            try {
                Aspose.Cells.Drawing.LineFormat vthis_0 = (Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(self);
                vthis_0.BeginArrowheadLength = (MsoArrowheadLength)iarg_0;                
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        //Properties
        //OK
        public static int get_EndArrowheadStyle(nint self)
        {
            try {
                Aspose.Cells.Drawing.LineFormat vthis_0 = (Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(self);

                int vobj_0 = (int)vthis_0.EndArrowheadStyle;
                return vobj_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        public static void set_EndArrowheadStyle(nint self, int iarg_0)
        {
            try {
                Aspose.Cells.Drawing.LineFormat vthis_0 = (Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(self);
                // Mirrors set_BeginArrowheadStyle and targets the line's other end.
                vthis_0.EndArrowheadStyle = (MsoArrowheadStyle)iarg_0;                
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        //Properties
        //OK
        public static int get_EndArrowheadWidth(nint self)
        {
            try {
                Aspose.Cells.Drawing.LineFormat vthis_0 = (Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(self);

                int vobj_0 = (int)vthis_0.EndArrowheadWidth;
                return vobj_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        public static void set_EndArrowheadWidth(nint self, int iarg_0)
        {
            try {
                Aspose.Cells.Drawing.LineFormat vthis_0 = (Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(self);
                vthis_0.EndArrowheadWidth = (MsoArrowheadWidth)iarg_0;                
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        //Properties
        //OK
        public static int get_EndArrowheadLength(nint self)
        {
            try {
                Aspose.Cells.Drawing.LineFormat vthis_0 = (Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(self);

                int vobj_0 = (int)vthis_0.EndArrowheadLength;
                return vobj_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        public static void set_EndArrowheadLength(nint self, int iarg_0)
        {
            try {
                Aspose.Cells.Drawing.LineFormat vthis_0 = (Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(self);
                vthis_0.EndArrowheadLength = (MsoArrowheadLength)iarg_0;                
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        //Properties
        //OK
        public static double get_Weight(nint self)
        {
            try {
                Aspose.Cells.Drawing.LineFormat vthis_0 = (Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(self);

                // Weight is already a double, so this cast changes nothing. On failure the getter
                // returns 0.0.
                double vobj_0 = (double)vthis_0.Weight;
                return vobj_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }
        public static void set_Weight(nint self, double iarg_0)
        {
            try {
                Aspose.Cells.Drawing.LineFormat vthis_0 = (Aspose.Cells.Drawing.LineFormat)GenericMarshaler.ToObjInstance(self);
                // No range check happens in this wrapper, so negative, zero or NaN weights reach
                // LineFormat.Weight unchanged.
                vthis_0.Weight = (double)iarg_0;                
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        //Cast targets, base, self
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Status codes are as follows. It returns 1 when the variant holds null or a
            // LineFormat, with a handle written to *oarg_1. It returns 0 when the variant holds
            // any other object, leaving *oarg_1 unwritten. It returns -1 when an exception was
            // caught.
            try {
                object vobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast. The null object is passed to
                // FromObjInstance, its result is written out, and the method returns 1. The enum
                // wrappers behave differently: their is-test fails on null and they return 0.
                if(vobj_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vobj_0);
                    return 1;
                }
                
                // The type pattern also matches any type derived from LineFormat, so such objects
                // are accepted and passed back through FromObjInstance.
                if(vobj_0 is LineFormat vobj_1)
                {
                    // cast to lclass bases/self
                    *oarg_1 = GenericMarshaler.FromObjInstance(vobj_1);;
                    return 1;
                }

                // On 0 the out-parameter is left as the caller supplied it, so it must not be read
                // as a result.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                // Unlike btp_CastTo, this takes an existing handle and resolves it with
                // ToNotNullInstance instead of the variant path. The null-success branch is
                // therefore absent, and any exception from the resolution yields -1.
                object vobj_0 = GenericMarshaler.ToNotNullInstance((nint)iarg_0);
                
                if(vobj_0 is LineFormat vobj_1)
                {
                    // cast to lclass bases/self
                    *oarg_1 = GenericMarshaler.FromObjInstance(vobj_1);;
                    return 1;
                }

                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // No try block surrounds this test, so an exception from ToNotNullInstance is not sent
            // to ExchangeHost and goes straight to the caller. Otherwise the result is 1 for a
            // LineFormat or a derived type, and 0 for anything else.
            if (!(GenericMarshaler.ToNotNullInstance((nint)iarg_0) is LineFormat))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Unlike btp_CastAs, there is no type test first; the direct cast throws for an object
            // of another type. That exception is reported and turned into 0, so here 0 means a
            // failed conversion, and 1 is the only success value.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((LineFormat)GenericMarshaler.ToObjInstance((nint)iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {            
            // This method takes no input object, so it returns 0 only if FromObjInstance throws
            // while wrapping the Type.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(LineFormat)); 
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
