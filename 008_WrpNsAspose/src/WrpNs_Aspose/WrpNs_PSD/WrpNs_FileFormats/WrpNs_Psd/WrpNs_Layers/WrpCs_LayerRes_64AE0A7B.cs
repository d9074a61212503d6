/*
 * Exposes a LayerResource object to native callers. It provides a Save call, read-only getters for
 * Signature, Key, Length and PsdVersion, two static signature values, and the Bt-prefixed type
 * tests and casts. Instance entry points resolve their self handle with
 * GenericMarshaler.ToObjInstance and cast it to LayerResource, so an object whose runtime type
 * derives from LayerResource also passes. There are no setters, and Save is the only call that
 * does more than read. Caught exceptions are reported to ExchangeHost and become a 0 or -1 result,
 * or nothing for the void Save.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PSD;
    using Aspose.PSD.FileFormats.Psd.Layers;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    #region W0 

    #region WrpCls_LayerResource_64AE0A7B
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Layout", "CC0050:Class is hard to reuse")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CC0022:Member should not be static")]
    public static class WrpCs_LayerRes_64AE0A7B
    {
        #region Methods
        #region call_000_Save_StreamContainer_Int32_Void

        /// <summary>
        /// Resolves both the resource and the StreamContainer from handles, then calls Save with
        /// the integer argument passed through unchanged. Because Save returns nothing, a failure
        /// is signalled only through the exception report.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerResource_Save_000")]
        public static void call_000_Save(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1)
        {
            try
            {
                var v0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource)GenericMarshaler.ToObjInstance(self);
                // The container is cast explicitly, so a handle to anything other than a
                // StreamContainer throws before Save runs.
                var v1 = (Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0);
                var v2 = iarg_1;
                v0.Save(v1, v2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #endregion

        #region Signature
        #region getp_Signature

        /// <summary>
        /// Returns the resource's Signature as an int without interpreting it. A 0 result also
        /// stands for a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerResource_get_Signature")]
        public static int get_Signature(System.IntPtr self)
        {
            try
            {
                var v0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource)GenericMarshaler.ToObjInstance(self);
                var v1 = v0.Signature;
                return v1;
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
        #endregion
        #endregion

        #region Key
        #region getp_Key

        /// <summary>
        /// Returns Key as a 32-bit integer, exactly as the resource reports it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerResource_get_Key")]
        public static System.Int32 get_Key(System.IntPtr self)
        {
            try
            {
                var v0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource)GenericMarshaler.ToObjInstance(self);
                var v1 = v0.Key;
                return v1;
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
        #endregion
        #endregion

        #region Length
        #region getp_Length

        /// <summary>
        /// Length comes straight from the resource and is neither computed nor checked here, so a
        /// failure reads as a length of 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerResource_get_Length")]
        public static System.Int32 get_Length(System.IntPtr self)
        {
            try
            {
                var v0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource)GenericMarshaler.ToObjInstance(self);
                var v1 = v0.Length;
                return v1;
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
        #endregion
        #endregion

        #region PsdVersion
        #region getp_PsdVersion

        /// <summary>
        /// Returns PsdVersion; the cast of self is the only check made.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerResource_get_PsdVersion")]
        public static System.Int32 get_PsdVersion(System.IntPtr self)
        {
            try
            {
                var v0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource)GenericMarshaler.ToObjInstance(self);
                var v1 = v0.PsdVersion;
                return v1;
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
        #endregion
        #endregion

        #region ResourceSignature
        #region getsap_ResourceSignature

        /// <summary>
        /// A static getter that takes no self handle, because ResourceSignature belongs to the
        /// LayerResource type rather than to an instance. The value is converted to int before it
        /// leaves.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerResource_get_ResourceSignature")]
        public static int getsa_ResourceSignature()
        {
            try
            {
                return (int)((int)Aspose.PSD.FileFormats.Psd.Layers.LayerResource.ResourceSignature);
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
        #endregion
        #endregion

        #region PsbResourceSignature
        #region getsap_PsbResourceSignature

        /// <summary>
        /// Same pattern as getsa_ResourceSignature but for PsbResourceSignature, so a caller can
        /// compare the result of get_Signature with either value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "LayerResource_get_PsbResourceSignature")]
        public static int getsa_PsbResourceSignature()
        {
            try
            {
                return (int)((int)Aspose.PSD.FileFormats.Psd.Layers.LayerResource.PsbResourceSignature);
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
        #endregion
        #endregion
        #region DualGens part
        #region btp_CastTo

        /// <summary>
        /// A three-state cast from a variant: 1 with a handle for null or any LayerResource, 0 for
        /// any other type, and -1 on a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "BtLayerResource_CastTo")]
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {

            try
            {
                var v0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0);
                    return 1;
                }

                // The is-pattern matches subclasses too, so a derived resource also succeeds
                // through this cast.
                if (v0 is Aspose.PSD.FileFormats.Psd.Layers.LayerResource v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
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
        #endregion

        #region btp_CastAs

        /// <summary>
        /// Casts from an existing handle. It writes oarg_1 and returns 1 only when the object is a
        /// LayerResource, returns 0 otherwise, and returns -1 on a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "BtLayerResource_CastAs")]
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {

            try
            {
                var v0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v0 is Aspose.PSD.FileFormats.Psd.Layers.LayerResource v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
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
        #endregion

        #region btp_IsAssignable

        /// <summary>
        /// Returns 1 when the handle's object is a LayerResource or derives from it, and 0
        /// otherwise. There is no try block here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "BtLayerResource_IsAssignable")]
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResource ? 1 : 0;
        }
        #endregion

        #region btp_ReInterpretObj

        /// <summary>
        /// A forced cast: a handle that is not a LayerResource throws InvalidCastException, which
        /// is reported and returns 0, unlike the unreported 0 from btp_CastAs.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "BtLayerResource_ReInterpretObj")]
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {

            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResource v0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource)GenericMarshaler.ToObjInstance(iarg_0);
                System.IntPtr v1 = GenericMarshaler.FromObjInstance(v0);
                *oarg_1 = v1;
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
        #endregion

        #region btp_TypeOf

        /// <summary>
        /// Writes a handle to typeof(LayerResource) into oarg_0 and returns 1. On a caught
        /// exception it returns 0 and leaves oarg_0 unwritten.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "BtLayerResource_TypeOf")]
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {

            try
            {
                var v0 = typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResource);
                System.IntPtr v1 = GenericMarshaler.FromObjInstance(v0);
                *oarg_0 = v1;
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
        #endregion

        #endregion
    }
    #endregion

    #endregion

}
