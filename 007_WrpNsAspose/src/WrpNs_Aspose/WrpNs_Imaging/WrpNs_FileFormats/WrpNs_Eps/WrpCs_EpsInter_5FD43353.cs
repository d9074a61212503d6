/*
 * Exposes an EpsInterchangeImage to a caller outside the managed runtime: conversion to the binary
 * form, read-only properties including the raster preview and its size, and btp_ helpers that
 * test, cast and reinterpret handles as this type. Each call resolves an opaque handle, casts it,
 * and marshals the answer back as a handle, an integer or a one-byte bool. Except in
 * btp_IsAssignable, exceptions stay inside: interrupts return a zero value silently, and others
 * are reported to ExchangeHost first. The cast helpers return 1 for success, 0 for a mismatch and
 * -1 for an exception, while btp_ReInterpretObj and btp_TypeOf return only 1 or 0.
 */
using Aspose.Imaging.FileFormats.Eps;
using System;
using Aspose.WrpGen.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Eps
{
    public static class WrpCs_EpsInter_5FD43353
    {
        public static IntPtr call_000_ConvertToBinary(IntPtr arg_self)
        {
            try
            {
                // arg_self is the receiver. The result of ConvertToBinary goes back to the caller
                // as a new handle.
                return GenericMarshaler.FromObjInstance(((EpsInterchangeImage)GenericMarshaler.ToObjInstance(arg_self)).ConvertToBinary());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// EpsType is read through the EpsImage view and narrowed from Int32 to Int16, which keeps
        /// only the low 16 bits. Values outside -32768..32767 wrap; 70000, for instance, becomes
        /// 4464. A failure returns 0, which the caller cannot tell apart from a member whose value
        /// is 0.
        /// </summary>
        public static Int16 get_EpsType(IntPtr arg_self)
        {
            try
            {   return (Int16)(Int32)((EpsImage)(EpsInterchangeImage)GenericMarshaler.ToObjInstance(arg_self)).EpsType;
            }
            catch (PyInterruptContextException)
            {
                return default(Int16);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int16);
            }
        }
        /// <summary>
        /// The bool is marshaled as a single byte. A failure also comes back as false, so false
        /// alone does not prove that no preview exists.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasRasterPreview(IntPtr arg_self)
        {
            try
            {   return ((EpsImage)(EpsInterchangeImage)GenericMarshaler.ToObjInstance(arg_self)).HasRasterPreview;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        public static IntPtr get_RasterPreview(IntPtr arg_self)
        {
            try
            {
                // The raster preview is passed to FromObjInstance without a null check. Whatever
                // handle that method produces for the property value is what the caller receives.
                return GenericMarshaler.FromObjInstance(((EpsInterchangeImage)GenericMarshaler.ToObjInstance(arg_self)).RasterPreview);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        public static Int32 get_PreviewWidth(IntPtr arg_self)
        {
            try
            {
                // A failure returns 0, which the caller cannot tell apart from a genuine zero
                // width.
                return ((EpsInterchangeImage)GenericMarshaler.ToObjInstance(arg_self)).PreviewWidth;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
        public static Int32 get_PreviewHeight(IntPtr arg_self)
        {
            try
            {
                // The same rule applies to the height: 0 may mean either an empty dimension or a
                // caught exception.
                return ((EpsInterchangeImage)GenericMarshaler.ToObjInstance(arg_self)).PreviewHeight;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }
        
        /// <summary>
        /// Tries the source in a fixed order. A null source is accepted and marshaled as is, an
        /// EpsInterchangeImage passes through unchanged, and an EpsBinaryImage is converted with an
        /// explicit cast to EpsInterchangeImage. Any other object returns 0 and leaves the out slot
        /// untouched, and an exception returns -1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object tmp = GenericMarshaler.ToVarInstance(arg_0);
                // A null source is treated as a successful cast. A caller that gets 1 back may
                // therefore still hold a null result.
                if(tmp == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                var mtype = tmp as EpsInterchangeImage;
                if(mtype != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(mtype).ToPointer();
                    return 1;
                }
                // This conversion branch is what separates CastTo from btp_CastAs, which only
                // accepts objects that already are EpsInterchangeImage.
                var mtype_EpsBinaryImage = tmp as EpsBinaryImage;
                if(mtype_EpsBinaryImage != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((EpsInterchangeImage)mtype_EpsBinaryImage).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                // The as operator yields null on mismatch instead of throwing. That keeps a wrong
                // type at return value 0, with -1 reserved for exceptions.
                var mtype = GenericMarshaler.ToNotNullInstance(arg_0) as EpsInterchangeImage;
                if(mtype != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(mtype).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // A plain type test answered as 1 or 0. This method has no try/catch, so an exception
            // from ToNotNullInstance is not reported through ExchangeHost and goes straight to the
            // caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EpsInterchangeImage ? 1 : 0;
        }
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EpsInterchangeImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EpsInterchangeImage)).ToPointer();
                // This writes the EpsInterchangeImage type object itself, not an extension type.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
