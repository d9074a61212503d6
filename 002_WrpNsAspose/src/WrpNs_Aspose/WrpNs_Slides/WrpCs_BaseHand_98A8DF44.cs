/*
 * Drives the header of an Aspose.Slides.BaseHandoutNotesSlideHeaderFooterManager for handle-based
 * callers. Two methods set header visibility and header text, one reads visibility, and the rest
 * cast and type-check handles. Booleans cross as a single byte through
 * MarshalAs(UnmanagedType.I1), and the header text arrives as a PyStringArg that
 * GenericMarshaler.ToString converts. Each method but btp_IsAssignable reports caught exceptions
 * other than PyInterruptContextException to ExchangeHost.ReportException and returns a default or
 * a status instead of throwing.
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
    public static class WrpCs_BaseHand_98A8DF44
    {
        /// <summary>
        /// The I1 attribute makes the incoming Boolean a one-byte value, where any non-zero byte
        /// reads as true. The void return gives the caller no status.
        /// </summary>
        public static void call_000_SetHeaderVisibility(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0)
        {
            try {
                ((Aspose.Slides.BaseHandoutNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self)).SetHeaderVisibility(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Converts the PyStringArg inside the try, so a conversion failure is caught and reported
        /// like a failure of SetHeaderText itself, and SetHeaderText is then never called.
        /// </summary>
        public unsafe static void call_000_SetHeaderText(IntPtr self, PyStringArg* iarg_0)
        {
            try {
                ((Aspose.Slides.BaseHandoutNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self)).SetHeaderText(GenericMarshaler.ToString(iarg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the Boolean as one byte, 1 for true and 0 for false. A caught exception gives
        /// false, the same value as a hidden header.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsHeaderVisible(IntPtr self)
        {
            try {
                Boolean val = ((Aspose.Slides.BaseHandoutNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(self)).IsHeaderVisible;
                return val;
            } catch (PyInterruptContextException) {
                return default(Boolean);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(Boolean);
            }
        }
        /// <summary>
        /// Returns 1 and writes oarg_1 for null or a BaseHandoutNotesSlideHeaderFooterManager,
        /// subclasses included since the test uses as. Any other type gives 0, and a caught
        /// exception gives -1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                Object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Aspose.Slides.BaseHandoutNotesSlideHeaderFooterManager? b_1 = obj as Aspose.Slides.BaseHandoutNotesSlideHeaderFooterManager;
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
        /// A handle-based form of btp_CastTo without the null branch; oarg_1 is written only on a
        /// match.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                Aspose.Slides.BaseHandoutNotesSlideHeaderFooterManager? a_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.BaseHandoutNotesSlideHeaderFooterManager;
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
        /// Returns 1 when the resolved object is this manager type or derives from it, else 0; with
        /// no try block it reports nothing.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.BaseHandoutNotesSlideHeaderFooterManager ? 1 : 0);
        }
        /// <summary>
        /// Casts with no type test: 1 on success, 0 on any caught exception, whether from a
        /// mismatch or from marshaling.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.BaseHandoutNotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to typeof(BaseHandoutNotesSlideHeaderFooterManager); returns 1 on
        /// success and 0 on a caught exception.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Slides.BaseHandoutNotesSlideHeaderFooterManager));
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
