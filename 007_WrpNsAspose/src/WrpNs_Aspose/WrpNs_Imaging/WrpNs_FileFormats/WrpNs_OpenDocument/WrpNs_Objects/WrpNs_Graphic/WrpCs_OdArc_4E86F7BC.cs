/*
 * Exposes an OdArc graphic object from Aspose.Imaging to a caller outside .NET through flat static
 * functions that take and return IntPtr handles, ints and VariantArg pointers. Each function turns
 * its handle argument back into the managed object with GenericMarshaler, then constructs, reads
 * or writes on it and marshals the result back as a handle or an int. Booleans cross the boundary
 * as ints, and PointF values cross as SiApiStruct wrappers. Every function except btp_IsAssignable
 * catches exceptions: a PyInterruptContextException yields the failure value silently, and any
 * other exception goes to ExchangeHost.ReportException first. The btp_ functions give the caller
 * type checks, casts and the Type object for OdArc.
 */
using System;
using System.Linq.Expressions;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdArc_4E86F7BC
    {
        /// <summary>
        /// Builds a new OdArc from an argument that is cast directly to OdObject, so a handle to
        /// any other type throws and ends in the catch blocks below. Returns a handle to the new
        /// arc, or a zero handle on any failure.
        /// </summary>
        public static IntPtr ctor_000_OdArc(IntPtr iarg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc(((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt from the Python side is not reported, so the zero handle is the
                // only sign that the call did not complete.
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                // Other exceptions are handed to the host before the zero handle is returned,
                // rather than propagating out of this function.
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Reads IsArcTo and returns it through Convert.ToInt32, so true comes back as 1 and false
        /// as 0.
        /// </summary>
        public static int get_IsArcTo(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(
                    ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)GenericMarshaler.ToObjInstance(self)).IsArcTo);
            }
            catch (PyInterruptContextException)
            {
                // The failure value is 0, which is also the value for false, so only the host
                // report made for non-interrupt exceptions sets a failure apart from a false flag.
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Writes IsArcTo from an int. Convert.ToBoolean treats any nonzero value as true, so 1, 2
        /// or -1 all set the flag and only 0 clears it. Nothing is returned, so a failed write
        /// shows only through the host's exception report.
        /// </summary>
        public static void set_IsArcTo(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)GenericMarshaler.ToObjInstance(self)).IsArcTo = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same int encoding as get_IsArcTo, applied to IsEllipticalQundrantX.
        /// </summary>
        public static int get_IsEllipticalQundrantX(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(
                    ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)GenericMarshaler.ToObjInstance(self)).IsEllipticalQundrantX);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Any nonzero int sets IsEllipticalQundrantX to true, and 0 sets it to false.
        /// </summary>
        public static void set_IsEllipticalQundrantX(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)GenericMarshaler.ToObjInstance(self)).IsEllipticalQundrantX = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns IsEllipticalQundrantY as 1 or 0, where 0 is also the failure value.
        /// </summary>
        public static int get_IsEllipticalQundrantY(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(
                    ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)GenericMarshaler.ToObjInstance(self)).IsEllipticalQundrantY);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// A nonzero argument sets IsEllipticalQundrantY, and 0 clears it.
        /// </summary>
        public static void set_IsEllipticalQundrantY(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)GenericMarshaler.ToObjInstance(self)).IsEllipticalQundrantY = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns ClockWise as 1 for true, and 0 for false or failure.
        /// </summary>
        public static int get_ClockWise(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(
                    ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)GenericMarshaler.ToObjInstance(self)).ClockWise);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Sets ClockWise from an int, with nonzero meaning true.
        /// </summary>
        public static void set_ClockWise(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)GenericMarshaler.ToObjInstance(self)).ClockWise = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Point1 and wraps the PointF in an SiApiStruct so that it can travel as a handle. A
        /// zero handle means the read failed.
        /// </summary>
        public static IntPtr get_Point1(IntPtr self)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<Aspose.Imaging.PointF>(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)GenericMarshaler.ToObjInstance(self)).Point1));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Passes the VariantArg pointer straight to ToStcInstance&lt;PointF&gt;, and the result
        /// replaces Point1 in one assignment.
        /// </summary>
        public static unsafe void set_Point1(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)GenericMarshaler.ToObjInstance(self)).Point1 = GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Marshals Point2 the same way as Point1: a wrapped PointF, or a zero handle on failure.
        /// </summary>
        public static IntPtr get_Point2(IntPtr self)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<Aspose.Imaging.PointF>(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)GenericMarshaler.ToObjInstance(self)).Point2));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Replaces Point2 with the PointF converted from the VariantArg.
        /// </summary>
        public static unsafe void set_Point2(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)GenericMarshaler.ToObjInstance(self)).Point2 = GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Wraps Point3 for the caller, or returns a zero handle on failure.
        /// </summary>
        public static IntPtr get_Point3(IntPtr self)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<Aspose.Imaging.PointF>(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)GenericMarshaler.ToObjInstance(self)).Point3));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Replaces Point3 with the value converted from the VariantArg.
        /// </summary>
        public static unsafe void set_Point3(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)GenericMarshaler.ToObjInstance(self)).Point3 = GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Wraps Point4, or returns a zero handle on failure.
        /// </summary>
        public static IntPtr get_Point4(IntPtr self)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new SiApiStruct<Aspose.Imaging.PointF>(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)GenericMarshaler.ToObjInstance(self)).Point4));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Replaces Point4 with the value converted from the VariantArg.
        /// </summary>
        public static unsafe void set_Point4(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)GenericMarshaler.ToObjInstance(self)).Point4 = GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Tries to view a VariantArg as an OdArc and reports one of three results. It returns 1
        /// with a handle written to oarg_1 on success, 0 with oarg_1 untouched when the value is
        /// some other type, and -1 when an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // out and 1 is returned, so callers must accept a null result even on success.
                if (__obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)__obj);
                    return 1;
                }
                Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc __cast =
                    __obj as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc;

                if (__cast != null)
                {
                    *oarg_1 =
                        GenericMarshaler.FromObjInstance(
                            (
                                Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)__cast);

                    return 1;
                }
                // A type mismatch returns 0 without writing oarg_1, so the caller must not read
                // it.
                return (Int32) 0;
            }
            catch (PyInterruptContextException)
            {
                return (Int32) (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Int32) (-1);
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes an object handle resolved by ToNotNullInstance and has
        /// no null branch. It writes oarg_1 and returns 1 only when the object is an OdArc, returns
        /// 0 otherwise, and returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc __cast =
                    GenericMarshaler.ToNotNullInstance(iarg_0)
                        as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc;
                if (__cast != null)
                {
                    *oarg_1 =
                        GenericMarshaler.FromObjInstance(
                            (
                                Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)__cast);
                    return 1;
                }
                return (Int32) 0;
            }
            catch (PyInterruptContextException)
            {
                return (Int32) (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Int32) (-1);
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is an OdArc or a subclass of it, and 0 otherwise. There
        /// is no try block, so an exception from ToNotNullInstance propagates to the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return
            (
                GenericMarshaler.ToNotNullInstance(iarg_0)
                    is
                    Aspose.Imaging.FileFormats.OpenDocument
                        .Objects.Graphic.OdArc)
                ? (int) 1
                : (int) 0;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so an object of another type throws
        /// InvalidCastException, which is reported and turned into 0. Unlike the casts above,
        /// failure here is 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 =
                    GenericMarshaler.FromObjInstance(
                        (Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc)
                            GenericMarshaler.ToObjInstance(iarg_0));

                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Writes a handle to the Type object for OdArc into oarg_0 and returns 1. A return of 0
        /// means an exception occurred before oarg_0 was written.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 =
                    GenericMarshaler.FromObjInstance(
                        typeof (
                            Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdArc));
                return 1;
            }
            catch (PyInterruptContextException)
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
