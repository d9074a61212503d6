/*
 * Converts GraphicsUnit enum values to and from the plain ints and opaque handles used at the
 * interop boundary, and turns every outcome into a status code instead of letting exceptions
 * escape. The cast methods test a marshalled object and write its int value to the out pointer.
 * AsUniEnum and GetType go the other way, from an int to a handle. The cast methods return 1, 0
 * for a mismatch and -1 on an exception; the others return 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_Graphics_F6866C74
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // oarg_1 is written only when the variant holds a boxed GraphicsUnit, so after a 0
                // or -1 result the out slot is left as the caller passed it.
                var dyn_self = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dyn_self is Aspose.Imaging.GraphicsUnit)
                {
                    var res = (Aspose.Imaging.GraphicsUnit)dyn_self;
                    *oarg_1 = (int)res;
                    return 1;
                }
                else
                {
                    // A null or non-GraphicsUnit value is a mismatch rather than an error, so it
                    // gets 0, which keeps it apart from the -1 used for exceptions.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1 without a report; only the general handler below calls
                // ReportException.
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Imaging.GraphicsUnit dyn_self;
                // Unlike CastTo, this takes a raw handle through ToNotNullInstance, and dyn_self
                // is read only after the type test passes.
                var dyn_not_null_self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (dyn_not_null_self is Aspose.Imaging.GraphicsUnit)
                {
                    dyn_self = (Aspose.Imaging.GraphicsUnit)dyn_not_null_self;
                    *oarg_1 = (int)dyn_self;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            var dyn_self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller instead of becoming a status code.
            return (dyn_self is Aspose.Imaging.GraphicsUnit ? 1 : 0);
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
        {
            // An unboxing cast with no type test: an object that cannot be unboxed as
            // GraphicsUnit, such as null or a string, throws, and the exception is reported and
            // returns 0.
            try
            {
                *oarg_1 = (int)(Aspose.Imaging.GraphicsUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                // Casting an int to an enum does no range check, so any int is accepted; for
                // example 12345 becomes a GraphicsUnit holding 12345 even if no named member has
                // that value.
                var dyn_self = (Aspose.Imaging.GraphicsUnit)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dyn_self);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.GraphicsUnit));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                // GetType on any enum value returns the enum's own type, so this gives the same
                // Type as btp_TypeOf whatever int is passed.
                Aspose.Imaging.GraphicsUnit dyn_self = (Aspose.Imaging.GraphicsUnit)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dyn_self.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}
