// This is an automatically generated file.

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    /// <summary>
    /// This class is a wrapper for <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LuniResource"/>.
    /// </summary>
    public static class WrpCs_LuniReso_7E126D3D
    {
        #region Constructors
        /// <summary>
        /// Wrapped method calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LuniResource.LuniResource()"/>.
        /// </summary>
        public static nint ctor_000_LuniResource()
        {
            // Creates an LuniResource with no arguments and returns its handle. Any exception
            // yields a zero handle, and only non-interrupt exceptions are sent to ExchangeHost.
            try
            {
                var result = new LuniResource();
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
        /// Wrapped method calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LuniResource.Save(StreamContainer, Int32)"/>.
        /// </summary>
        public static void call_000_Save(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                // arg_self and arg_0 are resolved to the resource and the StreamContainer before
                // Save runs, and arg_1 is passed through unchanged. A failed resolution skips the
                // save, and the error is reported below.
                GenericMarshaler.ToObjInstance<LuniResource>(arg_self).Save(GenericMarshaler.ToObjInstance<StreamContainer>(arg_0), arg_1);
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
        /// Wrapped property getter calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LuniResource.Name"/>.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                // Name is read first and converted afterwards, so an exception in either step
                // leads to the same zero return.
                var result = GenericMarshaler.ToObjInstance<LuniResource>(arg_self).Name;
                // FromString builds the returned handle from the managed string, with
                // PyExceptionOrigin.PyInterrupt passed along as the origin argument. Any exception
                // during the conversion ends in a default return.
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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
        /// Wrapped property setter calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LuniResource.Name"/>.
        /// </summary>
        public unsafe static void set_Name(nint arg_self, [In] PyStringArg* arg_0)
        {
            try
            {
                // GenericMarshaler.ToString turns the incoming string pointer into a managed
                // string, which is then assigned to Name. If the conversion or the resolution of
                // arg_self throws, Name keeps its previous value.
                GenericMarshaler.ToObjInstance<LuniResource>(arg_self).Name = GenericMarshaler.ToString(arg_0);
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
        /// Wrapped property getter calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LuniResource.Length"/>.
        /// </summary>
        public static int get_Length(nint arg_self)
        {
            try
            {
                // Length comes straight from the resolved LuniResource. On failure the result is
                // 0, which only the reported exception distinguishes from a real zero.
                var result = GenericMarshaler.ToObjInstance<LuniResource>(arg_self).Length;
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
        /// Wrapped static property getter calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LuniResource.TypeToolKey"/>.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try
            {
                // The key is returned as a literal constant, so no instance is needed.
                return 0x6C756E69;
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
                // Null is accepted as a successful cast: a handle made from null is written out
                // and 1 is returned.
                if (tmp0r is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp0r).ToPointer();
                    return 1;
                }
                else if (((tmp0v = tmp0r) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LuniResource tmp0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
                    return 1;
                }
                // A non-null value of another type returns 0 and leaves argOut_1 unwritten.
                // Exceptions return -1.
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
                // The as-cast yields null for any type other than LuniResource, so only a matching
                // object is written to argOut_1.
                if ((tmp0r = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LuniResource) is not null)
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
            // Without a try block, an exception from ToNotNullInstance propagates out of this
            // method rather than being reported. Otherwise the result is 1 for an LuniResource and
            // 0 for any other object.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LuniResource) ? 1 : 0;
        }

        /// <summary>
        /// Surrogate method for creating of reinterpretation view for some object instance.
        /// </summary>
        public unsafe static int btp_ReInterpretObj([In] nint arg_0, void** argOut_1)
        {
            // A wrong type makes the explicit cast throw InvalidCastException, which is reported,
            // and 0 is returned. Success returns 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LuniResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to the Type object of LuniResource. It returns 1 on success and 0
            // after an exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LuniResource)).ToPointer();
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
