/*
 * Exposes Aspose.Imaging BmpOptions to an outside caller through static entry points that pass
 * IntPtr handles instead of objects. Each member turns a handle into the managed object with
 * GenericMarshaler, does one constructor call, property access or type test, and turns any object
 * result back into a handle. Nothing is kept between calls, so a caller needs a handle to a
 * BmpOptions, from a constructor or a cast, before it uses the property accessors. Exceptions are
 * caught in every member except btp_IsAssignable: they are reported to ExchangeHost, or dropped
 * without a report for PyInterruptContextException, and a default value is returned instead.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_BmpOptio_D2861A06
    {
        /// <summary>Constructors wrapper</summary>
        public static IntPtr ctor_000_BmpOptions()
        {
            // The zero handle is the failure result, and both catch paths return it, so the return
            // value alone does not tell an interruption from a reported error.
            var r = default(IntPtr);
            try
            {
                // FromNotNullInstance fits here because a new expression never yields null.
                r = GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageOptions.BmpOptions());
            }
            catch (PyInterruptContextException __py_e)
            {
                // A PyInterruptContextException is not passed to ReportException; the caller only
                // sees the zero handle.
                return default(IntPtr);
            }
            catch (Exception __py_e)
            {
                // Any other exception, including one thrown by the BmpOptions constructor itself,
                // is reported before the zero handle is returned.
                ExchangeHost.ReportException(__py_e);
                return default(IntPtr);
            }
            return r;
        }
        /// <summary>
        /// Builds a new BmpOptions from an existing one given as arg_0; if that handle refers to
        /// another type, the cast throws InvalidCastException, which is reported and yields the
        /// zero handle.
        /// </summary>
        public static IntPtr ctor_001_BmpOptions(IntPtr arg_0)
        {
            var r = default(IntPtr);
            try
            {
                r = GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageOptions.BmpOptions((global::Aspose.Imaging.ImageOptions.BmpOptions)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException __py_e)
            {
                return default(IntPtr);
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return default(IntPtr);
            }
            return r;
        }

        /// <summary>
        /// The bit depth is returned as a plain Int32; on failure the result is 0, the same value a
        /// real result of 0 would give.
        /// </summary>
        public static Int32 get_BitsPerPixel(IntPtr arg_self)
        {
            var r = default(Int32);
            try
            {
                r = ((global::Aspose.Imaging.ImageOptions.BmpOptions)GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
            }
            catch (PyInterruptContextException __py_e)
            {
                return default(Int32);
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return default(Int32);
            }
            return r;
        }
        /// <summary>
        /// arg_0 goes straight to BitsPerPixel with no check here; any range the property enforces
        /// shows up as a reported exception, and the call just returns.
        /// </summary>
        public static void set_BitsPerPixel(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.BmpOptions)GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel = arg_0;
            }
            catch (PyInterruptContextException __py_e)
            {
                return;
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return;
            }
        }
        public static UInt32 get_Compression(IntPtr arg_self)
        {
            var r = default(UInt32);
            try
            {
                // The BitmapCompression value goes out as its Int32 number reinterpreted as
                // UInt32, so 3 stays 3, while a negative Int32 such as -1 would come out as
                // 4294967295.
                r = (UInt32)(Int32)((global::Aspose.Imaging.ImageOptions.BmpOptions)GenericMarshaler.ToObjInstance(arg_self)).Compression;
            }
            catch (PyInterruptContextException __py_e)
            {
                return default(UInt32);
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return default(UInt32);
            }
            return r;
        }
        /// <summary>
        /// Reverses get_Compression: the UInt32 is reinterpreted as Int32 and then cast to
        /// BitmapCompression, and that cast does not check that the number names a defined member.
        /// </summary>
        public static void set_Compression(IntPtr arg_self, UInt32 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.BmpOptions)GenericMarshaler.ToObjInstance(arg_self)).Compression = (global::Aspose.Imaging.FileFormats.Bmp.BitmapCompression)(Int32)arg_0;
            }
            catch (PyInterruptContextException __py_e)
            {
                return;
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return;
            }
        }

        /// <summary>
        /// The host gets a three-way result: 1 with argOut_1 written when the cast succeeds, 0 with
        /// argOut_1 untouched when the value is some other type, and -1 after an exception.
        /// </summary>
        unsafe public static Int32 btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                var inst = src as global::Aspose.Imaging.ImageOptions.BmpOptions;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo but starts from a handle resolved by
        /// ToNotNullInstance, so there is no null branch; the `as` test also accepts subclasses of
        /// BmpOptions.
        /// </summary>
        unsafe public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.ImageOptions.BmpOptions;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike the other members there is no try block, so an exception from ToNotNullInstance
        /// reaches the caller; otherwise the result is 1 for a BmpOptions or subclass and 0 for
        /// anything else.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageOptions.BmpOptions ? 1 : 0;
        }
        /// <summary>
        /// The object is cast without a prior test, so a wrong type surfaces as a reported
        /// InvalidCastException; only 1 or 0 is returned, never -1.
        /// </summary>
        unsafe public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageOptions.BmpOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __py_e)
            {
                return 0;
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for BmpOptions, not to an instance; 0 means argOut_0
        /// was not written.
        /// </summary>
        unsafe public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageOptions.BmpOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __py_e)
            {
                return 0;
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return 0;
            }
        }
    }
}
#pragma warning restore
