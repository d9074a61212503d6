/*
 * Converts VectorPathType enum values between their boxed managed form and the short used on the
 * host side, going through int in both directions. Its entry points match the PathOperations
 * wrapper one for one, with short in place of int. It uses the same short form in which
 * LengthRecord's get_Type returns a record type. Cast methods return 1, 0 or -1 for a match, a
 * mismatch or a caught exception; the others return 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    /// <summary>
    /// Represents vector path record types.
    /// </summary>
    public static class WrpCs_VectorPa_89E4180D
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, short* oarg_1)
        {
            try
            {
                object mbr__obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null or any object that isn't a VectorPathType returns 0 and leaves *oarg_1
                // untouched.
                if (mbr__obj is global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType enum__value)
                {
                    // The enum is turned into an int and then a short; in an unchecked context, a
                    // value outside the short range would keep only its low 16 bits.
                    global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType mbr__result = (global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType)enum__value;
                    *oarg_1 = (short)(int)mbr__result;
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
        public static unsafe int btp_CastAs(nint iarg_0, short* oarg_1)
        {
            try
            {
                // Takes an object handle instead of a variant but keeps btp_CastTo's match rules
                // and return codes.
                object casted__obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (casted__obj is global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType enum__value)
                {
                    global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType casted__result = (global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType)enum__value;
                    *oarg_1 = (short)(int)casted__result;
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
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Has no try/catch, so an exception thrown while resolving iarg_0 is not reported
            // here.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, short* oarg_1)
        {
            // The unboxing cast throws when the object can't be unboxed as VectorPathType; the
            // exception is reported and 0 returned.
            try
            {
                *oarg_1 = (short)(int)(global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        public static unsafe int btp_AsUniEnum(short self, nint* uarg_0)
        {
            try
            {
                // The short becomes the enum without a defined-value check, so 5, for example,
                // yields a boxed VectorPathType with value 5 whether or not a member has that
                // value.
                global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType self__enum = (global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType)self;
                *uarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self__enum);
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
        /// Needs no value; it writes the handle of the VectorPathType Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* ptype)
        {
            try
            {
                *ptype = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType));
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
        public static unsafe int btp_GetType(short self, nint* oarg_0)
        {
            try
            {
                // The result is typeof(VectorPathType) for every input, the same as btp_TypeOf.
                global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType self__enum = (global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self__enum.GetType());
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
