/*
 * Lets native code convert the LayoutEntityType enum, which crosses the boundary as a plain int,
 * to and from managed objects. btp_CastTo, btp_CastAs and btp_ReInterpretObj read an object handle
 * and write the enum's int value. btp_AsUniEnum boxes an int into an object handle, and btp_TypeOf
 * and btp_GetType both produce a handle to the enum's System.Type. No instance state is kept, so
 * each call stands alone.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static  class WrpCs_LayoutEn_6C5D975B
    {
        /// <summary>
        /// The `is` test matches only a boxed LayoutEntityType, so a boxed plain int gives 0 and
        /// leaves *oarg_1 unwritten. Because there is no null branch here, null also gives 0, and
        /// -1 means an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_ is Aspose.Words.Layout.LayoutEntityType)
                {
                    Aspose.Words.Layout.LayoutEntityType aobj_ = (Aspose.Words.Layout.LayoutEntityType)obj_;
                    *oarg_1 = (int)aobj_;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        /// <summary>
        /// Same type test as btp_CastTo, applied to the object behind a plain handle read through
        /// ToNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_ is Aspose.Words.Layout.LayoutEntityType)
                {
                    Aspose.Words.Layout.LayoutEntityType aobj_ = (Aspose.Words.Layout.LayoutEntityType)obj_;
                    *oarg_1 = (int)aobj_;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 only when the object is a boxed LayoutEntityType; null and every other type give
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.Layout
                    .LayoutEntityType) return 0;
            return 1;
        }

        /// <summary>
        /// This unboxing cast throws NullReferenceException for null and InvalidCastException for
        /// incompatible objects. Both are reported and return 0, leaving *oarg_1 unwritten.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Words.Layout.LayoutEntityType)GenericMarshaler.ToObjInstance(iarg_0
                    );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast without validation and then boxed. For example, a value that matches no
        /// named member still comes back as a LayoutEntityType object.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_AsUniEnum", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Words.Layout.LayoutEntityType self_ = (Aspose.Words.Layout.LayoutEntityType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)self_);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Layout.LayoutEntityType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed enum returns typeof(LayoutEntityType) whatever the int value is, so
        /// this always yields the same Type as btp_TypeOf.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_GetType", CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Words.Layout.LayoutEntityType self_ = (Aspose.Words.Layout.LayoutEntityType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self_.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }
    }
}
