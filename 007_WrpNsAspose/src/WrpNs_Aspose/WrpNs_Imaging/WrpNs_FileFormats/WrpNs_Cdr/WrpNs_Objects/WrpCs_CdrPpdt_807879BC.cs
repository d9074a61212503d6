/*
 * Exposes a CdrPpdt, whose two properties are arrays, to an unmanaged caller through nint handles.
 * ctor_000_CdrPpdt returns a handle that each accessor resolves and casts back. Getters pass the
 * stored array to GenericMarshaler.FromObjInstance, and setters rebuild an array from a VariantArg
 * through an SiApiArray helper's ToProtoArray. The btp_ functions perform the same type checks
 * with the same status codes as the other object wrappers. Every function except btp_IsAssignable
 * reports exceptions through ExchangeHost.ReportException instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    public static class WrpCs_CdrPpdt_807879BC
    {
        /// <summary>
        /// Returns a handle to a new CdrPpdt, or zero if construction fails or is interrupted.
        /// </summary>
        public static nint ctor_000_CdrPpdt()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cdr.Objects.CdrPpdt());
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
        /// Uses FromObjInstance rather than the FromNotNullInstance used by the constructor, so the
        /// property's current value goes to the marshaler without a null check. A failure returns a
        /// zero handle.
        /// </summary>
        public static nint get_Points(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPpdt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Points);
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
        /// ToProtoArray converts the VariantArg, passing PyExceptionOrigin.PyInterrupt. The right
        /// side is fully evaluated before the assignment, so if conversion throws, Points keeps its
        /// old array and the exception is reported.
        /// </summary>
        public static unsafe void set_Points(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPpdt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Points = Aspose.WrpGen.Generic.SiApiArray_C189B195.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Follows the same path as get_Points, applied to the KnotVecor array.
        /// </summary>
        public static nint get_KnotVecor(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPpdt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).KnotVecor);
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
        /// Converts through SiApiArray_1C150A13, not the SiApiArray_C189B195 used for Points; the
        /// two array properties each have their own helper.
        /// </summary>
        public static unsafe void set_KnotVecor(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPpdt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).KnotVecor = Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 after writing *oarg_1, 0 for an object of another type with *oarg_1 untouched,
        /// and -1 after an exception or interrupt.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast and produces status 1.
                if (obj0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }
                if (obj0 is Aspose.Imaging.FileFormats.Cdr.Objects.CdrPpdt obj1)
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
        /// Resolves a handle with ToNotNullInstance and returns 1, 0 or -1 with the same meanings
        /// as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrPpdt obj)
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
        /// Returns 1 or 0. An exception while resolving the handle is not caught here and reaches
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrPpdt ? 1 : 0;
        }
        /// <summary>
        /// The hard cast throws for a handle to another type; that is reported and 0 is returned,
        /// so 0 here means failure rather than type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrPpdt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(CdrPpdt) and returns 1, or returns 0 if marshalling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrPpdt));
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
