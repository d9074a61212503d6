/*
 * Supplies the cast and type helpers for Aspose.Slides.BaseHeaderFooterManager, with no property
 * or method wrappers. The checks use as and is, so any subclass of BaseHeaderFooterManager passes
 * them too. Status codes differ by method: the two cast entries return 1 for success, 0 for a type
 * mismatch and -1 for a caught exception, while btp_ReInterpretObj and btp_TypeOf return only 1 or
 * 0.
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
    public static class WrpCs_BaseHead_59CD7128
    {
        /// <summary>
        /// A null input succeeds: it is marshaled through FromObjInstance and 1 is returned. A
        /// non-null object that is not a BaseHeaderFooterManager gives 0 and leaves oarg_1
        /// unwritten.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                Object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Aspose.Slides.BaseHeaderFooterManager? b_1 = obj as Aspose.Slides.BaseHeaderFooterManager;
                if (b_1 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(b_1);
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
        /// Starts from a handle resolved by ToNotNullInstance rather than from a VariantArg and has
        /// no null branch; oarg_1 is written only when the result is 1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                Aspose.Slides.BaseHeaderFooterManager? a_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.BaseHeaderFooterManager;
                if (a_1 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(a_1);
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
        /// Has no try block: it returns 1 or 0 from the type test alone and never calls
        /// ExchangeHost.ReportException.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.BaseHeaderFooterManager ? 1 : 0);
        }
        /// <summary>
        /// The direct cast throws for any other type, and the catch turns that into 0, so a
        /// mismatch and any other failure both give 0 here.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.BaseHeaderFooterManager)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Needs no input; writes a handle to typeof(BaseHeaderFooterManager) and returns 1, or 0
        /// if marshaling throws.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Slides.BaseHeaderFooterManager));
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
