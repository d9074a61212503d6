/*
 * Exposes an ImageSaveOptions object to an unmanaged caller as a set of flat functions. Each
 * function takes the object's IntPtr handle, recovers the object through GenericMarshaler, and
 * reads or writes one property. Enum properties cross as int and are cast both ways, while the
 * page list and the callback go through collection and variant marshalers. The remaining static
 * functions test, cast and describe the type. No state is kept here: every call works on the
 * instance behind the handle, so the handle must come from the constructor or a cast helper before
 * any getter or setter is used. Exceptions never leave a try block. Interrupts are dropped
 * silently and others are reported through ExchangeHost, and the function then returns zero, false
 * or IntPtr.Zero.
 */
using Aspose.Tasks.Saving;
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    public static class WrpCs_ImageSav_ECD6AC41
    {
        /// <summary>
        /// Builds the options for a SaveFileFormat code. The int is cast without a range check, so
        /// a number with no named member still reaches the constructor. On any exception
        /// IntPtr.Zero comes back, which the caller must treat as no object.
        /// </summary>
        public static IntPtr ctor_000_ImageSaveOptions(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ImageSaveOptions((SaveFileFormat)arg_0));
            }
            catch (PyInterruptContextException ___py_ex)
            {
                // An interrupt yields a zero handle with no report, so the return value alone does
                // not tell it apart from a reported failure.
                unsafe
                {
                    return IntPtr.Zero;
                }
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                unsafe
                {
                    return IntPtr.Zero;
                }
            }
        }
        public static IntPtr get_FontSettings(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FontSettings);
            }
            catch (PyInterruptContextException ___py_ex)
            {
                unsafe
                {
                    return IntPtr.Zero;
                }
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                unsafe
                {
                    return IntPtr.Zero;
                }
            }
        }
        /// <summary>
        /// Returns nothing directly; the page list is written into the caller-supplied collection
        /// argRes. On failure no error value comes back, so the caller has to rely on the report.
        /// </summary>
        public static unsafe void get_Pages(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<int>>(((ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Pages, argRes);
            }
            catch (PyInterruptContextException ___py_ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Replaces the whole Pages list with the one SiApiList_A4A29720.ToProtoList builds from
        /// the variant. If that conversion throws, the assignment never runs and the previous list
        /// stays.
        /// </summary>
        public static unsafe void set_Pages(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Pages = SiApiList_A4A29720.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ___py_ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_JpegQuality(IntPtr arg_self)
        {
            try
            {
                // A stored value of 0 and a failed read both return 0.
                return ((ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQuality;
            }
            catch (PyInterruptContextException ___py_ex)
            {
                unsafe
                {
                    return 0;
                }
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                unsafe
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// No range check happens here; if the JpegQuality setter rejects the value, its exception
        /// is reported and nothing is returned to show it.
        /// </summary>
        public static void set_JpegQuality(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQuality = arg_0;
            }
            catch (PyInterruptContextException ___py_ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte, so the caller reads 0 or 1 instead of the
        /// default four-byte BOOL.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static Boolean get_ReduceFooterGap(IntPtr arg_self)
        {
            try
            {
                return ((ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ReduceFooterGap;
            }
            catch (PyInterruptContextException ___py_ex)
            {
                unsafe
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                unsafe
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// The same one-byte layout applies to the incoming flag, so the caller must pass a byte.
        /// </summary>
        public static void set_ReduceFooterGap(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ReduceFooterGap = arg_0;
            }
            catch (PyInterruptContextException ___py_ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_TiffCompression(IntPtr arg_self)
        {
            try
            {
                // The enum leaves as its underlying int. 0 also comes back on failure, so a 0
                // alone does not show whether the read worked.
                return (int)((ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TiffCompression;
            }
            catch (PyInterruptContextException ___py_ex)
            {
                unsafe
                {
                    return 0;
                }
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                unsafe
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Casting an int to an enum never fails in C#, so any number is handed to the setter,
        /// including one with no named TiffCompression member.
        /// </summary>
        public static void set_TiffCompression(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TiffCompression = (TiffCompression)arg_0;
            }
            catch (PyInterruptContextException ___py_ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_PixelFormat(IntPtr arg_self)
        {
            try
            {
                return (int)((ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PixelFormat;
            }
            catch (PyInterruptContextException ___py_ex)
            {
                unsafe
                {
                    return 0;
                }
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                unsafe
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// The int is cast to System.Drawing.Imaging.PixelFormat, so the caller must send that
        /// enum's numeric values; as with TiffCompression, no check happens here.
        /// </summary>
        public static void set_PixelFormat(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PixelFormat = (System.Drawing.Imaging.PixelFormat)arg_0;
            }
            catch (PyInterruptContextException ___py_ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Both resolution getters return the float as stored, and 0 after a caught exception.
        /// </summary>
        public static float get_HorizontalResolution(IntPtr arg_self)
        {
            try
            {
                return ((ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution;
            }
            catch (PyInterruptContextException ___py_ex)
            {
                unsafe
                {
                    return 0;
                }
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                unsafe
                {
                    return 0;
                }
            }
        }
        public static void set_HorizontalResolution(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution = arg_0;
            }
            catch (PyInterruptContextException ___py_ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static float get_VerticalResolution(IntPtr arg_self)
        {
            try
            {
                return ((ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution;
            }
            catch (PyInterruptContextException ___py_ex)
            {
                unsafe
                {
                    return 0;
                }
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                unsafe
                {
                    return 0;
                }
            }
        }
        public static void set_VerticalResolution(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution = arg_0;
            }
            catch (PyInterruptContextException ___py_ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The callback is widened to Object so that FromImplInstance can write it into argRes
        /// whatever class implements the interface.
        /// </summary>
        public static unsafe void get_PageSavingCallback(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((Object)((ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSavingCallback, argRes);
            }
            catch (PyInterruptContextException ___py_ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The variant becomes an object and is then cast to IPageSavingCallback. A null passes the
        /// cast and sets the property to null. An object that does not implement the interface
        /// throws InvalidCastException, which is reported, and the property is not assigned.
        /// </summary>
        public static unsafe void set_PageSavingCallback(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSavingCallback = (IPageSavingCallback)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException ___py_ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses the same return codes as the interface cast: 1 after writing argOut_1, 0 for a
        /// non-matching type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object res_161600C = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds as a cast to any reference type, so it returns 1 rather
                // than 0.
                if (res_161600C == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res_161600C).ToPointer();
                    return 1;
                }
                ImageSaveOptions ret_161600C = res_161600C as ImageSaveOptions;
                if (ret_161600C != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_161600C).ToPointer();
                    return 1;
                }
                // The object exists but is neither ImageSaveOptions nor derived from it; argOut_1
                // is untouched.
                return 0;
            }
            catch (PyInterruptContextException ___py_ex)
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
        /// Takes a raw handle instead of a variant and uses the not-null conversion, so there is no
        /// null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                ImageSaveOptions ret_1D215535 = GenericMarshaler.ToNotNullInstance(arg_0) as ImageSaveOptions;
                if (ret_1D215535 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_1D215535).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ___py_ex)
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
        /// The is test also accepts subclasses of ImageSaveOptions, and exceptions are not caught
        /// here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            Object val_161600C = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(val_161600C is ImageSaveOptions))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Casts without testing first: a wrong type throws InvalidCastException, which is
                // reported, then 0 is returned and argOut_1 is left unwritten. A null object
                // passes this reference cast.
                ImageSaveOptions res_168C3896 = (ImageSaveOptions)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(res_168C3896).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ___py_ex)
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
        /// Returns 1 after writing a handle to the Type object, and 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImageSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ___py_ex)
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
