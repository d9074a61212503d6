/*
 * Exposes the MultiPageOptions class of Aspose.Imaging to a foreign caller through flat static
 * entry points that take and return raw handles, VariantArg pointers and plain integers. Each
 * entry point first turns its arguments into managed values with GenericMarshaler, a SiApiArray
 * converter, or a GCHandle-based Rectangle decode. It then calls the matching constructor, static
 * factory, method or property, and turns the result back into a handle. Every failure is absorbed
 * inside the method: an interrupt exception gives a neutral return silently, and any other
 * exception is reported to ExchangeHost first. No state is kept between calls; the btp_ members
 * answer type queries (cast, assignability, type object) for the same class.
 */
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.ImageOptions;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    /// <summary>
    /// Stateless bridge class: every member is static and works only on the handles passed in, so
    /// calls can come in any order once an instance handle exists.
    /// </summary>
    public static class WrpCs_MultiPag_1F1ABB30
    {
        /// <summary>
        /// Builds a default MultiPageOptions and returns its handle; on failure the caller gets
        /// IntPtr.Zero and has to look at the reported exception, if any, to learn why.
        /// </summary>
        public static IntPtr ctor_000_MultiPageOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MultiPageOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not passed to ExchangeHost, so this path returns Zero
                // without reporting anything.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Every other exception is handed to the host before the Zero return, so managed
                // errors never cross the unmanaged boundary.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes one VariantArg array argument and converts it with the same SiApiArray_A4A29720
        /// converter that set_Pages uses, so it accepts whatever that setter accepts.
        /// </summary>
        public static unsafe IntPtr ctor_001_MultiPageOptions(VariantArg* arg_0)
        {
            try
            {
                // The array conversion runs inside the try, so a bad or mismatched array gives the
                // same Zero result as a constructor failure.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MultiPageOptions(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same array as ctor_001, plus a Rectangle passed as a VariantArg whose Value is a
        /// GCHandle.
        /// </summary>
        public static unsafe IntPtr ctor_002_MultiPageOptions(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // Rectangle decode: when Kind is 1 the handle target is an SiApiStruct wrapper and
                // its Value is taken. Any other Kind unboxes the target directly as a Rectangle.
                // For example, Kind 1 with a wrapped rectangle yields the wrapped copy, while Kind
                // 0 with a boxed Rectangle yields that box's value. A target of the wrong type
                // throws InvalidCastException, which is reported.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MultiPageOptions(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_1->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same shape as ctor_001, but it converts with SiApiArray_CBE911FC, the converter that
        /// set_PageTitles and set_OutputLayersNames use.
        /// </summary>
        public static unsafe IntPtr ctor_003_MultiPageOptions(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MultiPageOptions(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Pairs the SiApiArray_CBE911FC array with the same Kind-based Rectangle decode used by
        /// the other two-argument overloads.
        /// </summary>
        public static unsafe IntPtr ctor_004_MultiPageOptions(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MultiPageOptions(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_1->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses SiApiArray_70438DFB, the same converter InitPages uses, so this overload and
        /// InitPages take the same kind of array.
        /// </summary>
        public static unsafe IntPtr ctor_005_MultiPageOptions(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MultiPageOptions(SiApiArray_70438DFB.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Pairs the SiApiArray_70438DFB array with a decoded Rectangle.
        /// </summary>
        public static unsafe IntPtr ctor_006_MultiPageOptions(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MultiPageOptions(SiApiArray_70438DFB.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_1->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes a plain object handle, not a VariantArg. The handle must resolve to an IntRange;
        /// any other object makes the cast throw, which is reported, and Zero is returned.
        /// </summary>
        public static IntPtr ctor_007_MultiPageOptions(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MultiPageOptions((Aspose.Imaging.IntRange)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Mixes the two argument styles: the IntRange comes from a plain handle and the Rectangle
        /// from a VariantArg.
        /// </summary>
        public static unsafe IntPtr ctor_008_MultiPageOptions(IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MultiPageOptions((Aspose.Imaging.IntRange)GenericMarshaler.ToObjInstance(arg_0), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_1->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The int is passed through unchanged with no marshaling step, so range checks, if any,
        /// happen in the MultiPageOptions constructor.
        /// </summary>
        public static IntPtr ctor_009_MultiPageOptions(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MultiPageOptions(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Single int plus a decoded Rectangle; a throw from either the decode or the constructor
        /// ends in Zero.
        /// </summary>
        public static unsafe IntPtr ctor_010_MultiPageOptions(int arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MultiPageOptions(arg_0, arg_1->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_1->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Static factory counterpart of ctor_001. It wraps the result with FromObjInstance rather
        /// than FromNotNullInstance, as every factory and property getter here does.
        /// </summary>
        public static unsafe IntPtr call_000_CreateWithPageNumbers(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.MultiPageOptions.CreateWithPageNumbers(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same argument decoding as ctor_002, routed to the static CreateWithPageNumbersRect
        /// factory instead of a constructor.
        /// </summary>
        public static unsafe IntPtr call_000_CreateWithPageNumbersRect(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.MultiPageOptions.CreateWithPageNumbersRect(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_1->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Factory using the SiApiArray_CBE911FC converter, mirroring ctor_003.
        /// </summary>
        public static unsafe IntPtr call_000_CreateWithPageTitles(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.MultiPageOptions.CreateWithPageTitles(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Factory form of ctor_004: the SiApiArray_CBE911FC array plus a Kind-decoded Rectangle.
        /// </summary>
        public static unsafe IntPtr call_000_CreateWithPageTitlesRect(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.MultiPageOptions.CreateWithPageTitlesRect(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_1->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Factory using the SiApiArray_70438DFB converter, mirroring ctor_005.
        /// </summary>
        public static unsafe IntPtr call_000_CreateWithIntRanges(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.MultiPageOptions.CreateWithIntRanges(SiApiArray_70438DFB.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Factory form of ctor_006, with the same array and Rectangle decoding.
        /// </summary>
        public static unsafe IntPtr call_000_CreateWithIntRangesRect(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.MultiPageOptions.CreateWithIntRangesRect(SiApiArray_70438DFB.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_1->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Factory form of ctor_007; the handle must resolve to an IntRange or the cast failure is
        /// reported.
        /// </summary>
        public static IntPtr call_000_CreateWithIntRange(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.MultiPageOptions.CreateWithIntRange((Aspose.Imaging.IntRange)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Factory form of ctor_008, with the IntRange from a handle and the Rectangle from a
        /// VariantArg.
        /// </summary>
        public static unsafe IntPtr call_000_CreateWithIntRangeRect(IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.MultiPageOptions.CreateWithIntRangeRect((Aspose.Imaging.IntRange)GenericMarshaler.ToObjInstance(arg_0), arg_1->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_1->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Factory form of ctor_009; the int goes straight through.
        /// </summary>
        public static IntPtr call_000_CreateWithPageNumber(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.MultiPageOptions.CreateWithPageNumber(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Factory form of ctor_010.
        /// </summary>
        public static unsafe IntPtr call_000_CreateWithPageNumberRect(int arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.MultiPageOptions.CreateWithPageNumberRect(arg_0, arg_1->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_1->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calls InitPages on an existing instance. It has no return value, so the caller can only
        /// detect a failure through the reported exception; an interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void call_000_InitPages(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).InitPages(SiApiArray_70438DFB.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads Pages from the instance behind arg_self. If arg_self does not resolve to a
        /// MultiPageOptions, the cast throws and Zero is returned after reporting.
        /// </summary>
        public static IntPtr get_Pages(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).Pages);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The instance cast is evaluated before the array conversion, and the assignment happens
        /// last. So a failure in either step returns before Pages is touched.
        /// </summary>
        public static unsafe void set_Pages(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).Pages = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns PageTitles as a handle produced by FromObjInstance.
        /// </summary>
        public static IntPtr get_PageTitles(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).PageTitles);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts with the same SiApiArray_CBE911FC converter as the title-based constructors
        /// before assigning PageTitles.
        /// </summary>
        public static unsafe void set_PageTitles(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).PageTitles = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the TimeInterval object as a handle rather than copying its fields.
        /// </summary>
        public static IntPtr get_TimeInterval(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).TimeInterval);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new value arrives as a plain handle and must resolve to a TimeInterval; a wrong type
        /// is reported and the property keeps its old value.
        /// </summary>
        public static void set_TimeInterval(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).TimeInterval = (Aspose.Imaging.ImageOptions.TimeInterval)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns PageRasterizationOptions as a handle.
        /// </summary>
        public static IntPtr get_PageRasterizationOptions(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).PageRasterizationOptions);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// SiApiArray_79C35D44 is used only here, so this setter's array format differs from the
        /// others.
        /// </summary>
        public static unsafe void set_PageRasterizationOptions(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).PageRasterizationOptions = SiApiArray_79C35D44.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// ExportArea is a Rectangle struct, so it is copied into a new SiApiStruct wrapper before
        /// a handle is made. Changes made through that handle do not reach the instance; they have
        /// to be written back with set_ExportArea.
        /// </summary>
        public static IntPtr get_ExportArea(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportArea));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Accepts the Rectangle in either form that the Kind-based decode handles, including the
        /// SiApiStruct wrapper form that get_ExportArea returns.
        /// </summary>
        public static unsafe void set_ExportArea(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportArea = arg_0->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Mode crosses the boundary as its int value.
        /// </summary>
        public static int get_Mode(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).Mode;
            }
            catch (PyInterruptContextException)
            {
                // The failure result 0 is also a valid cast of a Mode value, so a caller can only
                // tell the two apart by whether an exception was reported. After an interrupt it
                // cannot tell them apart.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to MultiPageMode with no range check at this level, so an
        /// out-of-range number is stored as whatever that enum cast produces.
        /// </summary>
        public static void set_Mode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).Mode = (Aspose.Imaging.ImageOptions.MultiPageMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns OutputLayersNames as a handle.
        /// </summary>
        public static IntPtr get_OutputLayersNames(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputLayersNames);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same SiApiArray_CBE911FC converter as set_PageTitles.
        /// </summary>
        public static unsafe void set_OutputLayersNames(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputLayersNames = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The I1 attribute makes the bool cross the boundary as one byte; false is also returned
        /// on failure, so it is ambiguous in the same way as get_Mode.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_MergeLayers(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).MergeLayers;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Reads the incoming bool as a single byte, matching the getter's marshaling.
        /// </summary>
        public static void set_MergeLayers(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).MergeLayers = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Cast check on a VariantArg. It returns 1 and writes a handle when the value is null or a
        /// MultiPageOptions, 0 when the value is some other type, and -1 when an exception was
        /// thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so the output gets whatever
                // FromObjInstance gives for null rather than being left unwritten.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // The is test also accepts subclasses of MultiPageOptions, and the handle written
                // refers to the same object rather than a converted copy.
                if (value is Aspose.Imaging.ImageOptions.MultiPageOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // On 0 the output pointer is not written, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept apart from 0 so that a thrown exception is not mistaken for a plain
                // type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes a plain handle through ToNotNullInstance and has no null
        /// branch. The result is 1 with the handle written, 0 for another type, or -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Any failure thrown by ToNotNullInstance goes to the -1 return paths below.
                var value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is Aspose.Imaging.ImageOptions.MultiPageOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with nothing written out. It has no try block, so anything thrown while
        /// converting arg_0 reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.ImageOptions.MultiPageOptions ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of an is test, so a wrong type throws, is reported, and
        /// yields 0. Here 0 means failure, unlike the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes out a handle to the Type object for MultiPageOptions and returns 1; 0 means the
        /// handle could not be produced.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.MultiPageOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
