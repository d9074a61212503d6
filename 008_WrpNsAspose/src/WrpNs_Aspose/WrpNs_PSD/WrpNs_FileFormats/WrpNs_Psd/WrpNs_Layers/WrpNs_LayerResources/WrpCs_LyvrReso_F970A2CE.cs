// This is an automatically generated file.

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    /// <summary>
    /// This class is a wrapper for <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyvrResource"/>.
    /// </summary>
    public static class WrpCs_LyvrReso_F970A2CE
    {
        #region Constructors
        /// <summary>
        /// Wrapped method calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyvrResource.LyvrResource()"/>.
        /// </summary>
        public static nint ctor_000_LyvrResource()
        {
            // Builds an LyvrResource with no arguments and returns its handle. Any exception
            // returns a zero handle, and only non-interrupt exceptions reach ExchangeHost.
            try
            {
                var result = new LyvrResource();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Wrapped method calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyvrResource.Save(StreamContainer, Int32)"/>.
        /// </summary>
        public static void call_000_Save(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                // arg_self and arg_0 are resolved to the resource and the StreamContainer before
                // Save runs, and arg_1 is passed through unchanged. If either handle fails to
                // resolve, Save is skipped and the error is reported.
                GenericMarshaler.ToObjInstance<LyvrResource>(arg_self).Save(GenericMarshaler.ToObjInstance<StreamContainer>(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Wrapped property getter calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyvrResource.Length"/>.
        /// </summary>
        public static int get_Length(nint arg_self)
        {
            try
            {
                // Reads Length from the resolved resource. After an exception the result is 0.
                var result = GenericMarshaler.ToObjInstance<LyvrResource>(arg_self).Length;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Wrapped property getter calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyvrResource.Version"/>.
        /// </summary>
        public static int get_Version(nint arg_self)
        {
            try
            {
                // Version is read from the resolved LyvrResource. A failure returns 0,
                // indistinguishable from a stored 0 except through the reported exception.
                var result = GenericMarshaler.ToObjInstance<LyvrResource>(arg_self).Version;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Wrapped property setter calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyvrResource.Version"/>.
        /// </summary>
        public static void set_Version(nint arg_self, int arg_0)
        {
            try
            {
                // arg_0 is assigned to Version as is, with no range check in this method. If
                // arg_self fails to resolve, Version keeps its previous value.
                GenericMarshaler.ToObjInstance<LyvrResource>(arg_self).Version = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Wrapped static property getter calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyvrResource.TypeToolKey"/>.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try
            {
                // TypeToolKey is answered with a literal constant, without touching any instance.
                return 0x6C797672;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        #endregion

        #region Surrogate Methods
        /// <summary>
        /// Surrogate method for casting operator between this interop type and the wrapping type.
        /// </summary>
        public unsafe static int btp_CastTo([In] VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp0v;
                // ToVarInstance unpacks the variant argument into a managed object, which may be
                // null.
                var tmp0r = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the handle made from null is written to
                // argOut_1 and 1 is returned.
                if (tmp0r is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp0r).ToPointer();
                    return 1;
                }
                else if (((tmp0v = tmp0r) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyvrResource tmp0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
                    return 1;
                }
                // A non-null object of another type returns 0 with argOut_1 untouched. Exceptions
                // return -1.
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Surrogate method for casting operator between this interop type and the wrapping type.
        /// </summary>
        public unsafe static int btp_CastAs([In] nint arg_0, void** argOut_1)
        {
            try
            {
                object tmp0r;
                // The as-cast yields null unless the resolved object is an LyvrResource, so only a
                // match is written out and returns 1.
                if ((tmp0r = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyvrResource) is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp0r).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Surrogate method for checking of castability some type value to current type.
        /// </summary>
        public static int btp_IsAssignable([In] nint arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance is thrown to the
            // caller instead of being reported. Otherwise the result is 1 for an LyvrResource and
            // 0 for any other object.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyvrResource) ? 1 : 0;
        }

        /// <summary>
        /// Surrogate method for creating of reinterpretation view for some object instance.
        /// </summary>
        public unsafe static int btp_ReInterpretObj([In] nint arg_0, void** argOut_1)
        {
            // The explicit cast throws InvalidCastException for a non-matching object. It is
            // reported below and 0 is returned, while success returns 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyvrResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Surrogate static method for getting type of value.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object of LyvrResource. It returns 1 on success and 0
            // after an exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyvrResource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
