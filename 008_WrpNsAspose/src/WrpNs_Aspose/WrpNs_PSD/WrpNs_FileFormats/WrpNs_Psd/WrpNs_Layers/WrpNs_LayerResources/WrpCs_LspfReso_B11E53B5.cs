// This is an automatically generated file.

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    /// <summary>
    /// This class is a wrapper for <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LspfResource"/>.
    /// </summary>
    public static class WrpCs_LspfReso_B11E53B5
    {
        #region Constructors
        /// <summary>
        /// Wrapped method calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LspfResource.LspfResource(Byte[])"/>.
        /// </summary>
        public unsafe static nint ctor_000_LspfResource([In] PyBytesArg* arg_0)
        {
            // Each constructor entry point returns the handle of the new object on success. On any
            // failure it returns default, which is zero, so a zero handle is the only failure
            // signal in the return value.
            try
            {
                // GenericMarshaler.ToBytes converts the incoming bytes argument into a managed
                // byte array before the constructor runs. A conversion error and a constructor
                // error therefore land in the same catch blocks below.
                var result = new LspfResource(GenericMarshaler.ToBytes(arg_0));
                // FromNotNullInstance is used because a freshly constructed object is never null.
                // The handle it returns is the arg_self value that the instance methods and
                // property accessors below expect.
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns zero without calling
                // ExchangeHost.ReportException, unlike the general catch below.
                return default;
            }
            catch (Exception ex)
            {
                // Any other exception goes to ExchangeHost.ReportException before zero is
                // returned. The error detail reaches the host, while the return value carries only
                // the zero.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Wrapped method calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LspfResource.LspfResource(Boolean, Boolean, Boolean)"/>.
        /// </summary>
        public static nint ctor_001_LspfResource([In, MarshalAs(UnmanagedType.I1)] bool arg_0, [In, MarshalAs(UnmanagedType.I1)] bool arg_1, [In, MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                // The three booleans arrive as single bytes (UnmanagedType.I1). They are passed to
                // the constructor in the order they were received, so swapping arguments on the
                // calling side silently changes which flag is set.
                var result = new LspfResource(arg_0, arg_1, arg_2);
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
        /// Wrapped method calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LspfResource.LspfResource()"/>.
        /// </summary>
        public static nint ctor_002_LspfResource()
        {
            try
            {
                // This parameterless constructor follows the same handle and failure contract as
                // the two constructors above.
                var result = new LspfResource();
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
        /// Wrapped method calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LspfResource.Save(StreamContainer, Int32)"/>.
        /// </summary>
        public static void call_000_Save(nint arg_self, nint arg_0, int arg_1)
        {
            // Save returns nothing, so the caller can see a failure only through the exception
            // reported to ExchangeHost.
            try
            {
                // Both handles are resolved to managed instances before Save is entered: arg_self
                // as the LspfResource and arg_0 as the StreamContainer. arg_1 is passed through
                // unchanged. If either handle fails to resolve, the exception is reported below
                // and Save is not called.
                GenericMarshaler.ToObjInstance<LspfResource>(arg_self).Save(GenericMarshaler.ToObjInstance<StreamContainer>(arg_0), arg_1);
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
        /// Wrapped property getter calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LspfResource.IsTransparencyProtected"/>.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTransparencyProtected(nint arg_self)
        {
            // The three protection-flag getters share one shape: resolve arg_self, read the
            // property and return it as one byte. On failure they return false, which the caller
            // cannot tell apart from a stored false except through the reported exception.
            try
            {
                var result = GenericMarshaler.ToObjInstance<LspfResource>(arg_self).IsTransparencyProtected;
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
        /// Wrapped property setter calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LspfResource.IsTransparencyProtected"/>.
        /// </summary>
        public static void set_IsTransparencyProtected(nint arg_self, [In, MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // The instance is resolved first and then arg_0 is assigned. When resolution
                // throws, the flag keeps its previous value and the error is only reported.
                GenericMarshaler.ToObjInstance<LspfResource>(arg_self).IsTransparencyProtected = arg_0;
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
        /// Wrapped property getter calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LspfResource.IsCompositeProtected"/>.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCompositeProtected(nint arg_self)
        {
            try
            {
                // Same pattern as the transparency getter: the property value is returned as one
                // byte, and false is returned after any exception.
                var result = GenericMarshaler.ToObjInstance<LspfResource>(arg_self).IsCompositeProtected;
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
        /// Wrapped property setter calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LspfResource.IsCompositeProtected"/>.
        /// </summary>
        public static void set_IsCompositeProtected(nint arg_self, [In, MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // Assigns the composite flag on the resolved instance. A resolution failure leaves
                // the flag unchanged.
                GenericMarshaler.ToObjInstance<LspfResource>(arg_self).IsCompositeProtected = arg_0;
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
        /// Wrapped property getter calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LspfResource.IsPositionProtected"/>.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPositionProtected(nint arg_self)
        {
            try
            {
                // Returns the position flag of the resolved instance. After an exception the
                // result is false.
                var result = GenericMarshaler.ToObjInstance<LspfResource>(arg_self).IsPositionProtected;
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
        /// Wrapped property setter calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LspfResource.IsPositionProtected"/>.
        /// </summary>
        public static void set_IsPositionProtected(nint arg_self, [In, MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // Assigns the position flag. Nothing is written if arg_self does not resolve to an
                // LspfResource.
                GenericMarshaler.ToObjInstance<LspfResource>(arg_self).IsPositionProtected = arg_0;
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
        /// Wrapped property getter calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LspfResource.Length"/>.
        /// </summary>
        public static int get_Length(nint arg_self)
        {
            try
            {
                // Length is read directly from the wrapped resource. On failure the method returns
                // 0, which is indistinguishable from a zero length without the reported exception.
                var result = GenericMarshaler.ToObjInstance<LspfResource>(arg_self).Length;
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
        /// Wrapped property getter calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LspfResource.LockType"/>.
        /// </summary>
        public static int get_LockType(nint arg_self)
        {
            try
            {
                // The LockType enum is converted to its underlying int so that it can cross the
                // boundary as a plain integer.
                var result = (int)GenericMarshaler.ToObjInstance<LspfResource>(arg_self).LockType;
                return (int)result;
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
        /// Wrapped property setter calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LspfResource.LockType"/>.
        /// </summary>
        public static void set_LockType(nint arg_self, int arg_0)
        {
            try
            {
                // A C# cast from int to an enum accepts any integer, so this line passes even
                // values that match no LayerLockType member on to the LockType setter unchanged.
                GenericMarshaler.ToObjInstance<LspfResource>(arg_self).LockType = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerLockType)arg_0;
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
        /// Wrapped static property getter calling: <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LspfResource.TypeToolKey"/>.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            // TypeToolKey is answered with a literal constant, without creating or resolving any
            // instance.
            try
            {
                return 0x6C737066;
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
            // Status codes for this cast: 1 means argOut_1 was written, 0 means the value is of
            // another type and argOut_1 is left untouched, and -1 means an exception occurred.
            try
            {
                object tmp0v;
                // ToVarInstance unpacks the variant argument into a managed object, which may be
                // null.
                var tmp0r = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The handle made from null is written
                // to argOut_1 and 1 is returned, so callers must not read a 1 as proof of an
                // LspfResource.
                if (tmp0r is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp0r).ToPointer();
                    return 1;
                }
                else if (((tmp0v = tmp0r) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LspfResource tmp0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
                    return 1;
                }
                // This point is reached only when the value is non-null and is not an
                // LspfResource.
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
                // ToNotNullInstance resolves the handle, and the as-cast yields null for any other
                // type. As a result, only an actual LspfResource reaches the output write.
                if ((tmp0r = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LspfResource) is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp0r).ToPointer();
                    return 1;
                }
                // A type mismatch returns 0 and leaves argOut_1 unwritten. Exceptions return -1,
                // matching btp_CastTo.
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
            // This method has no try block, so an exception from ToNotNullInstance leaves the
            // method instead of being reported to ExchangeHost. Otherwise it returns 1 when the
            // resolved object is an LspfResource and 0 when it is not.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LspfResource) ? 1 : 0;
        }

        /// <summary>
        /// Surrogate method for creating of reinterpretation view for some object instance.
        /// </summary>
        public unsafe static int btp_ReInterpretObj([In] nint arg_0, void** argOut_1)
        {
            // The explicit cast throws InvalidCastException when the object is of another type.
            // That exception is reported below and 0 is returned, so this method signals with 1
            // and 0 rather than the 1, 0 and -1 of the cast methods.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LspfResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to the Type object of LspfResource into argOut_0. It returns 1 on
            // success and 0 after an exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LspfResource)).ToPointer();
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
