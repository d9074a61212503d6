/*
 * Exposes the gradient-geometry properties of an existing LinearGradientBrushBase, plus type-test
 * and cast helpers for that class, to a foreign caller through flat static functions that take
 * objects as nint handles. Each accessor resolves the handle with GenericMarshaler.ToObjInstance,
 * casts it to LinearGradientBrushBase, and reads or writes one property. Booleans cross the
 * boundary as ints and the rectangle crosses as a marshaled struct handle. Except for
 * btp_IsAssignable, every function swallows an interrupt exception silently, passes any other
 * exception to ExchangeHost.ReportException and returns a neutral value. No state is kept, so the
 * calls may come in any order.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Brushes
{
    using System;
    using d = System.Diagnostics;
    using g = System.Collections.Generic;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_LinearGr_A50395BF
    {
        /// <summary>
        /// Reads Rectangle, wraps the RectangleF in SiApiStruct and returns the handle made by
        /// FromNotNullInstance; 0 means the call failed, whether by an unreported interrupt or by a
        /// reported exception.
        /// </summary>
        public static nint get_Rectangle(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.RectangleF>(((Aspose.Imaging.Brushes.LinearGradientBrushBase)GenericMarshaler.ToObjInstance(self)).Rectangle));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return 0;
            }
        }

        /// <summary>
        /// The argument is converted with ToStcInstance&lt;RectangleF&gt; before the assignment, so
        /// a conversion error is caught like a setter error; a setter returns nothing, so a failure
        /// is visible only through ExchangeHost.ReportException, and an interrupt leaves no trace
        /// at all.
        /// </summary>
        public static unsafe void set_Rectangle(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.Brushes.LinearGradientBrushBase)GenericMarshaler.ToObjInstance(self)).Rectangle = GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
            }
        }

        /// <summary>
        /// A returned 0 is ambiguous: it is both a valid angle and the failure value, so only the
        /// reported exception tells the two apart.
        /// </summary>
        public static float get_Angle(nint self)
        {
            try
            {
                return ((Aspose.Imaging.Brushes.LinearGradientBrushBase)GenericMarshaler.ToObjInstance(self)).Angle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return 0;
            }
        }

        public static void set_Angle(nint self, float iarg_0)
        {
            try
            {
                ((Aspose.Imaging.Brushes.LinearGradientBrushBase)GenericMarshaler.ToObjInstance(self)).Angle = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, so 0 also doubles as the failure value
        /// here.
        /// </summary>
        public static int get_IsAngleScalable(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Imaging.Brushes.LinearGradientBrushBase)GenericMarshaler.ToObjInstance(self)).IsAngleScalable);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true: passing 2 stores true, and
        /// get_IsAngleScalable then returns 1, not 2.
        /// </summary>
        public static void set_IsAngleScalable(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.Brushes.LinearGradientBrushBase)GenericMarshaler.ToObjInstance(self)).IsAngleScalable = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
            }
        }

        /// <summary>
        /// Uses the same bool-to-int encoding as get_IsAngleScalable, with 0 also returned on
        /// failure.
        /// </summary>
        public static int get_GammaCorrection(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Imaging.Brushes.LinearGradientBrushBase)GenericMarshaler.ToObjInstance(self)).GammaCorrection);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return 0;
            }
        }

        public static void set_GammaCorrection(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.Brushes.LinearGradientBrushBase)GenericMarshaler.ToObjInstance(self)).GammaCorrection = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or holds a LinearGradientBrushBase (the as test also
        /// accepts subclasses), 0 when it holds some other object, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object oobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast before any type test, and the output
                // receives whatever FromObjInstance yields for null.
                if ((object)oobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(oobj);
                    return 1;
                }
                Aspose.Imaging.Brushes.LinearGradientBrushBase xobj;
                if ((object)(xobj = oobj as Aspose.Imaging.Brushes.LinearGradientBrushBase) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xobj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is an object handle resolved with ToNotNullInstance and
        /// there is no null success path: 1 on match, 0 on mismatch, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.Brushes.LinearGradientBrushBase xobj;
                if ((object)(xobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.Brushes.LinearGradientBrushBase) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xobj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Brushes.LinearGradientBrushBase ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type raises InvalidCastException, which is
        /// reported and yields 0; success yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Brushes.LinearGradientBrushBase)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the System.Type object for LinearGradientBrushBase as a handle; returns 1 on
        /// success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Brushes.LinearGradientBrushBase));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return 0;
            }
        }

    }
}
