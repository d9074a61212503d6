/*
 * Carries the enum EmfXHeight across the native boundary as a single Byte instead of a handle. The
 * cast methods turn a wrapped enum object into its byte value. btp_AsUniEnum and btp_GetType go
 * the other way, from a byte back to the enum. btp_TypeOf and btp_GetType both yield the
 * EmfXHeight Type. The try-wrapped methods report ordinary exceptions to ExchangeHost and signal
 * failure by their return code, leaving the byte output unwritten.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts
{
    public static class WrpCs_EmfXHeig_648B0549
    {
        /// <summary>
        /// Returns 1 and writes the byte when the variant holds an EmfXHeight, 0 otherwise (null
        /// included, since an enum cannot be null), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, global::System.Byte* oarg_1)
        {
            try
            {
                global::System.Object tmp0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tmp0 is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight tmp1){
                    global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight tmp2 = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight)tmp1;
                    *oarg_1 = unchecked((global::System.Byte)(global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight)tmp2);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // Python Error
            }
        }
        /// <summary>
        /// Same conversion and codes as btp_CastTo, but from a plain handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.Byte* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight tmp0;
                global::System.Object tmp1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (tmp1 is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight tmp2){
                    tmp0 = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight)tmp2;
                    *oarg_1 = unchecked((global::System.Byte)(global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight)tmp0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // Python Error
            }
        }
        /// <summary>
        /// Gives 1 or 0 only, with no try/catch around the resolution.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight ? 1 : 0;
        }
        /// <summary>
        /// Unboxes without a type test. A mismatch or null throws and ends in 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.Byte* oarg_1)
        {
            try
            {
                *oarg_1 = unchecked((global::System.Byte)(global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // Python Error
            }
        }
        /// <summary>
        /// Turns a byte from the native side back into a boxed enum handle; 1 on success.
        /// </summary>
        public static unsafe int btp_AsUniEnum(global::System.Byte self, global::System.IntPtr* oarg_0)
        {
            try
            {
                 // C# converts to an enum without checking that the value names a member, so every
                 // byte from 0 to 255 is accepted and undefined values pass through.
                 global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight tmp0 = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmp0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // Python Error
            }
        }
        /// <summary>
        /// The Type for EmfXHeight needs no instance and does not depend on any byte value.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // Python Error
            }
        }
        public static unsafe int btp_GetType(global::System.Byte self, global::System.IntPtr* oarg_0)
        {
            try
            {
                 // GetType on an enum value is always the enum's own type. Whatever the byte, this
                 // gives the same Type as btp_TypeOf.
                 global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight tmp0 = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfXHeight)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(tmp0.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // Python Error
            }
        }
    } // end of class WrpCs_EmfXHeig_648B0549
} // end of ns Aspose::Imaging::FileFormats::Emf::Emf::Consts
