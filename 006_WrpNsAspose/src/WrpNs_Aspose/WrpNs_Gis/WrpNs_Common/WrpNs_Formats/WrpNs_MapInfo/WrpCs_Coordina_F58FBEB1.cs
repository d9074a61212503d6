/*
 * Exposes a MapInfo CoordinateSystem object through flat static entry points that pass nint
 * handles in and out. The constructor hands out a handle. Each accessor turns a handle back into
 * the object with ToObjInstance, casts it and reads or writes one member. The btp_ methods test,
 * cast and describe the type. Nothing is stored between calls, so every call resolves its handle
 * afresh. Every entry point except btp_IsAssignable catches all exceptions and ends in a zero or
 * Undefined result; PyInterruptContextException is swallowed quietly, while any other exception is
 * first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo
{
    public static class WrpCs_Coordina_F58FBEB1
    {
        /// <summary>
        /// Creates a new CoordinateSystem and returns its handle. FromNotNullInstance fits here
        /// because new never yields null. A result of 0 means construction or marshalling threw, so
        /// check for 0 before using the handle.
        /// </summary>
        public static nint ctor_000_CoordinateSystem()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Common.Formats.MapInfo.CoordinateSystem());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Unlike the general catch below, this path does not call ReportException, so the
                // caller sees only the 0.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_self must refer to a CoordinateSystem. Any other object makes the cast throw
        /// InvalidCastException, which is reported and turned into 0, the same value a real
        /// ProjectionId of 0 returns.
        /// </summary>
        public static byte get_ProjectionId(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Common.Formats.MapInfo.CoordinateSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProjectionId;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The byte parameter limits values to 0..255. A failed write is only reported; no result
        /// tells the caller that the value was not stored.
        /// </summary>
        public static void set_ProjectionId(nint arg_self, byte arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Common.Formats.MapInfo.CoordinateSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProjectionId = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Hands back a handle for the object held in ProjectionParameters, built with
        /// FromObjInstance rather than FromNotNullInstance. That is the same call btp_CastTo uses
        /// for a null object.
        /// </summary>
        public static nint get_ProjectionParameters(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.MapInfo.CoordinateSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProjectionParameters);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// UnitId is an enum and crosses as its int value; for example, a member whose value is 7
        /// comes back as 7.
        /// </summary>
        public static int get_UnitId(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Gis.Common.Formats.MapInfo.CoordinateSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnitId;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to the UnitId enum. A C# enum cast does no range check, so an
        /// int that matches no named member is still passed to the property as that number.
        /// </summary>
        public static void set_UnitId(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Common.Formats.MapInfo.CoordinateSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnitId = (global::Aspose.Gis.Common.Formats.MapInfo.UnitId)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the Datum object. That handle can then go as arg_self to the Datum
        /// accessors, which cast it back to Datum.
        /// </summary>
        public static nint get_Datum(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Common.Formats.MapInfo.CoordinateSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Datum);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Checks whether a variant argument can be viewed as a CoordinateSystem and answers with a
        /// GenericBoolean. A handle is written to *argOut_1 only when the answer is True.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: a handle for null is written and True
                // is returned.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (int)Aspose.WrpGen.Interop.GenericBoolean.True;
                }
                // The as cast yields null instead of throwing for other types, which sends them to
                // False without touching *argOut_1.
                global::Aspose.Gis.Common.Formats.MapInfo.CoordinateSystem obj_1 = (global::Aspose.Gis.Common.Formats.MapInfo.CoordinateSystem)(obj as global::Aspose.Gis.Common.Formats.MapInfo.CoordinateSystem);
                if (obj_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    return (int)Aspose.WrpGen.Interop.GenericBoolean.True;
                }
                return (int)Aspose.WrpGen.Interop.GenericBoolean.False;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Undefined is a third result besides True and False. It tells the caller that the
                // check itself failed, not that the type did not match.
                return (int)Aspose.WrpGen.Interop.GenericBoolean.Undefined;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (int)Aspose.WrpGen.Interop.GenericBoolean.Undefined;
            }
        }

        /// <summary>
        /// Runs the same test on an object handle read through ToNotNullInstance. There is no null
        /// branch, so a null input can never produce True.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Gis.Common.Formats.MapInfo.CoordinateSystem obj = (global::Aspose.Gis.Common.Formats.MapInfo.CoordinateSystem)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Common.Formats.MapInfo.CoordinateSystem);
                if (obj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (int)Aspose.WrpGen.Interop.GenericBoolean.True;
                }
                return (int)Aspose.WrpGen.Interop.GenericBoolean.False;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)Aspose.WrpGen.Interop.GenericBoolean.Undefined;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (int)Aspose.WrpGen.Interop.GenericBoolean.Undefined;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance leaves this method.
        /// The result is a plain 1 or 0 rather than a GenericBoolean value.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.Formats.MapInfo.CoordinateSystem)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of as. A handle to another type throws and returns 0, while a
        /// CoordinateSystem is passed back through FromObjInstance and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Common.Formats.MapInfo.CoordinateSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input object. It writes a handle for the System.Type of CoordinateSystem and
        /// returns 1, or 0 if anything threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.MapInfo.CoordinateSystem)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
