namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// High-order routines for working with the WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records.EmfStateRecordType type from Python
    /// </summary>
    public static unsafe class WrpCs_EmfState_100AFA75
    {
        /// <summary>
        /// Implements <see cref="M:WrpGen.Interop.WuEntryPoint.btp_CastTo(Aspose.WrpGen.Interop.VariantArg*,System.Void**)"/> for <see cref="T:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStateRecordType"/>.
        /// </summary>
        /// <param name="arg_0">A <see cref="T:System.Object"/> instance in <see cref="T:Aspose.WrpGen.Interop.VariantArg"/> form.</param>
        /// <param name="argOut_1">Destination pointer.</param>
        /// <returns>See remarks of <see cref="T:Aspose.WrpGen.Interop.WuEntryPoint"/>.</returns>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null source is a successful cast, not a failure: it is marshalled as a null
                // handle and the method returns 1.
                var collectedObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Keep this check ahead of the "as" test, which yields null for both a null source
                // and a wrong type and so could not tell them apart.
                if (collectedObj_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(collectedObj_0).ToPointer();;
                    return 1;
                }
                var result_2 = collectedObj_0 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStateRecordType;
                // "as" never throws on a type mismatch; a mismatch falls through to return 0, and
                // -1 is kept for thrown errors.
                if (result_2 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_2).ToPointer();;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt raised while in the host is not reported again here; -1 alone tells
                // the caller the call failed.
                return -1;
            }
            catch(System.Exception ex_3)
            {
                // Any other exception is handed to the host before returning -1, so the caller is
                // expected to check the host for a pending error.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_3);
                return -1;
            }
        }

        /// <summary>
        /// Implements <see cref="M:WrpGen.Interop.WuEntryPoint.btp_CastAs(System.IntPtr,System.Void**)"/> for <see cref="T:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStateRecordType"/>.
        /// </summary>
        /// <param name="arg_0">Handle for <see cref="T:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStateRecordType"/> instance.</param>
        /// <param name="argOut_1">Result of <see cref="M:System.Runtime.InteropServices.GCHandle.op_Explicit(System.IntPtr)~System.Runtime.InteropServices.GCHandle"/> or <see cref="M:System.Runtime.InteropServices.GCHandle.FromIntPtr(System.IntPtr)"/>, or <see cref="F:System.IntPtr.Zero"/>.</param>
        /// <returns>See remarks of <see cref="T:Aspose.WrpGen.Interop.WuEntryPoint"/>.</returns>
        public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this path goes through ToNotNullInstance, so a null source
                // does not reach the type test as a successful cast.
                var collectedObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var result_1 = collectedObj_0 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStateRecordType;
                if (result_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_1).ToPointer();;
                    return 1;
                }
                // 0 means the object exists but is not of this record type; it is distinct from
                // -1, which signals an exception.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex_2)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_2);
                return -1;
            }
        }

        /// <summary>
        /// Implements <see cref="M:WrpGen.Interop.WuEntryPoint.btp_IsAssignable(System.IntPtr)"/> for <see cref="T:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStateRecordType"/>.
        /// </summary>
        /// <param name="arg_0">Handle for <see cref="T:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStateRecordType"/> instance.</param>
        /// <returns>1 if cast is valid; 0 if cast is invalid;</returns>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // This method has no try block, so an exception from ToNotNullInstance escapes to the
            // native caller instead of being reported to the host.
            var collectedObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (collectedObj_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStateRecordType) ? 1 : 0;
        }

        /// <summary>
        /// Implements <see cref="M:WrpGen.Interop.WuEntryPoint.btp_ReInterpretObj(System.IntPtr,System.Void**)"/> for <see cref="T:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStateRecordType"/>.
        /// </summary>
        /// <param name="arg_0">Handle for <see cref="T:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStateRecordType"/> instance.</param>
        /// <param name="argOut_1">Result of <see cref="M:System.Runtime.InteropServices.GCHandle.op_Explicit(System.IntPtr)~System.Runtime.InteropServices.GCHandle"/> or <see cref="M:System.Runtime.InteropServices.GCHandle.FromIntPtr(System.IntPtr)"/>, or <see cref="F:System.IntPtr.Zero"/>.</param>
        /// <returns>1 if success; 0 if failure.</returns>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                 *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStateRecordType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                 return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here failure is 0 rather than -1, so this entry point cannot tell a failed call
                // apart from a false result the way btp_CastTo can.
                return 0;
            }
            catch(System.Exception ex_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_1);
                return 0;
            }
        }

        /// <summary>
        /// Exposes the <see cref="Type"/> of <see cref="T:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStateRecordType"/> in the form of <see cref="T:System.IntPtr"/>.
        /// </summary>
        /// <param name="argOut_0">Result of <see cref="M:System.Runtime.InteropServices.GCHandle.op_Explicit(System.IntPtr)~System.Runtime.InteropServices.GCHandle"/> or <see cref="M:System.Runtime.InteropServices.GCHandle.FromIntPtr(System.IntPtr)"/>, or <see cref="F:System.IntPtr.Zero"/>.</param>
        /// <returns>1 if success; 0 if failure.</returns>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                 *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStateRecordType)).ToPointer();
                 return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_1);
                return 0;
            }
        }
    }
}
