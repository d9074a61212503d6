/*
 * Carries the System.Drawing.Imaging.ColorChannelFlag enum between handles and plain ints. Wrapped
 * objects become their underlying int through the cast and reinterpret methods. btp_AsUniEnum
 * boxes an int back into a handle, and btp_TypeOf and btp_GetType return the enum's Type. Apart
 * from btp_IsAssignable, each method catches its exceptions, reports non-interrupt ones and
 * returns a sentinel code.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_ColorCha_0F31CD28
    {
        /// <summary>
        /// Gives 1 and writes the int only when the variant resolves to a ColorChannelFlag. A null
        /// or another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            { object? oinst = GenericMarshaler.ToDualGensInstance(iarg_0);
              if (oinst is System.Drawing.Imaging.ColorChannelFlag)
              { System.Drawing.Imaging.ColorChannelFlag cs_enum_000 = (System.Drawing.Imaging.ColorChannelFlag) oinst;
                *oarg_1 = (int) cs_enum_000;
                return 1; }
              return 0;}
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return -1; }
        }
        /// <summary>
        /// Same result codes as btp_CastTo, but the handle is resolved through ToNotNullInstance
        /// rather than from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            { System.Drawing.Imaging.ColorChannelFlag cs_enum_000;
              object? oinst = GenericMarshaler.ToNotNullInstance(iarg_0);
              if (oinst is System.Drawing.Imaging.ColorChannelFlag)
              { cs_enum_000 = (System.Drawing.Imaging.ColorChannelFlag) oinst;
                *oarg_1 = (int) cs_enum_000;
                return 1; }
              return 0;}
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return -1; }
        }
        /// <summary>
        /// Unprotected by try, so a failure while resolving the handle propagates instead of
        /// producing 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Imaging.ColorChannelFlag)
            { return 1; }
            return 0;
        }
        /// <summary>
        /// Unboxes directly, so a handle to another type or to null throws. The exception is
        /// reported and 0 returned, leaving *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            { System.Drawing.Imaging.ColorChannelFlag cs_enum_000 = (System.Drawing.Imaging.ColorChannelFlag) GenericMarshaler.ToObjInstance(iarg_0);
              *oarg_1 = (int) cs_enum_000;
              return 1;}
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 0; }
        }
        /// <summary>
        /// Any int is accepted, because enum casts do not validate. For example, -5 is boxed as a
        /// ColorChannelFlag with value -5 and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            { System.Drawing.Imaging.ColorChannelFlag cs_enum_000 = (System.Drawing.Imaging.ColorChannelFlag) self;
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
            { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.ColorChannelFlag));
              return 1;}
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 0; }
        }
        /// <summary>
        /// The Type written is always the enum type, independent of the int passed.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            { System.Drawing.Imaging.ColorChannelFlag cs_enum_000 = (System.Drawing.Imaging.ColorChannelFlag) self;
              *oarg_0 = GenericMarshaler.FromObjInstance(((object) cs_enum_000).GetType());
              return 1;}
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception E)
            { ExchangeHost.ReportException(E); return 0; }
        }
    }
}
