/*
 * Exposes Aspose.PSD's ShmdResource to a foreign caller through static entry points that trade
 * only opaque IntPtr handles and primitive values. Each entry point turns incoming handles back
 * into .NET objects with GenericMarshaler, calls the matching constructor, property or method, and
 * marshals the result back out. Apart from btp_IsAssignable, a PyInterruptContextException is
 * swallowed and any other exception goes to ExchangeHost.ReportException before a default
 * (IntPtr.Zero, 0 or -1) is returned. The btp_ methods let the caller test, convert and identify
 * handles as ShmdResource.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_ShmdReso_E26C5C5F
    {
        /// <summary>
        /// A zero handle from this method means construction threw; the caller must check the
        /// reported error rather than use the handle.
        /// </summary>
        public static System.IntPtr ctor_000_ShmdResource()
        {
            try
            {
                var retRes = new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource();
                return GenericMarshaler.FromNotNullInstance(retRes);

            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception exc)
            {
                // The exception is reported rather than rethrown so it never crosses the native
                // boundary, and the cause is still available to the caller.
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must point to a valid PyBytesArg for the whole call, because ToBytes reads the
        /// buffer before the constructor runs.
        /// </summary>
        public unsafe static System.IntPtr ctor_001_ShmdResource(PyBytesArg* arg_0)
        {
            try
            {
                var retRes = new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource(GenericMarshaler.ToBytes(arg_0));
                return GenericMarshaler.FromNotNullInstance(retRes);

            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Save is dispatched through the LayerResource base type; arg_0 must be a handle to a
        /// StreamContainer, otherwise the cast throws and is only reported. Being void, this method
        /// signals failure solely through ExchangeHost.
        /// </summary>
        public static void call_000_Save(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource)GenericMarshaler.ToObjInstance(arg_self))).Save((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0), arg_1);

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The date is written through argRes by FromDateTime; if reading the property throws,
        /// argRes is left unchanged, so the caller should initialise it first.
        /// </summary>
        public unsafe static void get_LayerCreatedDateTime(System.IntPtr arg_self, System.Int64* argRes)
        {
            try
            {
                var retRes = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource)GenericMarshaler.ToObjInstance(arg_self)).LayerCreatedDateTime;
                GenericMarshaler.FromDateTime(retRes, argRes);

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// ToDateTime is the inverse of the FromDateTime used by the getter, so a value read out
        /// and written back stays consistent.
        /// </summary>
        public static void set_LayerCreatedDateTime(System.IntPtr arg_self, System.Int64 arg_0)
        {
            try
            {
                var argVal = GenericMarshaler.ToDateTime(arg_0);
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource)GenericMarshaler.ToObjInstance(arg_self)).LayerCreatedDateTime = argVal;

            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A returned 0 is ambiguous: it may be a real length or a failure, told apart only by
        /// whether an exception was reported.
        /// </summary>
        public static System.Int32 get_Length(System.IntPtr arg_self)
        {
            try
            {
                var retRes = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource)GenericMarshaler.ToObjInstance(arg_self))).Length;
                return retRes;

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The handle refers to the object the property returns, so changes made through it act on
        /// the resource's own sub-resources.
        /// </summary>
        public static System.IntPtr get_SubResources(System.IntPtr arg_self)
        {
            try
            {
                var retRes = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource)GenericMarshaler.ToObjInstance(arg_self)).SubResources;
                return GenericMarshaler.FromObjInstance(retRes);

            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Static value, so no instance handle is needed; a failure yields 0.
        /// </summary>
        public static System.Int32 getsa_TypeToolKey()
        {
            try
            {
                var retRes = global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource.TypeToolKey;
                return retRes;

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern as getsa_TypeToolKey: a static value, with 0 on failure.
        /// </summary>
        public static System.Int32 getsa_SubResourceHeaderLength()
        {
            try
            {
                var retRes = global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource.SubResourceHeaderLength;
                return retRes;

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with *argOut_1 set on success, 0 when the value is not a ShmdResource and -1
        /// when an exception occurred.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argVal = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the handle produced for null is
                // passed back.
                if (argVal == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argVal).ToPointer();
                    return 1;
                }

                var castVal = argVal as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource;
                if (castVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castVal).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is an existing handle resolved with ToNotNullInstance, and
        /// null gets no special case.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var argObj = GenericMarshaler.ToNotNullInstance(arg_0);
                var castVal = argObj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource;
                if (castVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castVal).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The is test also accepts types derived from ShmdResource, so 1 means usable as one, not
        /// exactly of that type.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            var arg_0_object = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg_0_object is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource))
                return 0;

            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for a wrong type, which is reported and
        /// turned into 0; *argOut_1 is set only on success.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var argVal = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(argVal).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands the caller the System.Type object for ShmdResource; 1 means *argOut_0 holds its
        /// handle.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                var argVal = typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ShmdResource);
                *argOut_0 = GenericMarshaler.FromObjInstance(argVal).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
