/*
 * Exposes Aspose.Imaging MetafileOptions to native callers in a handle-based style. The
 * constructor returns a handle, get_Compress and set_Compress read and write the Compress flag on
 * the instance behind a handle, and the btp_ functions cast or test handles against
 * MetafileOptions. Every function but btp_IsAssignable catches exceptions: ordinary ones go to
 * ExchangeHost.ReportException, and the call then returns 0, false or -1.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    /// <summary>
    /// Holds no fields, so every flag set through it lives on the MetafileOptions instance behind
    /// the handle.
    /// </summary>
    public static class WrpCs_Metafile_3E917236
    {
        /// <summary>
        /// Returns a handle to a default-constructed MetafileOptions, or 0 if construction failed.
        /// </summary>
        public static IntPtr ctor_000_MetafileOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MetafileOptions());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The bool is returned as one byte because of UnmanagedType.I1, not as a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_Compress(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.ImageOptions.MetafileOptions)GenericMarshaler.ToObjInstance(arg_self)).Compress;
            }
            catch (PyInterruptContextException)
            {
                // False is returned on failure as well, so it cannot be told apart from a stored
                // false by the value alone.
                return (bool)false;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (bool)false;
            }
        }

        /// <summary>
        /// The flag arrives as a single byte. A handle that is not a MetafileOptions throws on the
        /// cast, which is reported, and nothing is set.
        /// </summary>
        public unsafe static void set_Compress(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.MetafileOptions)GenericMarshaler.ToObjInstance(arg_self)).Compress = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Returns 1 with a handle for a null value or a MetafileOptions, 0 for another type, and
        /// -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_var = GenericMarshaler.ToVarInstance(arg_0);
                // As in the JPEG wrapper, null is treated as castable and still produces a handle.
                if (arg_var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_var).ToPointer();
                    return (int)1;
                }

                Aspose.Imaging.ImageOptions.MetafileOptions arg_obj = arg_var as Aspose.Imaging.ImageOptions.MetafileOptions;
                if (arg_obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj).ToPointer();
                    return (int)1;
                }

                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return (int)(-1);
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (int)(-1);
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, and as avoids throwing, so a mismatch
                // gives 0 and leaves *argOut_1 unset.
                Aspose.Imaging.ImageOptions.MetafileOptions arg_as = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.ImageOptions.MetafileOptions;
                if (arg_as != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_as).ToPointer();
                    return (int)1;
                }

                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                return (int)(-1);
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (int)(-1);
            }
        }

        /// <summary>
        /// Has no exception guard, so any failure in ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.ImageOptions.MetafileOptions ? (int)1 : (int)0;
        }

        /// <summary>
        /// A hard cast: a mismatched handle is reported and yields 0 rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.MetafileOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return (int)1;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (int)0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(MetafileOptions). The result is 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.MetafileOptions)).ToPointer();
                return (int)1;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return (int)0;
            }
        }
    }
}
