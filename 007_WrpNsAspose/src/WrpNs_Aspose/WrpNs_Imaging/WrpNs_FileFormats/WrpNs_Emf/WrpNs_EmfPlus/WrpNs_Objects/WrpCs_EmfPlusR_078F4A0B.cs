/*
 * Exposes EmfPlusRegionNodePath to an outside host through flat static entry points that pass
 * marshalled handles rather than managed references. Each entry point turns incoming handles into
 * objects with GenericMarshaler, does one thing (build an instance, read or write RegionNodePath,
 * test or cast a type, fetch the Type), then marshals the result back. No exception escapes except
 * from btp_IsAssignable. An interrupt exception yields a default value without a report. Any other
 * exception is passed to ExchangeHost.ReportException before the default is returned. The btp_
 * methods report outcome through their int result and hand back handles through the out pointer.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusR_078F4A0B
    {
        /// <summary>
        /// Builds an EmfPlusRegionNodePath with its parameterless constructor and marshals it with
        /// FromNotNullInstance, since a new object cannot be null; on failure the result is
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusRegionNodePath()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodePath());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception srcWrpEx)
            {
                // Only non-interrupt exceptions reach the host, so a zero handle from this method
                // may mean either an interrupt or a reported error.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Casts the object behind arg_self and returns its RegionNodePath; FromObjInstance is used
        /// here, unlike the constructor, so a null property value can also be handed back. A handle
        /// to some other type makes the cast throw, which is reported and gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_RegionNodePath(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodePath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RegionNodePath);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Resolves both handles and assigns arg_0, cast to EmfPlusPath, to RegionNodePath; if
        /// either cast throws, the error is reported and the property is left as it was.
        /// </summary>
        public static void set_RegionNodePath(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodePath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RegionNodePath = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return;
            }
        }

        /// <summary>
        /// Checks whether a variant holds an EmfPlusRegionNodePath: 1 means a handle was written to
        /// argOut_1, 0 means a non-null object of another type with argOut_1 untouched, -1 means an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            System.Object o = default(System.Object);
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodePath so__arg_0 = default(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodePath);
            try
            {
                o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the marshalled null handle is written and 1
                // returned, so 1 alone does not prove an object exists.
                if (o == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                // The "as" operator gives null instead of throwing on a type mismatch, which is
                // what lets this path answer 0 rather than -1.
                so__arg_0 = (o as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodePath);
                if (so__arg_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(so__arg_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but takes a plain handle through ToNotNullInstance,
        /// so it has no separate success path for null.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodePath so__ret = default(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodePath);
            try
            {
                so__ret = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodePath;
                if (so__ret != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(so__ret).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is an EmfPlusRegionNodePath or a subclass, else 0; with no
        /// try/catch here, an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodePath ? 1 : 
                                                                                                                                                             0;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatched object throws InvalidCastException, which is reported
        /// and turns into 0; 1 is the only success value.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodePath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return default(int);
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for EmfPlusRegionNodePath into argOut_0 and returns
        /// 1, or 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodePath)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception srcWrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(srcWrpEx);
                return default(int);
            }
        }
    }
}
