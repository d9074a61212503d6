/*
 * Exposes a CdrPolygonTransform to an unmanaged caller through static functions that pass nint
 * handles and raw pointers instead of managed references. ctor_000_CdrPolygonTransform hands out a
 * handle. Each get_/set_ pair resolves that handle with GenericMarshaler.ToObjInstance, casts it,
 * and reads or writes one property. The btp_ functions answer type questions about a handle or
 * argument. Every function except btp_IsAssignable catches all exceptions:
 * PyInterruptContextException is swallowed without a report, anything else goes to
 * ExchangeHost.ReportException, and then a default or status value is returned, so failures
 * surface through the report channel rather than as thrown exceptions.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    /// <summary>
    /// The class has no fields, so each call depends only on the handle it is given, and calls can
    /// come in any order once a handle exists.
    /// </summary>
    public static class WrpCs_CdrPolyg_D898EEEF
    {
        /// <summary>
        /// Creates a transform with its default property values and returns a handle to it. On
        /// failure it returns default(nint), which is zero, so callers should test for zero before
        /// passing the handle to the accessors.
        /// </summary>
        public static nint ctor_000_CdrPolygonTransform()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygonTransform());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, so the zero handle is the only sign that nothing
                // was created.
                return default(nint);
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return default(nint);
            }
        }

        /// <summary>
        /// If self resolves to an object of another type, the cast throws InvalidCastException. The
        /// general catch reports it and 0.0 is returned, which cannot be told apart from a real
        /// radius of 0.0 without checking the reported errors.
        /// </summary>
        public static double get_XRadius(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygonTransform)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).XRadius;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return default(double);
            }
        }

        /// <summary>
        /// Returns nothing, so a bad handle or an exception from the property setter shows up only
        /// through ExchangeHost.ReportException, and an interrupt shows up nowhere.
        /// </summary>
        public static void set_XRadius(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygonTransform)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).XRadius = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Takes the same handle, cast and error path as get_XRadius, applied to YRadius.
        /// </summary>
        public static double get_YRadius(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygonTransform)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).YRadius;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return default(double);
            }
        }

        public static void set_YRadius(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygonTransform)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).YRadius = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The Position value is wrapped in SiApiStruct&lt;PointD&gt; so that it can be handed out
        /// as an object handle; any failure yields a zero handle.
        /// </summary>
        public static nint get_Position(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Cdr.Types.PointD>(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygonTransform)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Position));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return default(nint);
            }
        }

        /// <summary>
        /// Takes a pointer to a VariantArg rather than a handle. ToStcInstance&lt;PointD&gt;
        /// converts it before the assignment, so a conversion exception is caught and reported, and
        /// Position is not assigned.
        /// </summary>
        public static unsafe void set_Position(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygonTransform)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Position = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.FileFormats.Cdr.Types.PointD>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// On failure it returns 0, which is also a possible NumAngles value, so the return alone
        /// does not show success.
        /// </summary>
        public static int get_NumAngles(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygonTransform)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NumAngles;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return default(int);
            }
        }

        public static void set_NumAngles(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygonTransform)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NumAngles = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Reads NextPoint through the same resolve-and-cast path; failures give 0.
        /// </summary>
        public static int get_NextPoint(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygonTransform)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NextPoint;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return default(int);
            }
        }

        public static void set_NextPoint(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygonTransform)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NextPoint = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Status codes: 1 means *oarg_1 was written, 0 means the argument resolved to some other
        /// type and *oarg_1 is left untouched, and -1 means an exception or interrupt. Callers must
        /// check the code before reading *oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: whatever FromObjInstance gives for
                // null is written out and 1 is returned, not 0.
                if (obj0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }
                // The type pattern also matches subclasses of CdrPolygonTransform, so a derived
                // object passes with status 1.
                if (obj0 is Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygonTransform obj1)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Takes a handle rather than a VariantArg and resolves it with ToNotNullInstance, so it
        /// has no null branch; its 1/0/-1 codes mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygonTransform obj)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Returns only 1 or 0. It has no try block, so an exception raised while resolving iarg_0
        /// leaves the method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygonTransform ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast rather than a type test, so a handle to another type throws
        /// InvalidCastException, which is reported and gives 0. Here 0 means failure, unlike the -1
        /// used by the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygonTransform)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for CdrPolygonTransform; returns 1 on success
        /// and 0 if marshalling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrPolygonTransform));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
