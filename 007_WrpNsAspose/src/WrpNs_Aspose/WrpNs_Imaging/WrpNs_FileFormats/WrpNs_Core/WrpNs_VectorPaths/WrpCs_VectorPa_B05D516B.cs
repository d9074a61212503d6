namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    /// <summary>
    /// Vector path records factory.
    /// </summary>
    public static class WrpCs_VectorPa_B05D516B
    {
        /// <summary>
        /// Produces the path record.
        /// </summary>
        /// <param name="data">The record byte data.</param>
        /// <returns>New vector. path record object.</returns>
        public static unsafe nint call_000_ProducePathRecord(nint self, Aspose.WrpGen.Interop.PyBytesArg* data)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecordFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ProducePathRecord(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(data)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 covers both an interrupt and a reported error.
                return 0;
            }
            catch (System.Exception xcpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcpt);
                return 0;
            }
        }
        /// <summary>
        /// A zero handle signals failure.
        /// </summary>
        public static nint ctor_000_VectorPathRecordFactory()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecordFactory());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xcpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcpt);
                return 0;
            }
        }
        /// <summary>
        /// Defines an implicit conversion of a given object to Type.
        /// </summary>
        /// <param name="iarg_0">The object to be converted.</param>
        /// <param name="oarg_1">The result converted object.</param>
        /// <returns>TRUE - conversion is OK, object is assigned to the oarg, NOT TRUE - conversion could not be completed</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            // Returns 1 on success or null, 0 on mismatch and -1 on error.
            try
            {
                object mbr__obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null maps to a null handle and counts as success.
                if (mbr__obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mbr__obj);
                    return 1;
                }
                if (mbr__obj is global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecordFactory mbr__result)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mbr__result);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are not reported again.
                return -1;
            }
            catch (System.Exception xcpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcpt);
                return -1;
            }
        }
        /// <summary>
        /// Defines an explicit conversion of a given object to Type.
        /// </summary>
        /// <param name="iarg_0">The object to be converted.</param>
        /// <param name="oarg_1">The result converted object.</param>
        /// <returns>TRUE - conversion is OK, object is assigned to the oarg, NOT TRUE - conversion could not be completed</returns>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Null input is rejected by ToNotNullInstance, and the failure is reported with -1
                // returned.
                global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecordFactory casted__result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecordFactory;
                if (casted__result != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted__result);
                    return 1;
                }
                // On mismatch the out slot is left unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception xcpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcpt);
                return -1;
            }
        }
        /// <summary>
        /// There is no try/catch, so the caller sees exceptions directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecordFactory ? 1 : 0;
        }
        /// <summary>
        /// Defines an explicit conversion of a given object to Type.
        /// </summary>
        /// <param name="iarg_0">The object to be converted.</param>
        /// <param name="oarg_1">The result converted object.</param>
        /// <returns>TRUE - conversion is OK, object is assigned to the oarg, NOT TRUE - conversion could not be completed</returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast throws on the wrong type, and that is reported as 0.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecordFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xcpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcpt);
                return 0;
            }
        }
        /// <summary>
        /// Exposes the Type object for VectorPathRecordFactory.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* ptype)
        {
            try
            {
                *ptype = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecordFactory));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xcpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcpt);
                return 0;
            }
        }
    }
}
