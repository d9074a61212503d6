/*
 * Binds Aspose.Imaging.ColorPalette for a foreign caller: construction from arrays, static
 * factories, palette copying, colour lookups, property getters and type-conversion hooks. Array
 * arguments arrive as VariantArg pointers and are converted by SiApiArray_A4A29720 or
 * SiApiArray_4161C915 before the palette API is called. Instance members first resolve arg_self
 * with ToObjInstance and cast it to ColorPalette. Results go back as handles from GenericMarshaler
 * or as plain ints and one-byte booleans. The btp_ methods return 1 for success and 0 for a
 * mismatch, and the cast methods return -1 when an exception is raised.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Imaging;
namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_ColorPal_2C78F365
    {
        /// <summary>
        /// arg_0 is converted by SiApiArray_A4A29720.ToProtoArray with
        /// PyExceptionOrigin.PyInterrupt. Because a constructor never yields null, the result goes
        /// through FromNotNullInstance, whereas the static factories use FromObjInstance.
        /// </summary>
        public static unsafe nint ctor_000_ColorPalette(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ColorPalette(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1));
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The same conversion as ctor_000 but without the flag, so the one-argument constructor is
        /// called.
        /// </summary>
        public static unsafe nint ctor_001_ColorPalette(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ColorPalette(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The same pair of arguments as ctor_000, but the array is converted by
        /// SiApiArray_4161C915, which selects the other constructor overload.
        /// </summary>
        public static unsafe nint ctor_002_ColorPalette(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ColorPalette(SiApiArray_4161C915.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1));
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe nint ctor_003_ColorPalette(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ColorPalette(SiApiArray_4161C915.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The source palette is a VariantArg resolved through ToVarInstance and cast to
        /// IColorPalette. arg_1 is forwarded as CopyPalette's second argument.
        /// </summary>
        public static unsafe nint call_000_CopyPalette(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ColorPalette.CopyPalette((Aspose.Imaging.IColorPalette)GenericMarshaler.ToVarInstance(arg_0), arg_1));
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe nint call_001_CopyPalette(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ColorPalette.CopyPalette((Aspose.Imaging.IColorPalette)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// arg_0 is passed as a plain int. The returned index goes straight back, and 0 on failure
        /// is also a valid index.
        /// </summary>
        public static int call_000_GetNearestColorIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                return ((Aspose.Imaging.ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).GetNearestColorIndex(arg_0);
            }
            catch (PyInterruptContextException __ex) { return default(int); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }
        /// <summary>
        /// The Color argument uses the Kind == 1 wrapper test: a SiApiStruct&lt;Color&gt; target
        /// gives its Value, and any other Kind is unboxed directly.
        /// </summary>
        public static unsafe int call_001_GetNearestColorIndex(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((Aspose.Imaging.ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).GetNearestColorIndex(((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (PyInterruptContextException __ex) { return default(int); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }
        /// <summary>
        /// The array conversion is shared with ctor_000. The static factory's result is returned
        /// through FromObjInstance.
        /// </summary>
        public static unsafe nint call_000_CreateWithArgbCompact(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ColorPalette.CreateWithArgbCompact(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1));
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe nint call_000_CreateWithArgb(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ColorPalette.CreateWithArgb(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Uses the SiApiArray_4161C915 converter, as ctor_002 does, with the one-byte flag passed
        /// second.
        /// </summary>
        public static unsafe nint call_000_CreateWithColorsCompact(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ColorPalette.CreateWithColorsCompact(SiApiArray_4161C915.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1));
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe nint call_000_CreateWithColors(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ColorPalette.CreateWithColors(SiApiArray_4161C915.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// This is the int-argument lookup. Both failure paths return 0, so a failure looks the
        /// same as a match at index 0.
        /// </summary>
        public static int call_000_GetNearestArgbIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                return ((Aspose.Imaging.ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).GetNearestArgbIndex(arg_0);
            }
            catch (PyInterruptContextException __ex) { return default(int); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }
        /// <summary>
        /// arg_0 is forwarded unchanged to GetArgb32Color. The default 0 returned on failure is
        /// indistinguishable from a real zero colour value.
        /// </summary>
        public static int call_000_GetArgb32Color(IntPtr arg_self, int arg_0)
        {
            try
            {
                return ((Aspose.Imaging.ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).GetArgb32Color(arg_0);
            }
            catch (PyInterruptContextException __ex) { return default(int); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }
        /// <summary>
        /// The returned Color struct is wrapped in a new SiApiStruct&lt;Color&gt;, the same form
        /// that Kind == 1 arguments are read from. Since the wrapper is never null,
        /// FromNotNullInstance is used.
        /// </summary>
        public static nint call_000_GetColor(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>(((Aspose.Imaging.ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).GetColor(arg_0)));
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns the property directly, or 0 if resolving or reading throws.
        /// </summary>
        public static int get_EntriesCount(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).EntriesCount;
            }
            catch (PyInterruptContextException __ex) { return default(int); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }
        /// <summary>
        /// The array returned by the property is passed to FromObjInstance as is. The handle is
        /// returned, or 0 on failure.
        /// </summary>
        public static nint get_Argb32Entries(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).Argb32Entries);
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static nint get_Entries(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).Entries);
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns a one-byte boolean, which is false on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCompactPalette(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).IsCompactPalette;
            }
            catch (PyInterruptContextException __ex) { return default(bool); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
        }
        /// <summary>
        /// Returns 1 with a handle in argOut_1, 0 when the object is not a ColorPalette, and -1
        /// when an exception is raised.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __tmp = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. The null is passed to FromObjInstance
                // and 1 is returned.
                if (__tmp == null)
                {
                    (*argOut_1) = (GenericMarshaler.FromObjInstance(__tmp)).ToPointer();
                    return 1;
                }
                // An `as` cast gives null for other types instead of throwing, so a mismatch falls
                // through to return 0.
                Aspose.Imaging.ColorPalette __o = (__tmp as Aspose.Imaging.ColorPalette);
                if (__o != null)
                {
                    (*argOut_1) = (GenericMarshaler.FromObjInstance(__o)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Resolves with ToNotNullInstance rather than ToVarInstance and reports the same 1, 0 and
        /// -1 outcomes as btp_CastTo, except that it has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.ColorPalette __o = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.ColorPalette);
                if (__o != null)
                {
                    (*argOut_1) = (GenericMarshaler.FromObjInstance(__o)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Unlike the other entry points, it has no try block, so any exception from
        /// ToNotNullInstance leaves this method instead of being passed to ExchangeHost. It returns
        /// 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.ColorPalette) != null) ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast, so an object that is not a ColorPalette throws InvalidCastException.
        /// That exception is reported and 0 is returned instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = (GenericMarshaler.FromObjInstance(((Aspose.Imaging.ColorPalette)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes the handle of the ColorPalette Type object through argOut_0 and returns 1. It
        /// returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = (GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ColorPalette))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
