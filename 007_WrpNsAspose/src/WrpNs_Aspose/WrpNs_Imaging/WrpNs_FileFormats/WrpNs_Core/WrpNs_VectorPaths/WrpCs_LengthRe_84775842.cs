/*
 * Lets code outside .NET create and use a LengthRecord through static entry points that pass
 * opaque nint handles instead of object references. Either constructor returns a handle. That
 * handle comes back as self, GenericMarshaler.ToObjInstance turns it into the object, and it is
 * cast to LengthRecord. Getters and setters then read or write one member, with bools exchanged as
 * 0/1 ints and enums as numbers. Every entry point except btp_IsAssignable catches all exceptions.
 * A PyInterruptContextException returns the failure value without a report; any other exception
 * goes to ExchangeHost.ReportException first. The btp_ methods give the host type tests, casts and
 * the LengthRecord Type object.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    /// <summary>
    /// Represents 'Length' record
    /// </summary>
    public static class WrpCs_LengthRe_84775842
    {
        /// <summary>
        /// Builds a record from a byte buffer: ToBytes turns the host byte argument into a byte[]
        /// for the LengthRecord constructor, and the new object is returned as a handle. If
        /// anything throws, whether in the byte conversion or in the constructor, 0 is returned
        /// instead of a handle.
        /// </summary>
        public static unsafe nint ctor_000_LengthRecord(Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Core.VectorPaths.LengthRecord(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the caller only sees the 0
                // handle, so no object was made.
                return 0;
            }
            catch (System.Exception xcpt)
            {
                // Any other exception is passed to ExchangeHost.ReportException before the same 0
                // handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcpt);
                return 0;
            }
        }
        /// <summary>
        /// Creates a record with LengthRecord's default values and no byte input; the failure paths
        /// are the same as for the byte constructor.
        /// </summary>
        public static nint ctor_001_LengthRecord()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Core.VectorPaths.LengthRecord());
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
        /// Closed subpath. This flag indecates that the path should be closed
        /// by linear line.
        /// </summary>
        public static int get_IsClosed(nint self)
        {
            try
            {
                // Convert.ToInt32 maps the bool to 1 or 0, so the 0 returned on failure can't be
                // told apart from a record that isn't closed.
                return System.Convert.ToInt32(((global::Aspose.Imaging.FileFormats.Core.VectorPaths.LengthRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsClosed);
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
        /// Closed subpath. This flag indecates that the path should be closed
        /// by linear line.
        /// </summary>
        public static void set_IsClosed(nint self, int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set IsClosed
            // and only 0 clears it.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Core.VectorPaths.LengthRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsClosed = System.Convert.ToBoolean(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Setters return nothing, so neither an interrupt nor a reported error is visible
                // to the caller through a return value.
                return;
            }
            catch (System.Exception xcpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcpt);
                return;
            }
        }
        /// <summary>
        /// Open subpath. This flag indecates that the path should be stroked
        /// by a linear line.
        /// </summary>
        public static int get_IsOpen(nint self)
        {
            try
            {
                // IsOpen is read on its own, apart from IsClosed; nothing in this wrapper keeps
                // the two flags consistent with each other.
                return System.Convert.ToInt32(((global::Aspose.Imaging.FileFormats.Core.VectorPaths.LengthRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsOpen);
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
        /// Open subpath. This flag indecates that the path should be stroked
        /// by a linear line.
        /// </summary>
        public static void set_IsOpen(nint self, int iarg_0)
        {
            // Uses the same int-to-bool rule as set_IsClosed: 0 stores false and 7 stores true,
            // and get_IsOpen then reads true back as 1.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Core.VectorPaths.LengthRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsOpen = System.Convert.ToBoolean(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception xcpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcpt);
                return;
            }
        }
        /// <summary>
        /// Gets or sets the count of path records.
        /// </summary>
        public static ushort get_RecordCount(nint self)
        {
            try
            {
                // RecordCount is a ushort on both sides, so values from 0 to 65535 pass through
                // unchanged; a 0 result may be a real count or a failed call.
                return ((global::Aspose.Imaging.FileFormats.Core.VectorPaths.LengthRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RecordCount;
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
        /// Gets or sets the count of path records.
        /// </summary>
        public static void set_RecordCount(nint self, ushort iarg_0)
        {
            // The host already supplies a ushort, so this method does no narrowing or range check
            // before assigning.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Core.VectorPaths.LengthRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RecordCount = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception xcpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcpt);
                return;
            }
        }
        /// <summary>
        /// Gets the record type.
        /// </summary>
        public static short get_Type(nint self)
        {
            try
            {
                // Type is read through the VectorPathRecord base type; the enum is turned into an
                // int and then narrowed to short, the same width the VectorPathType wrapper uses.
                // No set_Type entry point exists here, so the type can only be read.
                return (short)(int)(((global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord)(global::Aspose.Imaging.FileFormats.Core.VectorPaths.LengthRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type);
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
        /// Gets or sets the count of bezier knot records.
        /// </summary>
        public static int get_BezierKnotRecordsCount(nint self)
        {
            try
            {
                // BezierKnotRecordsCount is exchanged as an int, unlike the ushort RecordCount, so
                // its range isn't limited to 0 to 65535 at this boundary.
                return ((global::Aspose.Imaging.FileFormats.Core.VectorPaths.LengthRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BezierKnotRecordsCount;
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
        /// Gets or sets the count of bezier knot records.
        /// </summary>
        public static void set_BezierKnotRecordsCount(nint self, int iarg_0)
        {
            // The int is assigned without checks in this method; whether a negative count is
            // accepted depends on the LengthRecord setter.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Core.VectorPaths.LengthRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BezierKnotRecordsCount = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception xcpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcpt);
                return;
            }
        }
        /// <summary>
        /// Gets or sets the path operations.
        /// </summary>
        public static int get_PathOperations(nint self)
        {
            try
            {
                // PathOperations comes back as its numeric value in an int, the same form the
                // PathOperations wrapper's btp_CastTo writes.
                return (int)((global::Aspose.Imaging.FileFormats.Core.VectorPaths.LengthRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PathOperations;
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
        /// Gets or sets the path operations.
        /// </summary>
        public static void set_PathOperations(nint self, int iarg_0)
        {
            // C# enum casts don't check that a value is defined, so any int, for example 3 or 255,
            // is stored as given as a PathOperations value.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Core.VectorPaths.LengthRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PathOperations = (global::Aspose.Imaging.FileFormats.Core.VectorPaths.PathOperations)iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception xcpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcpt);
                return;
            }
        }
        /// <summary>
        /// Gets or sets the index of the shape.
        /// </summary>
        public static ushort get_ShapeIndex(nint self)
        {
            try
            {
                // ShapeIndex is a ushort on both sides, so no conversion happens in either
                // direction.
                return ((global::Aspose.Imaging.FileFormats.Core.VectorPaths.LengthRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapeIndex;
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
        /// Gets or sets the index of the shape.
        /// </summary>
        public static void set_ShapeIndex(nint self, ushort iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Core.VectorPaths.LengthRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShapeIndex = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception xcpt)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcpt);
                return;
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
            try
            {
                // ToDualGensInstance reads the variant argument into a managed object, which may
                // be null.
                object mbr__obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the handle for null is written and 1
                // is returned, so a result of 1 doesn't promise a live record.
                if (mbr__obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mbr__obj);
                    return 1;
                }
                // The is pattern accepts a LengthRecord or any subclass. Any other object leaves
                // *oarg_1 unwritten and returns 0.
                if (mbr__obj is global::Aspose.Imaging.FileFormats.Core.VectorPaths.LengthRecord mbr__result)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mbr__result);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Cast methods use -1 for a caught exception, which keeps it apart from 0, meaning
                // the object simply isn't a LengthRecord.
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
                // Unlike btp_CastTo, the input goes through ToNotNullInstance and an as-cast, so
                // there is no null-success path. An object that isn't a LengthRecord gives null
                // here, and the method returns 0.
                global::Aspose.Imaging.FileFormats.Core.VectorPaths.LengthRecord casted__result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Core.VectorPaths.LengthRecord;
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
        /// Answers 1 or 0 from the type test alone. It has no try/catch, so an exception thrown
        /// while resolving iarg_0 leaves this method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Core.VectorPaths.LengthRecord ? 1 : 0;
        }
        /// <summary>
        /// Defines an explicit conversion of a given object to Type.
        /// </summary>
        /// <param name="iarg_0">The object to be converted.</param>
        /// <param name="oarg_1">The result converted object.</param>
        /// <returns>TRUE - conversion is OK, object is assigned to the oarg, NOT TRUE - conversion could not be completed</returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast throws InvalidCastException when the object isn't a LengthRecord. That
            // exception is caught and reported, and the method returns 0 rather than the -1 the
            // cast methods use.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Core.VectorPaths.LengthRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no instance: it writes a handle to the Type object for LengthRecord, so it works
        /// before any record exists.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* ptype)
        {
            try
            {
                *ptype = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Core.VectorPaths.LengthRecord));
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
