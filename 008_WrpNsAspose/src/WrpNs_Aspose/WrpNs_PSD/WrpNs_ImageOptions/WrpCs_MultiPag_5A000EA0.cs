/*
 * Exposes Aspose.PSD MultiPageOptions to a native caller through static entry points that pass
 * IntPtr handles and VariantArg pointers. Constructors build an instance and return a handle from
 * GenericMarshaler.FromNotNullInstance. Accessors resolve arg_self with ToObjInstance, cast it to
 * MultiPageOptions, and read or assign one property. The btp_ methods answer casts and type
 * queries. Arrays go through SiApiArray converter classes, and a Rectangle arrives in a VariantArg
 * whose Kind selects a SiApiStruct wrapper or a boxed Rectangle. Except in btp_IsAssignable,
 * PyInterruptContextException returns a default silently, and other exceptions go to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
    public static class WrpCs_MultiPag_5A000EA0
    {
        /// <summary>
        /// Parameterless overload. A failed construction returns default(IntPtr), which is
        /// IntPtr.Zero, so a zero handle is the caller's only sign that no object was made.
        /// </summary>
        public static System.IntPtr ctor_000_MultiPageOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.PSD.ImageOptions.MultiPageOptions()));
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                // The report through ExchangeHost is the only record of the failure, because the
                // zero return carries no error detail.
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Builds from one array that SiApiArray_A4A29720 converts out of the VariantArg. set_Pages
        /// uses the same converter, so this overload takes the same array form as the Pages setter.
        /// Every ToProtoArray call in this class passes PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_MultiPageOptions(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.PSD.ImageOptions.MultiPageOptions(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))));
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Takes the ctor_001 array form plus a Rectangle read through a GCHandle stored in
        /// arg_1.Value. When Kind is 1, the handle targets a SiApiStruct&lt;Rectangle&gt; wrapper,
        /// which is the form get_ExportArea returns, and its Value is copied out. For any other
        /// Kind, the target is unboxed straight to Rectangle. If the target is some other type, the
        /// cast throws, the exception is reported, and the method returns zero.
        /// </summary>
        public static unsafe System.IntPtr ctor_002_MultiPageOptions(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // C# evaluates arguments left to right, so arg_0 is converted before the handle in
                // arg_1 is resolved, and a bad array fails first.
                return GenericMarshaler.FromNotNullInstance((new Aspose.PSD.ImageOptions.MultiPageOptions(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (*arg_1).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((global::Aspose.PSD.Rectangle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target))));
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Same shape as ctor_001, but the array goes through SiApiArray_CBE911FC, the converter
        /// also used by the PageTitles and OutputLayersNames setters. The native side chooses among
        /// these overloads by entry point, not through runtime overload resolution.
        /// </summary>
        public static unsafe System.IntPtr ctor_003_MultiPageOptions(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.PSD.ImageOptions.MultiPageOptions(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))));
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Takes the ctor_003 array form plus a Rectangle, decoded by Kind exactly as in ctor_002.
        /// </summary>
        public static unsafe System.IntPtr ctor_004_MultiPageOptions(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.PSD.ImageOptions.MultiPageOptions(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (*arg_1).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((global::Aspose.PSD.Rectangle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target))));
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Converts its array through SiApiArray_9DECBCBA, the same converter that
        /// call_000_InitPages uses.
        /// </summary>
        public static unsafe System.IntPtr ctor_005_MultiPageOptions(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.PSD.ImageOptions.MultiPageOptions(SiApiArray_9DECBCBA.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))));
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Takes the ctor_005 array form plus a Rectangle, decoded by Kind as in ctor_002.
        /// </summary>
        public static unsafe System.IntPtr ctor_006_MultiPageOptions(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.PSD.ImageOptions.MultiPageOptions(SiApiArray_9DECBCBA.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (*arg_1).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((global::Aspose.PSD.Rectangle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target))));
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Receives the IntRange as a plain object handle rather than a VariantArg. ToObjInstance
        /// resolves the handle, and if it holds another type the cast throws, the exception is
        /// reported, and the result is zero.
        /// </summary>
        public static System.IntPtr ctor_007_MultiPageOptions(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.PSD.ImageOptions.MultiPageOptions((global::Aspose.PSD.IntRange)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Takes the ctor_007 range plus a Rectangle. The range handle is resolved and cast before
        /// the Rectangle VariantArg is read.
        /// </summary>
        public static unsafe System.IntPtr ctor_008_MultiPageOptions(System.IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.PSD.ImageOptions.MultiPageOptions((global::Aspose.PSD.IntRange)GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((global::Aspose.PSD.Rectangle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target))));
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Passes the Int32 straight to the MultiPageOptions constructor, with no conversion or
        /// range check in this method.
        /// </summary>
        public static System.IntPtr ctor_009_MultiPageOptions(System.Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.PSD.ImageOptions.MultiPageOptions(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Takes the ctor_009 integer plus a Rectangle decoded by Kind as in ctor_002.
        /// </summary>
        public static unsafe System.IntPtr ctor_010_MultiPageOptions(System.Int32 arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.PSD.ImageOptions.MultiPageOptions(arg_0, (*arg_1).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((global::Aspose.PSD.Rectangle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target))));
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Forwards an array converted by SiApiArray_9DECBCBA to InitPages on the resolved
        /// instance. The method is void and has no result code, so a failure shows only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace.
        /// </summary>
        public static unsafe void call_000_InitPages(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).InitPages(SiApiArray_9DECBCBA.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getters for reference-typed properties return through FromObjInstance, while
        /// constructors use FromNotNullInstance.
        /// </summary>
        public static System.IntPtr get_Pages(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).Pages);
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// C# evaluates the receiver cast before the right-hand side. A wrong arg_self therefore
        /// throws before arg_0 is converted, and a conversion failure throws before the setter
        /// runs, so Pages is not assigned.
        /// </summary>
        public static unsafe void set_Pages(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).Pages = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads PageTitles and returns it through FromObjInstance. On failure it returns zero.
        /// </summary>
        public static System.IntPtr get_PageTitles(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).PageTitles);
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Uses SiApiArray_CBE911FC, the converter shared with ctor_003, ctor_004 and
        /// set_OutputLayersNames.
        /// </summary>
        public static unsafe void set_PageTitles(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).PageTitles = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads PageRasterizationOptions and returns it through FromObjInstance. On failure it
        /// returns zero.
        /// </summary>
        public static System.IntPtr get_PageRasterizationOptions(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).PageRasterizationOptions);
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Uses SiApiArray_5C0982BF, a converter that no other member of this class uses.
        /// </summary>
        public static unsafe void set_PageRasterizationOptions(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).PageRasterizationOptions = SiApiArray_5C0982BF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Copies the Rectangle value out of ExportArea into a new SiApiStruct&lt;Rectangle&gt; and
        /// returns a handle to that wrapper. Because Rectangle is copied by value, the caller holds
        /// a separate copy. ExportArea changes only when a value goes back through set_ExportArea,
        /// whose Kind 1 branch unwraps this wrapper form.
        /// </summary>
        public static System.IntPtr get_ExportArea(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>(((global::Aspose.PSD.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportArea));
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Decodes arg_0 as in ctor_002: Kind 1 unwraps the SiApiStruct that get_ExportArea hands
        /// out, and any other Kind expects a boxed Rectangle.
        /// </summary>
        public static unsafe void set_ExportArea(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportArea = (*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((global::Aspose.PSD.Rectangle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the MultiPageMode enum as its underlying Int32 value. On failure it returns 0,
        /// which cannot be told apart from a stored mode whose value is 0.
        /// </summary>
        public static System.Int32 get_Mode(System.IntPtr arg_self)
        {
            try
            {
                return (System.Int32)((global::Aspose.PSD.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).Mode;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Casts the Int32 to MultiPageMode. A C# enum cast accepts any Int32, including values
        /// that no member names, so this method does no range check.
        /// </summary>
        public static void set_Mode(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).Mode = (global::Aspose.PSD.ImageOptions.MultiPageMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads OutputLayersNames and returns it through FromObjInstance. On failure it returns
        /// zero.
        /// </summary>
        public static System.IntPtr get_OutputLayersNames(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputLayersNames);
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Converts through SiApiArray_CBE911FC, the same converter that set_PageTitles uses.
        /// </summary>
        public static unsafe void set_OutputLayersNames(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputLayersNames = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// I1 marshaling sends the Boolean as one byte, 1 for true and 0 for false. The failure
        /// result is also 0, so it reads as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_MergeLayers(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).MergeLayers;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// The argument arrives as one byte under I1 marshaling, and any nonzero byte becomes true.
        /// </summary>
        public static void set_MergeLayers(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]System.Boolean arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_self)).MergeLayers = (System.Boolean)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a VariantArg to a MultiPageOptions handle and returns one of three codes. It
        /// returns 1 after writing argOut_1, 0 when the value is neither null nor a
        /// MultiPageOptions (argOut_1 is left unwritten), and -1 after an exception. For example, a
        /// PdfOptions value returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object obj = (System.Object)GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: argOut_1 gets whatever FromObjInstance
                // produces for null, and the result is 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                {
                    // The as test also accepts types derived from MultiPageOptions, and the handle
                    // written refers to that same object.
                    Aspose.PSD.ImageOptions.MultiPageOptions cast_self0 = obj as Aspose.PSD.ImageOptions.MultiPageOptions;
                    if (cast_self0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.ImageOptions.MultiPageOptions)cast_self0).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but it takes a handle resolved with ToNotNullInstance instead of
        /// a VariantArg and has no null branch. It returns 1 after writing argOut_1, 0 for another
        /// type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.PSD.ImageOptions.MultiPageOptions cast_self0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.ImageOptions.MultiPageOptions;
                if (cast_self0 != null)
                {
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.ImageOptions.MultiPageOptions)cast_self0).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a MultiPageOptions or a derived type, and 0
        /// otherwise. This method has no exception handler, so anything ToNotNullInstance throws
        /// passes to the caller instead of going to ExchangeHost.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            Aspose.PSD.ImageOptions.MultiPageOptions cast_self0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.ImageOptions.MultiPageOptions;
            if (cast_self0 != null)
                return 1;

            return 0;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a non-null handle of another type throws
        /// InvalidCastException. That exception is reported and the result is 0. Unlike the two
        /// cast methods above, 0 here means failure and no -1 is ever returned. Success writes a
        /// handle to the same object and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.ImageOptions.MultiPageOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for MultiPageOptions so the caller can
        /// identify the managed type. It returns 1 on success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageOptions.MultiPageOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
