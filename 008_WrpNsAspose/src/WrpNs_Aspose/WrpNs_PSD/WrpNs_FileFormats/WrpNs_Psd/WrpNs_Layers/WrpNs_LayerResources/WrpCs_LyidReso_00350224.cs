// This is an automatically generated file.

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    /// <summary>
    /// This class is a wrapper for <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyidResource"/>.
    /// </summary>
    public static class WrpCs_LyidReso_00350224
    {
        #region Constructors
        /// <summary>
        /// Wrapped method calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyidResource.LyidResource(Int32)"/>.
        /// </summary>
        public static nint ctor_000_LyidResource(int arg_0)
        {
            // The integer argument goes straight to the LyidResource constructor, and the new
            // object comes back as a handle. Any exception returns zero, and only non-interrupt
            // exceptions are reported to ExchangeHost.
            try
            {
                var result = new LyidResource(arg_0);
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

        /// <summary>
        /// Wrapped method calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyidResource.LyidResource(Byte[])"/>.
        /// </summary>
        public unsafe static nint ctor_001_LyidResource([In] PyBytesArg* arg_0)
        {
            try
            {
                // GenericMarshaler.ToBytes converts the bytes argument into a managed array first.
                // A conversion failure and a constructor failure both end in a zero handle.
                var result = new LyidResource(GenericMarshaler.ToBytes(arg_0));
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
        /// Wrapped method calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyidResource.Save(StreamContainer, Int32)"/>.
        /// </summary>
        public static void call_000_Save(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                // The resource and the StreamContainer are resolved from their handles before Save
                // is called, and arg_1 is passed through unchanged. Because the method is void,
                // failures show only as exceptions reported to ExchangeHost.
                GenericMarshaler.ToObjInstance<LyidResource>(arg_self).Save(GenericMarshaler.ToObjInstance<StreamContainer>(arg_0), arg_1);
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
        /// Wrapped property getter calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyidResource.Value"/>.
        /// </summary>
        public static int get_Value(nint arg_self)
        {
            try
            {
                // Value is read from the resolved LyidResource. After an exception 0 is returned,
                // which cannot be told apart from a stored 0 without the reported error.
                var result = GenericMarshaler.ToObjInstance<LyidResource>(arg_self).Value;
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
        /// Wrapped property getter calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyidResource.Length"/>.
        /// </summary>
        public static int get_Length(nint arg_self)
        {
            try
            {
                // Returns Length of the resolved resource, or 0 after any exception.
                var result = GenericMarshaler.ToObjInstance<LyidResource>(arg_self).Length;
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
        /// Wrapped static property getter calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyidResource.TypeToolKey"/>.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try
            {
                // TypeToolKey is a literal constant here, so this getter neither creates nor
                // resolves an instance.
                return 0x6C796964;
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
                // A null value is treated as a successful cast: argOut_1 receives the handle built
                // from null and the result is 1.
                if (tmp0r is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp0r).ToPointer();
                    return 1;
                }
                else if (((tmp0v = tmp0r) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyidResource tmp0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
                    return 1;
                }
                // This is reached only for a non-null object that is not an LyidResource. argOut_1
                // is left unwritten.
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
                // ToNotNullInstance resolves the handle and the as-cast filters it, so only an
                // LyidResource is written out. A mismatch returns 0 and an exception returns -1.
                if ((tmp0r = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyidResource) is not null)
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
            // Because there is no try block, an exception from ToNotNullInstance escapes this
            // method unreported. Otherwise it returns 1 for an LyidResource and 0 for anything
            // else.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyidResource) ? 1 : 0;
        }

        /// <summary>
        /// Surrogate method for creating of reinterpretation view for some object instance.
        /// </summary>
        public unsafe static int btp_ReInterpretObj([In] nint arg_0, void** argOut_1)
        {
            // The explicit cast throws InvalidCastException for any other type. The catch below
            // reports it and returns 0, while success returns 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyidResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to the Type object of LyidResource into argOut_0. It returns 1 on
            // success and 0 after an exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LyidResource)).ToPointer();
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
