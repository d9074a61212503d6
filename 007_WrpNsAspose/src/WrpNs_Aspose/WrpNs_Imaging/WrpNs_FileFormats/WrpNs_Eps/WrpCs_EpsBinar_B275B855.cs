/*
 * Exposes an EpsBinaryImage to a caller outside the managed runtime: conversion to the interchange
 * form, read-only properties, and btp_ helpers that test, cast and reinterpret handles as this
 * type. Each call resolves an opaque handle to the managed object, casts it, and marshals the
 * answer back as a handle, number or one-byte bool. Except in btp_IsAssignable, exceptions do not
 * propagate: interrupts return a zero value silently, and others are reported to ExchangeHost
 * first. The cast helpers return 1 for success, 0 for a type mismatch and -1 for an exception,
 * while btp_ReInterpretObj and btp_TypeOf use only 1 and 0.
 */
using Aspose.Imaging.FileFormats.Eps;
using System;
using Aspose.WrpGen.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Eps
{
    public static class WrpCs_EpsBinar_B275B855
    {
        public static IntPtr call_000_ConvertToInterchange(IntPtr arg_self)
        {
            try
            {
                // Here arg_self is the receiver. The image returned by ConvertToInterchange is
                // marshaled back as a handle.
                return GenericMarshaler.FromObjInstance(((EpsBinaryImage)GenericMarshaler.ToObjInstance(arg_self)).ConvertToInterchange());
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
        /// The enum is read through the EpsImage view, widened to Int32 and then narrowed to Int16,
        /// which keeps only the low 16 bits. A value must lie within -32768..32767 to arrive
        /// unchanged; 70000, for example, would arrive as 4464. On failure the caller gets 0, the
        /// same as a member whose value is 0.
        /// </summary>
        public static Int16 get_EpsType(IntPtr arg_self)
        {
            try
            {   return (Int16)(Int32)((EpsImage)(EpsBinaryImage)GenericMarshaler.ToObjInstance(arg_self)).EpsType;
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
        /// The I1 attribute sends the bool as one byte, so the native side must read exactly one
        /// byte. A failed read also comes back as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasRasterPreview(IntPtr arg_self)
        {
            try
            {   return ((EpsImage)(EpsBinaryImage)GenericMarshaler.ToObjInstance(arg_self)).HasRasterPreview;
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
        public static IntPtr get_WmfPreview(IntPtr arg_self)
        {
            try
            {
                // The property value goes to FromObjInstance without a null check, so the caller
                // receives whatever handle that method makes of it.
                return GenericMarshaler.FromObjInstance(((EpsBinaryImage)GenericMarshaler.ToObjInstance(arg_self)).WmfPreview);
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
        public static IntPtr get_TiffPreview(IntPtr arg_self)
        {
            try
            {
                // Same handle path for the TIFF preview. A failed read returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((EpsBinaryImage)GenericMarshaler.ToObjInstance(arg_self)).TiffPreview);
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
        /// Tries the source in a fixed order. A null source is accepted and marshaled as is, an
        /// EpsBinaryImage passes through unchanged, and an EpsInterchangeImage is converted with an
        /// explicit cast to EpsBinaryImage. Anything else returns 0 without touching the out slot,
        /// and an exception returns -1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object tmp = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast. Callers must therefore accept a null
                // result that comes with return value 1.
                if(tmp == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                var mtype = tmp as EpsBinaryImage;
                if(mtype != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(mtype).ToPointer();
                    return 1;
                }
                // This branch makes CastTo broader than btp_CastAs, which accepts only objects
                // that already are EpsBinaryImage.
                var mtype_EpsInterchangeImage = tmp as EpsInterchangeImage;
                if(mtype_EpsInterchangeImage != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((EpsBinaryImage)mtype_EpsInterchangeImage).ToPointer();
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
        /// <summary>
        /// ToNotNullInstance resolves the handle and the as operator decides the type. A return of
        /// 1 means the slot holds the same object, 0 means a mismatch, and -1 means an exception.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                var mtype = GenericMarshaler.ToNotNullInstance(arg_0) as EpsBinaryImage;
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
        /// <summary>
        /// Answers 1 or 0 from a plain type test. Unlike the other methods here, it has no
        /// try/catch, so an exception from ToNotNullInstance goes straight to the caller without
        /// being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EpsBinaryImage ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast rather than as, so a mismatched object throws, is reported and returns
        /// 0. Unlike the cast helpers, this method does not distinguish a mismatch from any other
        /// error.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EpsBinaryImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // This writes the EpsBinaryImage type object itself, not an extension type.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EpsBinaryImage)).ToPointer();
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
