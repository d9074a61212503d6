/*
 * Exposes PreviewPageInfo, which pairs a rendered page image with its physical page size, to
 * native callers. The constructor builds one from an Image handle and a size structure read
 * through DrawingMarshaler.ToSize. The getters return the image as a handle and write the size
 * into a ShlSizeObject supplied by the caller. Each entry catches exceptions, reports all except
 * PyInterruptContextException to ExchangeHost, and returns a zero or null-handle result instead.
 */
#pragma warning disable
using System;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_System
{
namespace WrpNs_Drawing
{
namespace WrpNs_Printing
{
    [TypeMap("Aspose.WrpProtoGen.TypeMap_AB0F5CF6+PyCl_PreviewPageInfo_4DF50222",
        typeof(System.Drawing.Printing.PreviewPageInfo),
        typeof(Aspose.WrpGen.Interop.ProtoTypeInfo<System.Drawing.Printing.PreviewPageInfo, WrpCs_PreviewP_B0C6ACAA>))]
    public class WrpCs_PreviewP_B0C6ACAA
    {
        /// <summary>
        /// arg_0 must be a handle to an Image, or the cast throws. arg_1 is read once through
        /// DrawingMarshaler.ToSize, and the resulting Size value is passed to the constructor.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr ctor_000_PreviewPageInfo(IntPtr arg_0, ShlSizeObject* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Printing.PreviewPageInfo(((System.Drawing.Image)(GenericMarshaler.ToObjInstance(arg_0))), (DrawingMarshaler.ToSize(arg_1))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle to the stored image. IntPtr.Zero also signals an interrupt or a
        /// reported failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Image(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PreviewPageInfo)(GenericMarshaler.ToObjInstance(arg_self))).Image);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The size goes out through argRes rather than a return value. Because the method is void,
        /// a caller can learn of a failure only from the exception report.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void get_PhysicalSize(IntPtr arg_self, ShlSizeObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromSize(((PreviewPageInfo)(GenericMarshaler.ToObjInstance(arg_self))).PhysicalSize, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Null input succeeds with a null handle and returns 1. A PreviewPageInfo also returns 1,
        /// any other type returns 0, and an exception returns -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is PreviewPageInfo objPy)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objPy).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a non-null object and tests it with an as-cast, so a mismatch returns 0 without
        /// raising or reporting anything.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as PreviewPageInfo;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Plain type test, 1 or 0, with no exception handling around the marshaler call.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is PreviewPageInfo)
                return 1;
            else return 0;
        }

        /// <summary>
        /// Casts without checking first, so a handle of another type causes a reported
        /// InvalidCastException and a result of 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PreviewPageInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle to typeof(PreviewPageInfo), or 0 if marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(PreviewPageInfo))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
}
}
