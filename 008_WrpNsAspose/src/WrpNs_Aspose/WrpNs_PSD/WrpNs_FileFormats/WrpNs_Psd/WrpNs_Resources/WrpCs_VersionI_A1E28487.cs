/*
 * Exposes VersionInfoResource to native callers as flat static functions that pass nint handles
 * instead of managed references. Each function turns the incoming handle back into the object with
 * GenericMarshaler, casts it, and then reads or writes one member or runs one type check. Results
 * go back as a plain value, a one-byte boolean or a new handle. No state is kept between calls, so
 * the only required order is that a handle comes from the constructor wrapper or another marshaler
 * call before it is passed as arg_self. Except in btp_IsAssignable, exceptions are caught inside
 * each function, and all but PyInterruptContextException go to Pc.ReportException before a
 * fallback value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Pc = Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    public static class WrpCs_VersionI_A1E28487
    {
        #region Methods
        /// <summary>
        /// Creates an empty VersionInfoResource and returns its handle, or 0 if construction or
        /// wrapping threw.
        /// </summary>
        public static nint ctor_000_VersionInfoResource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource>(new Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource());
            }
            catch (PyInterruptContextException)
            {
                 // An interrupt exception is swallowed without being reported, unlike other
                 // exceptions, and still yields the 0 handle.
                 return 0;
            }
            catch (Exception __wrpex__1)
            {
                // Any other exception is handed to Pc.ReportException first, so the caller can
                // find out why it received 0.
                Pc.ReportException(__wrpex__1);
                return 0;
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Every getter uses one pattern: a cast or member access that throws, because the object
        /// is not a VersionInfoResource or is null, sends control to the catch blocks and then to
        /// the default return. A result of 0 therefore does not by itself show whether the read
        /// succeeded.
        /// </summary>
        public static System.Int32 get_DataSize(nint arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)(GenericMarshaler.ToObjInstance(arg_self))).DataSize;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__2)
            {
                Pc.ReportException(__wrpex__2);
            }
            return default(System.Int32);
        }
        public static System.Int32 get_MinimalVersion(nint arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)(GenericMarshaler.ToObjInstance(arg_self))).MinimalVersion;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__3)
            {
                Pc.ReportException(__wrpex__3);
            }
            return default(System.Int32);
        }
        /// <summary>
        /// Version is unsigned 32-bit from end to end here, unlike the signed DataSize and
        /// MinimalVersion, and a failed read yields 0.
        /// </summary>
        public static System.UInt32 get_Version(nint arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)(GenericMarshaler.ToObjInstance(arg_self))).Version;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__4)
            {
                Pc.ReportException(__wrpex__4);
            }
            return default(System.UInt32);
        }
        /// <summary>
        /// Setters resolve and cast the target before applying arg_0, so if either step throws, the
        /// property keeps its old value and nothing is returned to signal the failure.
        /// </summary>
        public static void set_Version(nint arg_self, System.UInt32 arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)(GenericMarshaler.ToObjInstance(arg_self))).Version = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__5)
            {
                Pc.ReportException(__wrpex__5);
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the result a single byte, 1 for true and 0 for false, instead of the
        /// default four-byte Win32 BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_HasRealMergedData(nint arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)(GenericMarshaler.ToObjInstance(arg_self))).HasRealMergedData;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__6)
            {
                Pc.ReportException(__wrpex__6);
            }
            return default(System.Boolean);
        }
        /// <summary>
        /// The incoming flag is also read as a single byte, and any nonzero byte is taken as true.
        /// </summary>
        public static void set_HasRealMergedData(nint arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)(GenericMarshaler.ToObjInstance(arg_self))).HasRealMergedData = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__7)
            {
                Pc.ReportException(__wrpex__7);
            }
        }
        /// <summary>
        /// Builds a string handle from ReaderName with FromString, passing
        /// PyExceptionOrigin.PyInterrupt, and returns 0 if any step throws.
        /// </summary>
        public static unsafe nint get_ReaderName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)(GenericMarshaler.ToObjInstance(arg_self))).ReaderName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                 return 0;
            }
            catch (Exception __wrpex__8)
            {
                Pc.ReportException(__wrpex__8);
                return 0;
            }
        }
        /// <summary>
        /// The PyStringArg pointer is converted with GenericMarshaler.ToString only after the
        /// target is resolved, so an invalid arg_self leaves the string unread.
        /// </summary>
        public static unsafe void set_ReaderName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)(GenericMarshaler.ToObjInstance(arg_self))).ReaderName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__9)
            {
                Pc.ReportException(__wrpex__9);
            }
        }
        /// <summary>
        /// Follows the same contract as get_ReaderName, applied to WriterName.
        /// </summary>
        public static unsafe nint get_WriterName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)(GenericMarshaler.ToObjInstance(arg_self))).WriterName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                 return 0;
            }
            catch (Exception __wrpex__10)
            {
                Pc.ReportException(__wrpex__10);
                return 0;
            }
        }
        public static unsafe void set_WriterName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)(GenericMarshaler.ToObjInstance(arg_self))).WriterName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__11)
            {
                Pc.ReportException(__wrpex__11);
            }
        }
        /// <summary>
        /// FileVersion is a second unsigned 32-bit field, separate from Version, and it has its own
        /// getter and setter.
        /// </summary>
        public static System.UInt32 get_FileVersion(nint arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)(GenericMarshaler.ToObjInstance(arg_self))).FileVersion;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__12)
            {
                Pc.ReportException(__wrpex__12);
            }
            return default(System.UInt32);
        }
        public static void set_FileVersion(nint arg_self, System.UInt32 arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)(GenericMarshaler.ToObjInstance(arg_self))).FileVersion = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrpex__13)
            {
                Pc.ReportException(__wrpex__13);
            }
        }
        #endregion
        #region Other
        /// <summary>
        /// Converts a variant argument into a VersionInfoResource handle written to *argOut_1. It
        /// returns 1 on success, 0 when the value has some other type and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __wrpobj__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null is marshaled through
                // FromObjInstance into *argOut_1 and the result is 1.
                if (__wrpobj__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpobj__).ToPointer();
                    return 1;
                }
                if (__wrpobj__ is Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpobj__ as Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource).ToPointer();
                    return 1;
                }
                // On a type mismatch *argOut_1 is not written. For example, a variant holding a
                // string reaches this line, returns 0, and the caller's slot keeps whatever it
                // held.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                 return -1;
            }
            catch (Exception __wrpex__376)
            {
                Pc.ReportException(__wrpex__376);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes an existing handle and resolves it with ToNotNullInstance,
        /// so there is no branch for null.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __wrpobj__ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__wrpobj__ is Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__wrpobj__ as Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                 return -1;
            }
            catch (Exception __wrpex__377)
            {
                Pc.ReportException(__wrpex__377);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle resolves to a VersionInfoResource or any subtype, else 0.
        /// There is no try block, so an exception from ToNotNullInstance is neither caught nor
        /// reported here and reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource))
            {
                return (0);
            }
            return (1);
        }
        /// <summary>
        /// Casts without checking first, so an object of another type throws InvalidCastException,
        /// which is reported, and the result is 0; btp_CastAs would return 0 quietly in the same
        /// case. Success returns 1 with the handle in *argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                 return 0;
            }
            catch (Exception __wrpex__378)
            {
                Pc.ReportException(__wrpex__378);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of VersionInfoResource into *argOut_0; 1 means
        /// success and 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Resources.VersionInfoResource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                 return 0;
            }
            catch (Exception __wrpex__379)
            {
                Pc.ReportException(__wrpex__379);
                return 0;
            }
        }
        #endregion
    }
}
