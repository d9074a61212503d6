namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Implements creation of Cs-wrapper objects for instances of the dual-generated Python class
    ///     "WrpProt_Aspose.WrpProt_Imaging.WrpProt_FileFormats.WrpProt_Core.WrpProt_VectorPaths.BezierKnotRecord"
    /// </summary>
    public static class WrpCs_BezierKn_A5A1EA83
    {
        /// <summary>
        /// Implements instance creation of the class.
        /// </summary>
        public static nint ctor_000_BezierKnotRecord()
        {
            try
            {
                // Wraps a newly built record in a handle for Python; a zero return tells the
                // caller that construction failed.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt has already been recorded on the Python side, so the method returns
                // 0 without reporting the exception again.
                return 0;
            }
            catch (Exception e_)
            {
                // Any other exception is handed to the host so Python can raise it, then 0 signals
                // failure.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Implements instance creation of the class.
        /// </summary>
        public static unsafe nint ctor_001_BezierKnotRecord(Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            try
            {
                // The Python bytes are copied into a managed byte array before the record
                // constructor parses them; a parse failure comes back as 0 plus a reported
                // exception.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord(GenericMarshaler.ToBytes(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Realizes the attribute accessor property "Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord.PathPoints" by calling the corresponding method of the inner object.
        /// </summary>
        public static nint get_PathPoints(nint self)
        {
            try
            {
                // Casting self to BezierKnotRecord throws if the handle holds another type, and
                // that error is reported as a normal failure returning 0.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)GenericMarshaler.ToObjInstance(self)).PathPoints);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Realizes the attribute accessor property "Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord.PathPoints" by calling the corresponding method of the inner object.
        /// </summary>
        public static unsafe void set_PathPoints(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // Setters return void, so Python can detect a failure only through the exception
            // reported to the host.
            try
            {
                ((Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)GenericMarshaler.ToObjInstance(self)).PathPoints = SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }
        /// <summary>
        /// Realizes the attribute accessor property "Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord.Points" by calling the corresponding method of the inner object.
        /// </summary>
        public static nint get_Points(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)GenericMarshaler.ToObjInstance(self)).Points);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Realizes the attribute accessor property "Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord.Points" by calling the corresponding method of the inner object.
        /// </summary>
        public static unsafe void set_Points(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)GenericMarshaler.ToObjInstance(self)).Points = SiApiArray_1345708E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }
        /// <summary>
        /// Realizes the attribute accessor property "Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord.IsClosed" by calling the corresponding method of the inner object.
        /// </summary>
        public static Int32 get_IsClosed(nint self)
        {
            try
            {
                // Converts the bool to 0 or 1 for Python; returning 0 on error looks the same as
                // false, so Python must check for a pending exception.
                return Convert.ToInt32(((Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)GenericMarshaler.ToObjInstance(self)).IsClosed);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Realizes the attribute accessor property "Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord.IsClosed" by calling the corresponding method of the inner object.
        /// </summary>
        public static void set_IsClosed(nint self, Int32 iarg_0)
        {
            // Any nonzero value from Python sets the flag to true.
            try
            {
                ((Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)GenericMarshaler.ToObjInstance(self)).IsClosed = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }
        /// <summary>
        /// Realizes the attribute accessor property "Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord.IsLinked" by calling the corresponding method of the inner object.
        /// </summary>
        public static Int32 get_IsLinked(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)GenericMarshaler.ToObjInstance(self)).IsLinked);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Realizes the attribute accessor property "Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord.IsLinked" by calling the corresponding method of the inner object.
        /// </summary>
        public static void set_IsLinked(nint self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)GenericMarshaler.ToObjInstance(self)).IsLinked = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }
        /// <summary>
        /// Realizes the attribute accessor property "Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord.IsOpen" by calling the corresponding method of the inner object.
        /// </summary>
        public static Int32 get_IsOpen(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)GenericMarshaler.ToObjInstance(self)).IsOpen);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Realizes the attribute accessor property "Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord.IsOpen" by calling the corresponding method of the inner object.
        /// </summary>
        public static void set_IsOpen(nint self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)GenericMarshaler.ToObjInstance(self)).IsOpen = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return;
            }
        }
        /// <summary>
        /// Realizes the attribute accessor property "Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord.Type" by calling the corresponding method of the inner object.
        /// </summary>
        public static Int16 get_Type(nint self)
        {
            try
            {
                // Type is read through the base VectorPathRecord and narrowed to Int16, the width
                // Python expects for this enum.
                return (Int16)((Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord)((Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)GenericMarshaler.ToObjInstance(self))).Type;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Realizes the 'CastTo' operation of the class.
        /// </summary>
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            // Returns 1 when cast, 0 when the type does not match, and -1 when an error is
            // reported.
            try
            {
                var objTmp_0 = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and is passed through as a null handle
                // instead of returning 0.
                if (objTmp_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objTmp_0);
                    return 1;
                }
                // Uses as rather than a direct cast, so a type mismatch gives 0 instead of
                // throwing.
                var typedTmp_0 = objTmp_0 as Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord;
                if (typedTmp_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedTmp_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)(-1);
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return (Int32)(-1);
            }
        }
        /// <summary>
        /// Realizes the 'CastAs' operation of the class.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike CastTo, null is not allowed here; the NotNull conversion throws on it and
                // the method returns -1.
                var objTmp_0 = (object)GenericMarshaler.ToNotNullInstance(iarg_0);
                var typedTmp_0 = objTmp_0 as Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord;
                if (typedTmp_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedTmp_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)(-1);
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return (Int32)(-1);
            }
        }
        /// <summary>
        /// Realizes the 'IsAssignable' operation of the class.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            // There is no try block, so any exception from the conversion spreads straight to the
            // caller instead of being reported.
            var objTmp_0 = (object)GenericMarshaler.ToNotNullInstance(iarg_0);
            return (objTmp_0 is Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord) ? 1 : 0;
        }
        /// <summary>
        /// Realizes the 'ReInterpretObj' operation of the class.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The direct cast throws on a type mismatch, so that case returns 0 after reporting,
            // not as a plain mismatch.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Realizes the 'TypeOf' operation of the class.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(nint* oarg_0)
        {
            // Hands out a handle to the System.Type for the record class, which Python can use to
            // identify the type.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Core.VectorPaths.BezierKnotRecord));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
