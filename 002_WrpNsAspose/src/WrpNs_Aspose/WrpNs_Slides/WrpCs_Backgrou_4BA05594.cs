/*
 * Bridges the Aspose.Slides.BackgroundType enum to callers that pass it as a signed byte. Values
 * go out by casting the enum to SByte and come back in by casting an SByte to the enum, so the
 * number crosses rather than a boxed object; only btp_AsUniEnum, btp_TypeOf and btp_GetType hand
 * out object handles. Every method but btp_IsAssignable catches exceptions, passes all but
 * PyInterruptContextException to ExchangeHost.ReportException, and signals the outcome through its
 * Int32 return.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using BYTE = System.SByte;
using UBYTE = System.Byte;
using REAL8 = System.Double;
using INT16 = System.Int16;
using UINT16 = System.UInt16;
using INT32 = System.Int32;
using UINT32 = System.UInt32;
using INT64 = System.Int64;
using UINT64 = System.UInt64;
using API_BOOLEAN = System.Byte;
using API_DATA_FORMAT = System.Int32;
using API_STATUS = System.Int32;
using API_TYPE = System.Byte;
using HBrush = System.IntPtr;
using HDC = System.IntPtr;
using HFont = System.IntPtr;
using HGlobal = System.IntPtr;
using HImage = System.IntPtr;
using HIterator = System.IntPtr;
using HLayout = System.IntPtr;
using HPen = System.IntPtr;
using HPrinter = System.IntPtr;
using TBrush = System.IntPtr; // System.Runtime.InteropServices.HandleRef
using TEnumerator = System.IntPtr; // System.Runtime.InteropServices.HandleRef
using TFont = System.IntPtr; // System.Runtime.InteropServices.HandleRef
using THash = System.IntPtr; // System.Runtime.InteropServices.HandleRef
using TLayout = System.IntPtr; // System.Runtime.InteropServices.HandleRef
using TPen = System.IntPtr; // System.Runtime.InteropServices.HandleRef
using TPrinter = System.IntPtr; // System.Runtime.InteropServices.HandleRef
using TRender = System.IntPtr; // System.Runtime.InteropServices.HandleRef
using TTiff = System.IntPtr; // System.Runtime.InteropServices.HandleRef

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Backgrou_4BA05594
    {
        /// <summary>
        /// Writes the enum's numeric value to oarg_1 and returns 1 when the VariantArg holds a
        /// BackgroundType, 0 otherwise, and -1 on a caught exception. Unlike the class casts, this
        /// one has no success branch for null: a null fails the type test and gives 0.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, SByte* oarg_1)
        {
            try {
                Object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Slides.BackgroundType) {
                    Aspose.Slides.BackgroundType b_1 = (Aspose.Slides.BackgroundType)obj;
                    *oarg_1 = (SByte)b_1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return (-1);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }
        /// <summary>
        /// Uses the same status codes as btp_CastTo, but the object comes from a handle through
        /// ToNotNullInstance; oarg_1 is written only when that object is a boxed BackgroundType.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, SByte* oarg_1)
        {
            try {
                Aspose.Slides.BackgroundType a_2;
                Object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Slides.BackgroundType) {
                    a_2 = (Aspose.Slides.BackgroundType)obj;
                    *oarg_1 = (SByte)a_2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return (-1);
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.BackgroundType ? 1 : 0);
        }
        /// <summary>
        /// Casts without testing first: the object must be a boxed enum for the cast to Enum to
        /// succeed, after which its value is narrowed to SByte. Any throw gives 0, so here 0 means
        /// failure, not a mismatch.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, SByte* oarg_1)
        {
            try {
                *oarg_1 = (SByte)((Aspose.Slides.BackgroundType)((Enum)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Builds a BackgroundType from a raw SByte and returns a handle to the boxed value. The
        /// enum cast does not check membership: self = 5 yields BackgroundType value 5 whether or
        /// not the enum names such a member.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(SByte self, IntPtr* oarg_0)
        {
            try {
                Aspose.Slides.BackgroundType a_1 = (Aspose.Slides.BackgroundType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(a_1);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Slides.BackgroundType));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// A boxed enum's GetType is the enum type itself, so for every value of self the handle
        /// written here is for typeof(BackgroundType), the same type btp_TypeOf returns.
        /// </summary>
        public unsafe static Int32 btp_GetType(SByte self, IntPtr* oarg_0)
        {
            try {
                Aspose.Slides.BackgroundType a_1 = (Aspose.Slides.BackgroundType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(a_1.GetType());
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
