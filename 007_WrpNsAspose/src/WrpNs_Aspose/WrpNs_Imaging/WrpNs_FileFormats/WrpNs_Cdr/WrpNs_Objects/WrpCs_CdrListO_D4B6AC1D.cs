/*
 * Gives native callers a handle-based API for CdrListObjects. They can construct one, read and
 * write its PageWidth, PageHeight, FillId, OpacityFillId, OutLineId, StyleId and Opacity
 * properties, and cast or test handles against the type. Every property accessor resolves the self
 * handle with GenericMarshaler.ToObjInstance, casts it to CdrListObjects, and touches exactly one
 * property. The wrapper adds no validation or conversion, so whatever range rules exist come from
 * the property itself. Errors never cross the boundary as exceptions, except in btp_IsAssignable.
 * Getters return 0 or 0.0 after a caught exception, and setters just return. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException first.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using IntPtr = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    public static class WrpCs_CdrListO_D4B6AC1D
    {
        /// <summary>
        /// The parameterless constructor result is marshaled out with FromNotNullInstance. A
        /// failure returns IntPtr.Zero, which the caller must treat as "no object".
        /// </summary>
        public static IntPtr ctor_000_CdrListObjects()
        {
            try
            {
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects rvb_gen_call = new Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects();
                return GenericMarshaler.FromNotNullInstance(rvb_gen_call);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// A handle of the wrong type makes the cast throw. The exception is reported and the
        /// result is 0.0, the same value as a genuinely zero page width.
        /// </summary>
        public static double get_PageWidth(IntPtr self)
        {
            try
            {
                var rvb_gen_call = ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(self)).PageWidth;
                return rvb_gen_call;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// The double goes straight into PageWidth. Errors from the cast or from the property are
        /// reported and not returned, because the method is void.
        /// </summary>
        public static void set_PageWidth(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(self)).PageWidth = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Same resolve and read pattern as get_PageWidth; a caught exception yields 0.0.
        /// </summary>
        public static double get_PageHeight(IntPtr self)
        {
            try
            {
                var rvb_gen_call = ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(self)).PageHeight;
                return rvb_gen_call;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        public static void set_PageHeight(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(self)).PageHeight = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// FillId is a 32-bit int. A caught exception returns 0, so callers cannot tell a failed
        /// read from a stored value of 0 without the reported exception.
        /// </summary>
        public static int get_FillId(IntPtr self)
        {
            try
            {
                var rvb_gen_call = ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(self)).FillId;
                return rvb_gen_call;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// The int is assigned unchanged. A failed cast on self is reported, and the property is
        /// not written.
        /// </summary>
        public static void set_FillId(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(self)).FillId = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Same pattern as get_FillId but for OpacityFillId, with 0 on any caught exception.
        /// </summary>
        public static int get_OpacityFillId(IntPtr self)
        {
            try
            {
                var rvb_gen_call = ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(self)).OpacityFillId;
                return rvb_gen_call;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static void set_OpacityFillId(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(self)).OpacityFillId = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Reads OutLineId, keeping its capitalisation as the property spells it. A caught
        /// exception returns 0.
        /// </summary>
        public static int get_OutLineId(IntPtr self)
        {
            try
            {
                var rvb_gen_call = ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(self)).OutLineId;
                return rvb_gen_call;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Assigns OutLineId directly. An interrupt exception is swallowed without a report, so the
        /// caller gets no indication that the write may not have happened.
        /// </summary>
        public static void set_OutLineId(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(self)).OutLineId = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// StyleId follows the same int pattern, and 0 is returned on failure.
        /// </summary>
        public static int get_StyleId(IntPtr self)
        {
            try
            {
                var rvb_gen_call = ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(self)).StyleId;
                return rvb_gen_call;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static void set_StyleId(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(self)).StyleId = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opacity is passed through as a double without clamping here. A caught exception gives
        /// 0.0.
        /// </summary>
        public static double get_Opacity(IntPtr self)
        {
            try
            {
                var rvb_gen_call = ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(self)).Opacity;
                return rvb_gen_call;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// Any value, including NaN or one outside a property's accepted range, is handed to the
        /// Opacity setter as is. Only that setter can reject it, and a rejection surfaces through
        /// ReportException.
        /// </summary>
        public static void set_Opacity(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Decodes the variant with ToDualGensInstance. It returns 1 when it writes oarg_1, 0 for a
        /// non-null object of another type, and -1 when it catches an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object source_gen = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null source is cast to a null CdrListObjects and reported as a successful cast
                // (1), so null is never a mismatch.
                if (source_gen == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)source_gen);
                    return 1;
                }

                if (source_gen is Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)source_gen);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// The as operator turns a type mismatch into 0 without throwing. Only exceptions from
        /// resolving the handle or marshaling the result lead to -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var source_gen = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects;

                if (source_gen != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source_gen);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Not wrapped in try/catch, so an exception from ToNotNullInstance propagates. It returns
        /// 1 for CdrListObjects and for any subtype.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects ? 1 : 0;
        }
        /// <summary>
        /// The hard cast throws on a wrong type, which is reported and returns 0. Here, unlike
        /// CastTo and CastAs, 0 means failure by exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Marshals typeof(CdrListObjects) into oarg_0 and returns 1, or 0 if that marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrListObjects));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
