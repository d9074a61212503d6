/*
 * Gives the host runtime type-check, cast and boxing entry points for the ColorMapType enum, which
 * crosses the boundary as a plain int. The cast helpers unbox a managed object into that int, and
 * btp_AsUniEnum goes the other way, boxing an int back into an enum object. Every helper returns 1
 * on success and signals failure through its status code, without throwing.
 */
using System;
using System.Drawing.Imaging;
using Aspose.PyGC;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_ColorMap_640374BF
    {
        /// <summary>
        /// Returns 1 and writes the numeric value when the variant holds a ColorMapType, for
        /// example 1 for ColorMapType.Brush, returns 0 for any other value including null, and
        /// returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object host = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (host is ColorMapType)
                {
                    ColorMapType ret = (ColorMapType)host;
                    *oarg_1 = (int)ret;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // Only a boxed ColorMapType passes the check below, so a boxed int with the same
                // value returns 0.
                object host = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (host is ColorMapType)
                {
                    ColorMapType ret = (ColorMapType)host;
                    *oarg_1 = (int)ret;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is ColorMapType == false) return 0;
            return 1;
        }
        /// <summary>
        /// The unboxing cast throws when the object is not a ColorMapType; that exception is
        /// reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(ColorMapType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Boxes the int as a ColorMapType so the host receives an enum object rather than a
        /// number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // The enum cast does not check its range, so an undefined value such as 7 is boxed
                // as it stands.
                ColorMapType iarg_0 = (ColorMapType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ColorMapType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Since self is cast to ColorMapType first, GetType always yields typeof(ColorMapType),
        /// the same result btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                ColorMapType iarg_0 = (ColorMapType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_0.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
