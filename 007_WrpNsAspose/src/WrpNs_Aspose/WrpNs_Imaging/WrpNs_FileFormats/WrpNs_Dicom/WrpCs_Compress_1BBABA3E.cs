/*
 * Converts between the CompressionType enum and the host's int, handle and VariantArg forms
 * through GenericMarshaler. CastTo and CastAs check the unwrapped object's type before writing its
 * integer value; ReInterpretObj casts without checking. AsUniEnum, TypeOf and GetType wrap an enum
 * value or its Type into a handle for the host. Exceptions never leave these methods except
 * IsAssignable: PyInterruptContextException is dropped silently, others go to
 * ExchangeHost.ReportException, and a status code is returned.
 */
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Dicom;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Dicom
{
    public static class WrpCs_Compress_1BBABA3E
    {        
        /// <summary>
        /// Status codes: 1 means *oarg_1 holds the integer value, 0 means the object is not a
        /// CompressionType, -1 means an exception occurred.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is-test is false for null, so a null VariantArg ends at return 0.
                if (obj is Aspose.Imaging.FileFormats.Dicom.CompressionType)
                {
                    var conv = (Aspose.Imaging.FileFormats.Dicom.CompressionType) obj;
                    *oarg_1 = (int) conv;
                    return 1;
                }

                // Leaves *oarg_1 unchanged; callers must check the status before reading it.
                return 0;
            }
            catch (PyInterruptContextException __exc__)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                // Any exception other than PyInterruptContextException is reported before -1 is
                // returned, so the host can fetch the details.
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        /// <summary>
        /// Uses ToNotNullInstance on a handle rather than ToDualGensInstance on a VariantArg, but
        /// returns the same 1, 0 or -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Imaging.FileFormats.Dicom.CompressionType)
                {
                    var conv = (Aspose.Imaging.FileFormats.Dicom.CompressionType) obj;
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
        /// Unlike its neighbours this method has no exception handling, so a failure while
        /// resolving the handle propagates.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Dicom.CompressionType ? 1 : 0;
        }
        /// <summary>
        /// Returns 1 on success and 0 on any failure; a null or mismatched object makes the
        /// unboxing cast throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int) (Aspose.Imaging.FileFormats.Dicom.CompressionType) GenericMarshaler.ToObjInstance(iarg_0);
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
        /// No range check: an int such as 42 becomes CompressionType value 42 whether or not a
        /// member has that value, and that value is boxed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var self__decl = (Aspose.Imaging.FileFormats.Dicom.CompressionType) self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Dicom.CompressionType));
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
        /// Calling GetType boxes the enum value, so the result is typeof(CompressionType) for every
        /// input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var self__decl = (Aspose.Imaging.FileFormats.Dicom.CompressionType) self;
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
