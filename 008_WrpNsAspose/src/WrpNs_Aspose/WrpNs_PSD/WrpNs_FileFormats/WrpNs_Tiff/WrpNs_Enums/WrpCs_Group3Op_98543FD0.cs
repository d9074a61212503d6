using System;
using Aspose.PSD.FileFormats.Tiff.Enums;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums;
#nullable enable
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    /// <summary>
    /// <see cref="Aspose.PSD.FileFormats.Tiff.Enums.Group3Options" />.
    /// </summary>
    public static class WrpCs_Group3Op_98543FD0
    {
        /// <summary>
        /// Performs a cast into the instance of <c>Aspose.PSD.FileFormats.Tiff.Enums.Group3Options</c> on an instance of a given Python type.
        /// </summary>
        /// <param name="arg_0">
        /// A reference to a pinned <see cref="VariantArg" /> array containing a reference to the instance that should
        /// be cast from.
        /// </param>
        /// <param name="argOut_1">
        /// A pointer to the enum value. The offset may be zero.
        /// </param>
        /// <returns>
        /// 1 on success. 0 if the instance is not of the enum type. -1 on exception.
        /// </returns>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, System.UInt32* argOut_1)
        {
            try
            {
                // Enums are value types, so no null case is accepted here, unlike the
                // reference-type cast.
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // The pattern only matches a boxed Group3Options; a boxed UInt32 of the same value
                // does not match and yields 0.
                if (instance is Aspose.PSD.FileFormats.Tiff.Enums.Group3Options instanceCasted)
                {
                    *argOut_1 = (System.UInt32)instanceCasted;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Performs an instance cast test on a virtual instance. Such instance is represented 
        /// as an indirect reference to a proxied instance.
        /// </summary>
        /// <param name="arg_0">
        /// An indirect reference to a managed object instance that should be cast.
        /// </param>
        /// <param name="argOut_1">
        /// A pointer to the enum value. The offset may be zero.
        /// </param>
        /// <returns>
        /// 0 on assignment ban. 1 on successful assignment. -1 on exception.
        /// </returns>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.UInt32* argOut_1)
        {
            try
            {
                // The handle must not be null; ToNotNullInstance is relied on to enforce that
                // before the type test.
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is Aspose.PSD.FileFormats.Tiff.Enums.Group3Options instanceCasted)
                {
                    *argOut_1 = (System.UInt32)instanceCasted;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }

        /// <summary>
        /// Performs an instance cast test on a virtual instance. Such instance is represented 
        /// as an indirect reference to a proxied instance.
        /// </summary>
        /// <param name="arg_0">
        /// An indirect reference to a managed object instance that should be checked for an assignment ability.
        /// </param>
        /// <returns>
        /// 0 on assignment ban. 1 on successful assignment.
        /// </returns>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            // Without a try block, any error while resolving the handle propagates to the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Tiff.Enums.Group3Options)
                return 1;
            return 0;
        }

        /// <summary>
        /// Performs an <see cref="System.IntPtr" />-based junction cast.
        /// </summary>
        /// <param name="arg_0">
        /// The reference to bit-cast. This operation does not change the actual type of the reference.
        /// </param>
        /// <param name="argOut_1">
        /// Receives the underlying enum value.
        /// </param>
        /// <returns>
        /// 1 on success. 0 on failure.
        /// </returns>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.UInt32* argOut_1)
        {
            // Unboxing requires the exact enum type, so any other boxed type throws, is reported
            // and gives 0.
            try
            {
                *argOut_1 = (System.UInt32)(Aspose.PSD.FileFormats.Tiff.Enums.Group3Options)(GenericMarshaler.ToObjInstance(arg_0)!);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Converts the enumeration from its an integer-based representation to an universal enumeration wrapper.
        /// </summary>
        /// <param name="arg_self">
        /// The underlying enum value.
        /// </param>
        /// <param name="argOut_0">
        /// A positive unmanaged pointer to an universal enumeration wrapper.
        /// </param>
        /// <returns>
        /// 0 on failure. 1 on success.
        /// </returns>
        public static unsafe System.Int32 btp_AsUniEnum(System.UInt32 arg_self, void** argOut_0)
        {
            // Any UInt32 is accepted, including values with no named member, because an enum cast
            // does not validate its value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.PSD.FileFormats.Tiff.Enums.Group3Options)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Gets a tracked <c>Aspose.PSD.FileFormats.Tiff.Enums.Group3Options</c> type.
        /// </summary>
        /// <returns>
        /// 1 on success. 0 on failure.
        /// </returns>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Tiff.Enums.Group3Options)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Obtains the runtime type of an enum value from its integer-based representation.
        /// </summary>
        /// <param name="arg_self">
        /// The underlying enum value.
        /// </param>
        /// <param name="argOut_0">
        /// Receives a reference to the runtime type of the enum value.
        /// </param>
        /// <returns>
        /// 0 on failure. 1 on success.
        /// </returns>
        public static unsafe System.Int32 btp_GetType(System.UInt32 arg_self, void** argOut_0)
        {
            // The value is boxed before GetType, so the result is always the Group3Options type
            // whatever the number is.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.PSD.FileFormats.Tiff.Enums.Group3Options)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
