/*
 * Carries the System.Drawing.Imaging.ColorAdjustType enum across the handle boundary as its
 * underlying int. The cast and reinterpret methods turn a wrapped object into that int.
 * btp_AsUniEnum goes the other way by boxing an int into a new handle, and btp_TypeOf and
 * btp_GetType hand out the enum's Type. Every method but btp_IsAssignable catches exceptions,
 * reports those that are not interrupts and maps them to a sentinel return.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_ColorAdj_35685744
    {
        /// <summary>
        /// Returns 1 with the int written when the variant holds a ColorAdjustType, and 0 for
        /// anything else, null included. Returns -1 if conversion threw.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            { object? oinst = GenericMarshaler.ToDualGensInstance(iarg_0);
              if (oinst is System.Drawing.Imaging.ColorAdjustType)
              { System.Drawing.Imaging.ColorAdjustType cs_enum_000 = (System.Drawing.Imaging.ColorAdjustType) oinst;
                *oarg_1 = (int) cs_enum_000;
                return 1; }
              return 0;}
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return -1; }
        }
        /// <summary>
        /// The input is resolved with ToNotNullInstance, and the codes are the same as in
        /// btp_CastTo: 1 for a match, 0 for a mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            { System.Drawing.Imaging.ColorAdjustType cs_enum_000;
              object? oinst = GenericMarshaler.ToNotNullInstance(iarg_0);
              if (oinst is System.Drawing.Imaging.ColorAdjustType)
              { cs_enum_000 = (System.Drawing.Imaging.ColorAdjustType) oinst;
                *oarg_1 = (int) cs_enum_000;
                return 1; }
              return 0;}
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return -1; }
        }
        /// <summary>
        /// This check has no try block, so an exception from resolving the handle escapes to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Imaging.ColorAdjustType)
            { return 1; }
            return 0;
        }
        /// <summary>
        /// The unboxing cast throws for a null handle or for a boxed value of another type. That
        /// exception is reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            { System.Drawing.Imaging.ColorAdjustType cs_enum_000 = (System.Drawing.Imaging.ColorAdjustType) GenericMarshaler.ToObjInstance(iarg_0);
              *oarg_1 = (int) cs_enum_000;
              return 1;}
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 0; }
        }
        /// <summary>
        /// There is no range check, because a C# enum cast accepts any int. For example, 99 becomes
        /// a boxed ColorAdjustType holding 99 and the method still returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            { System.Drawing.Imaging.ColorAdjustType cs_enum_000 = (System.Drawing.Imaging.ColorAdjustType) self;
              *oarg_0 = GenericMarshaler.FromObjInstance((object) cs_enum_000);
              return 1;}
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 0; }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.ColorAdjustType));
              return 1;}
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 0; }
        }
        /// <summary>
        /// Every int produces the same Type, since GetType on the boxed value gives the enum type
        /// whatever number it holds.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            { System.Drawing.Imaging.ColorAdjustType cs_enum_000 = (System.Drawing.Imaging.ColorAdjustType) self;
              *oarg_0 = GenericMarshaler.FromObjInstance(((object) cs_enum_000).GetType());
              return 1;}
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 0; }
        }
    }
}
