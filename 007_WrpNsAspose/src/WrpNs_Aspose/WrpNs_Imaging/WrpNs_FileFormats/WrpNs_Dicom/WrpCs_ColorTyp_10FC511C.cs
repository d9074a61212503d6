/*
 * Exposes the ColorType enum to a host that passes values as ints, nint handles or VariantArg
 * pointers, converting them with GenericMarshaler. The cast methods unwrap a host object, test
 * whether it holds a ColorType and write its integer value through an out pointer. AsUniEnum,
 * TypeOf and GetType go the other way and wrap an enum value or a Type into a handle. Every method
 * except IsAssignable turns exceptions into a status code instead of letting them escape.
 */
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Dicom;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Dicom
{
    public static class WrpCs_ColorTyp_10FC511C
    {        
        /// <summary>
        /// Returns 1 and writes the integer value when the unwrapped argument is a ColorType, 0
        /// when it is not, and -1 when an exception was caught.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // A null result fails the is-test below, so a null argument gives 0, not success.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Imaging.FileFormats.Dicom.ColorType)
                {
                    var conv = (Aspose.Imaging.FileFormats.Dicom.ColorType) obj;
                    *oarg_1 = (int) conv;
                    return 1;
                }

                // *oarg_1 is not written on this path, so it must not be read after a 0.
                return 0;
            }
            catch (PyInterruptContextException __exc__)
            {
                // PyInterruptContextException is caught ahead of the general handler and is not
                // passed to ReportException; only the -1 signals it.
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        /// <summary>
        /// Same three-way result as btp_CastTo, but the argument is a plain handle resolved through
        /// ToNotNullInstance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Imaging.FileFormats.Dicom.ColorType)
                {
                    var conv = (Aspose.Imaging.FileFormats.Dicom.ColorType) obj;
                    *oarg_1 = (int) conv;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __exc__)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        /// <summary>
        /// No try/catch here, so an exception while resolving the handle reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Dicom.ColorType ? 1 : 0;
        }
        /// <summary>
        /// Casts without a prior check: a null or non-ColorType object makes the unboxing throw,
        /// which is reported and returns 0 with *oarg_1 unwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int) (Aspose.Imaging.FileFormats.Dicom.ColorType) GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException __exc__)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        /// <summary>
        /// An int converts to the enum without being checked against its members, so self = 99 is
        /// boxed as ColorType value 99.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var self__decl = (Aspose.Imaging.FileFormats.Dicom.ColorType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self__decl);
                return 1;
            }
            catch (PyInterruptContextException __exc__)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Dicom.ColorType));
                return 1;
            }
            catch (PyInterruptContextException __exc__)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the boxed value yields typeof(ColorType), the same Type that btp_TypeOf
        /// wraps.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var self__decl = (Aspose.Imaging.FileFormats.Dicom.ColorType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self__decl.GetType());
                return 1;
            }
            catch (PyInterruptContextException __exc__)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
    }
    
}
