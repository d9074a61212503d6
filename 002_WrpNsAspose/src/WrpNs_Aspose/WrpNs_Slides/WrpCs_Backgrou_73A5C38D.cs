/*
 * Forwards calls from handle-based callers to an Aspose.Slides.Background: its fill, effect and
 * style-color formats, its style index, its type, and its owning slide and presentation, plus the
 * cast and type helpers. Each member resolves self with GenericMarshaler.ToObjInstance and casts
 * it to Background. Interface-typed results go out through DowncastMarshaler.FromInstance as a
 * VariantArg. Plain values return as they are, with the BackgroundType enum narrowed to SByte. On
 * a caught exception, getters return the default of their return type and setters return nothing;
 * exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException.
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
    public static class WrpCs_Backgrou_73A5C38D
    {
        /// <summary>
        /// Calls GetEffective on the Background and marshals the IFillFormat result with
        /// DowncastMarshaler.FromInstance; returns default(VariantArg) when either step throws.
        /// </summary>
        public static VariantArg call_000_GetEffective(IntPtr self)
        {
            try {
                Aspose.Slides.IFillFormat val = ((Aspose.Slides.Background)GenericMarshaler.ToObjInstance(self)).GetEffective();
                return DowncastMarshaler.FromInstance(val, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Returns the Type enum narrowed to SByte, the same byte form the BackgroundType helpers
        /// use. A caught exception gives 0, the same byte as an enum value of 0.
        /// </summary>
        public static SByte get_Type(IntPtr self)
        {
            try {
                Aspose.Slides.BackgroundType val = ((Aspose.Slides.Background)GenericMarshaler.ToObjInstance(self)).Type;
                return (SByte)val;
            } catch (PyInterruptContextException) {
                return default(SByte);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(SByte);
            }
        }
        /// <summary>
        /// Any SByte is accepted, because the cast to BackgroundType does no range check, so a
        /// number with no named member still reaches the Type setter.
        /// </summary>
        public static void set_Type(IntPtr self, SByte iarg_0)
        {
            try {
                Aspose.Slides.BackgroundType val = (Aspose.Slides.BackgroundType)iarg_0;
                ((Aspose.Slides.Background)GenericMarshaler.ToObjInstance(self)).Type = val;
            } catch (PyInterruptContextException) {
                // Like the other void setters, this one swallows the interrupt, so it stops at
                // this export instead of travelling up past it.
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the IFillFormat through DowncastMarshaler, as GetEffective does, or
        /// default(VariantArg) on a caught exception.
        /// </summary>
        public static VariantArg get_FillFormat(IntPtr self)
        {
            try {
                Aspose.Slides.IFillFormat val = ((Aspose.Slides.Background)GenericMarshaler.ToObjInstance(self)).FillFormat;
                return DowncastMarshaler.FromInstance(val, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Takes the same path for the IEffectFormat: resolve, read the property, downcast-marshal,
        /// or default(VariantArg) after a catch.
        /// </summary>
        public static VariantArg get_EffectFormat(IntPtr self)
        {
            try {
                Aspose.Slides.IEffectFormat val = ((Aspose.Slides.Background)GenericMarshaler.ToObjInstance(self)).EffectFormat;
                return DowncastMarshaler.FromInstance(val, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Takes the same path again for the IColorFormat held in StyleColor.
        /// </summary>
        public static VariantArg get_StyleColor(IntPtr self)
        {
            try {
                Aspose.Slides.IColorFormat val = ((Aspose.Slides.Background)GenericMarshaler.ToObjInstance(self)).StyleColor;
                return DowncastMarshaler.FromInstance(val, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Returns StyleIndex without conversion. A caught exception yields 0, which matches a real
        /// index of 0 at the return value.
        /// </summary>
        public static UInt16 get_StyleIndex(IntPtr self)
        {
            try {
                UInt16 val = ((Aspose.Slides.Background)GenericMarshaler.ToObjInstance(self)).StyleIndex;
                return val;
            } catch (PyInterruptContextException) {
                return default(UInt16);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(UInt16);
            }
        }
        /// <summary>
        /// Passes the UInt16 straight to StyleIndex with no conversion; as a void method it returns
        /// no status either way.
        /// </summary>
        public static void set_StyleIndex(IntPtr self, UInt16 iarg_0)
        {
            try {
                ((Aspose.Slides.Background)GenericMarshaler.ToObjInstance(self)).StyleIndex = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reads the Background's Slide and returns it as a VariantArg from DowncastMarshaler, or
        /// default(VariantArg) on a caught exception; get_Presentation below follows the same
        /// steps.
        /// </summary>
        public static VariantArg get_Slide(IntPtr self)
        {
            try {
                Aspose.Slides.ISlide val = ((Aspose.Slides.Background)GenericMarshaler.ToObjInstance(self)).Slide;
                return DowncastMarshaler.FromInstance(val, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        public static VariantArg get_Presentation(IntPtr self)
        {
            try {
                Aspose.Slides.IPresentation val = ((Aspose.Slides.Background)GenericMarshaler.ToObjInstance(self)).Presentation;
                return DowncastMarshaler.FromInstance(val, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Returns 1 for null or a Background and writes oarg_1, 0 for another type, and -1 on a
        /// caught exception. A null argument is still written through FromObjInstance and returns
        /// 1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                Object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Aspose.Slides.Background? b_1 = obj as Aspose.Slides.Background;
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
        /// Returns 1 and writes oarg_1 only when ToNotNullInstance yields a Background or a
        /// subclass; 0 for other types and -1 on a caught exception.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                Aspose.Slides.Background? a_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Background;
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
        /// Returns 1 when the resolved object is a Background, else 0; it has no try block, so
        /// nothing is reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Background ? 1 : 0);
        }
        /// <summary>
        /// Does an unchecked cast: 1 on success, 0 when it throws, so 0 here means failure rather
        /// than a type mismatch as in btp_CastTo.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Background)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to typeof(Background) and returns 1, or 0 if marshaling throws.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Slides.Background));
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
