namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    /// <summary>
    /// Represents a fill path record.
    /// </summary>
    public static class WrpCs_PathFill_7490C262
    {
        /// <summary>
        /// Builds a fill-rule record with library defaults. A zero handle means failure.
        /// </summary>
        public static nint ctor_000_PathFillRuleRecord()
        {
            try
            {
                // The handle is built with FromNotNullInstance, since a new object is never null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Core.VectorPaths.PathFillRuleRecord());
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
        /// Builds the record from raw bytes. Parse failures are reported and give 0.
        /// </summary>
        public static unsafe nint ctor_001_PathFillRuleRecord(Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Core.VectorPaths.PathFillRuleRecord(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt already signalled by the runtime is not reported twice.
                return 0;
            }
            catch (System.Exception xcpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcpt);
                return 0;
            }
        }
        /// <summary>
        /// Gets the record type.
        /// </summary>
        public static short get_Type(nint self)
        {
            try
            {
                // Type is read through the base VectorPathRecord and narrowed from int to short. 0
                // is also the failure value.
                return (short)(int)(((global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord)(global::Aspose.Imaging.FileFormats.Core.VectorPaths.PathFillRuleRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type);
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
            // Returns 1 on success or null input, 0 on mismatch and -1 on error. The out slot is
            // written only on 1.
            try
            {
                object mbr__obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null converts successfully to a null handle.
                if (mbr__obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mbr__obj);
                    return 1;
                }
                if (mbr__obj is global::Aspose.Imaging.FileFormats.Core.VectorPaths.PathFillRuleRecord mbr__result)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mbr__result);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The error code stays distinct from the mismatch result of 0.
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
                // The input must be non-null. The as-cast gives null on mismatch, which maps to 0.
                global::Aspose.Imaging.FileFormats.Core.VectorPaths.PathFillRuleRecord casted__result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Core.VectorPaths.PathFillRuleRecord;
                if (casted__result != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted__result);
                    return 1;
                }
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
        /// There is no exception guard, so unwrap failures reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Core.VectorPaths.PathFillRuleRecord ? 1 : 0;
        }
        /// <summary>
        /// Defines an explicit conversion of a given object to Type.
        /// </summary>
        /// <param name="iarg_0">The object to be converted.</param>
        /// <param name="oarg_1">The result converted object.</param>
        /// <returns>TRUE - conversion is OK, object is assigned to the oarg, NOT TRUE - conversion could not be completed</returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast throws on the wrong type, and the error is reported with 0 returned.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Core.VectorPaths.PathFillRuleRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Exposes the Type object for PathFillRuleRecord.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* ptype)
        {
            try
            {
                *ptype = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Core.VectorPaths.PathFillRuleRecord));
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
