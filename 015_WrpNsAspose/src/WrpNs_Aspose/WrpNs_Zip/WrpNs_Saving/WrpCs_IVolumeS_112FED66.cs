/*
 * Bridges the IVolumeStreamProvider interface in both directions. A host holding a managed
 * implementation can call GetNextVolume and VolumeCompleted on it. btp_GetTpExtraBind supplies a
 * factory for RwpCs_IVolumeS_112FED66 objects. The casts take variants and use
 * ToDualGensNotNullInstance, so both cast methods and the assignability check work with variant
 * input. For the runtime type, btp_GetType reads the implementer's actual class, while btp_TypeOf
 * returns the interface type itself.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
    using System;
    using Aspose.Zip.Saving;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IVolumeS_112FED66
    {
        /// <summary>
        /// The result is written through rbpval and not returned, so on an exception rbpval is left
        /// unwritten and the caller learns of the failure only through ReportException.
        /// </summary>
        public static unsafe void call_000_GetNextVolume(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                // The cast to the interface accepts any implementing class. An object that does
                // not implement it throws InvalidCastException, which is reported.
                global::Aspose.Zip.Saving.IVolumeStreamProvider obj_self = (global::Aspose.Zip.Saving.IVolumeStreamProvider)(GenericMarshaler.ToObjInstance(self));
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(obj_self.GetNextVolume());
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Adapts host arguments before forwarding. The volume number passes through as is, the
        /// stream variant is converted with WrpStream.ToProtoStream, and the integer flag is
        /// converted with Convert.ToBoolean. That conversion maps 0 to false and any other value,
        /// for example 2, to true.
        /// </summary>
        public static unsafe void call_000_VolumeCompleted(IntPtr self, Int32 iarg_0, VariantArg* iarg_1, Int32 iarg_2)
        {
            try
            {
                ((global::Aspose.Zip.Saving.IVolumeStreamProvider)(GenericMarshaler.ToObjInstance(self))).VolumeCompleted(iarg_0, WrpStream.ToProtoStream(iarg_1), Convert.ToBoolean(iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null unwrapped from the variant is a success case: 1 is returned with null
                // marshaled as the output.
                if (null == obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                global::Aspose.Zip.Saving.IVolumeStreamProvider obj_cs_settings = obj as global::Aspose.Zip.Saving.IVolumeStreamProvider;
                if (null != obj_cs_settings)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_cs_settings);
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

        public static unsafe Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // This differs from the class-based bindings, which take an IntPtr here: the input
                // is a variant resolved with ToDualGensNotNullInstance before the interface test.
                global::Aspose.Zip.Saving.IVolumeStreamProvider obj_casted = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Zip.Saving.IVolumeStreamProvider;
                if (null != obj_casted)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_casted);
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

        public static unsafe Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            // Returns 1 only for an object that implements IVolumeStreamProvider. Exceptions are
            // not caught here.
            if (null == (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Zip.Saving.IVolumeStreamProvider))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Saving.IVolumeStreamProvider));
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

        /// <summary>
        /// obj_self.GetType() gives the concrete implementing class, not the interface. For the
        /// interface type itself, use btp_TypeOf.
        /// </summary>
        public static unsafe Int32 btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Zip.Saving.IVolumeStreamProvider obj_self = (global::Aspose.Zip.Saving.IVolumeStreamProvider)(GenericMarshaler.ToObjInstance(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(obj_self.GetType());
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

        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // Returns a marshaled Func<Object> without invoking it. Each later invocation of
                // that delegate builds a new RwpCs_IVolumeS_112FED66.
                return GenericMarshaler.FromObjInstance(new Func<Object>(() => { return new RwpCs_IVolumeS_112FED66(); }));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
}
