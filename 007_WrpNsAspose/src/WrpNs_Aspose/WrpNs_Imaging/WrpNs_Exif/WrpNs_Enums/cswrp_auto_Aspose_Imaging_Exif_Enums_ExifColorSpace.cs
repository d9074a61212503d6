/*
 * Bridges five Aspose.Imaging.Exif.Enums types (ExifColorSpace, ExifContrast, ExifCustomRendered,
 * ExifExposureMode and ExifExposureProgram) to a native caller, with one static class per enum and
 * the same set of entry points in each. Enum values cross the boundary as plain int. The cast
 * methods resolve an object, check or unbox it, and write its integer value, while btp_AsUniEnum
 * and btp_GetType work the other way, taking an int and producing an object handle. btp_CastTo and
 * btp_CastAs return 1, 0 or -1 for match, mismatch or caught exception; the other guarded methods
 * return 1 or 0.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
    public static class WrpCs_ExifColo_D6C6BE4A
    {
        /// <summary>
        /// Unlike the class wrappers, this one does not accept null: `is` is false for null, so a
        /// null variant gives 0 and *oarg_1 stays unwritten. A boxed ExifColorSpace gives 1, and
        /// its integer value is written; for example, a value whose number is 2 writes 2.
        /// </summary>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            int* oarg_1)
        {
            try
            {
                object originalVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // The type test guards the unboxing cast on the next line, so that cast cannot
                // throw here.
                if (originalVar is global::Aspose.Imaging.Exif.Enums.ExifColorSpace)
                {
                    global::Aspose.Imaging.Exif.Enums.ExifColorSpace var = (global::Aspose.Imaging.Exif.Enums.ExifColorSpace)originalVar;
                    *oarg_1 = (int)var;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The -1 keeps an exception apart from the 0 of a type mismatch, so callers can
                // tell "not this enum" from "failed".
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain IntPtr handle rather than a VariantArg and resolves it with
        /// ToNotNullInstance. The type test and the int written to *oarg_1 then match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(
            global::System.IntPtr iarg_0,
            int* oarg_1)
        {
            try
            {
                // `var` is this local's name, not the implicit-type keyword. C# allows it as an
                // identifier because var is only a contextual keyword.
                global::Aspose.Imaging.Exif.Enums.ExifColorSpace var;
                object originalVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                if (originalVar is global::Aspose.Imaging.Exif.Enums.ExifColorSpace)
                {
                    var = (global::Aspose.Imaging.Exif.Enums.ExifColorSpace)originalVar;
                    *oarg_1 = (int)var;
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 only when the resolved object is a boxed ExifColorSpace, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(
            global::System.IntPtr iarg_0)
        {
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Exif.Enums.ExifColorSpace) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a prior test. A null object throws NullReferenceException and an object
        /// of another type throws InvalidCastException; both are caught and give 0. On success, the
        /// enum's integer value is written and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr iarg_0,
            int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Imaging.Exif.Enums.ExifColorSpace)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Turns an int back into an enum handle. The conversion from int does not check that the
        /// number names a declared ExifColorSpace member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                // Boxing through (object) keeps the enum type on the boxed value, so
                // FromObjInstance receives an ExifColorSpace rather than an int.
                global::Aspose.Imaging.Exif.Enums.ExifColorSpace var = (global::Aspose.Imaging.Exif.Enums.ExifColorSpace)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Imaging.Exif.Enums.ExifColorSpace)var);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here 0 serves as the failure code, because these methods have no mismatch case
                // to keep apart from it.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes no value argument, and the Type it hands out is the same one btp_GetType produces
        /// for any number.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Exif.Enums.ExifColorSpace));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// self only feeds the conversion. GetType on an enum value boxes it and returns
        /// typeof(ExifColorSpace) whatever the number, so the handle written matches btp_TypeOf's.
        /// </summary>
        public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifColorSpace var = (global::Aspose.Imaging.Exif.Enums.ExifColorSpace)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)var.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    public static class WrpCs_ExifCont_E5D563BA
    {
        /// <summary>
        /// For example, a variant that resolves to a boxed ExifContrast writes that value's integer
        /// to *oarg_1 and returns 1, while one that resolves to null or any other type returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            int* oarg_1)
        {
            try
            {
                object originalVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Because the type is tested first, the unboxing below cannot throw.
                if (originalVar is global::Aspose.Imaging.Exif.Enums.ExifContrast)
                {
                    global::Aspose.Imaging.Exif.Enums.ExifContrast var = (global::Aspose.Imaging.Exif.Enums.ExifContrast)originalVar;
                    *oarg_1 = (int)var;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This clause returns -1 without calling ReportException; only the general clause
                // below reports.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(
            global::System.IntPtr iarg_0,
            int* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifContrast var;
                // ToNotNullInstance resolves the IntPtr handle. The tested object then gives 1
                // with its integer written, or 0.
                object originalVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                if (originalVar is global::Aspose.Imaging.Exif.Enums.ExifContrast)
                {
                    var = (global::Aspose.Imaging.Exif.Enums.ExifContrast)originalVar;
                    *oarg_1 = (int)var;
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(
            global::System.IntPtr iarg_0)
        {
            // Returns 1 for a boxed ExifContrast and 0 for anything else, including null.
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Exif.Enums.ExifContrast) ? 1 : 0;
        }

        /// <summary>
        /// Nothing checks the object before the unboxing cast, so an unexpected object or null
        /// shows up as a caught exception and 0 rather than as -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr iarg_0,
            int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Imaging.Exif.Enums.ExifContrast)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int is converted to ExifContrast without a check against the declared members, then
        /// boxed and handed to FromObjInstance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifContrast var = (global::Aspose.Imaging.Exif.Enums.ExifContrast)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Imaging.Exif.Enums.ExifContrast)var);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for ExifContrast and returns 1, or returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Exif.Enums.ExifContrast));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Whatever number self holds, GetType on the converted value returns typeof(ExifContrast),
        /// so this writes the same handle as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifContrast var = (global::Aspose.Imaging.Exif.Enums.ExifContrast)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)var.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    public static class WrpCs_ExifCust_17DA6CD0
    {
        /// <summary>
        /// Unboxes an ExifCustomRendered from the variant after testing its type. A match writes
        /// the integer value and returns 1, a mismatch returns 0, and a caught exception returns
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            int* oarg_1)
        {
            try
            {
                object originalVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (originalVar is global::Aspose.Imaging.Exif.Enums.ExifCustomRendered)
                {
                    global::Aspose.Imaging.Exif.Enums.ExifCustomRendered var = (global::Aspose.Imaging.Exif.Enums.ExifCustomRendered)originalVar;
                    *oarg_1 = (int)var;
                    return 1;
                }

                // Null also reaches this line, because `is` rejects null.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an IntPtr handle resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(
            global::System.IntPtr iarg_0,
            int* oarg_1)
        {
            try
            {
                // The local called var is assigned only inside the type test, so it is never read
                // unassigned.
                global::Aspose.Imaging.Exif.Enums.ExifCustomRendered var;
                object originalVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                if (originalVar is global::Aspose.Imaging.Exif.Enums.ExifCustomRendered)
                {
                    var = (global::Aspose.Imaging.Exif.Enums.ExifCustomRendered)originalVar;
                    *oarg_1 = (int)var;
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(
            global::System.IntPtr iarg_0)
        {
            // Gives 1 only for a boxed ExifCustomRendered, and 0 otherwise.
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Exif.Enums.ExifCustomRendered) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes directly. Null or an object of another type throws, is reported and returns 0,
        /// and a successful unboxing writes the integer and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr iarg_0,
            int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Imaging.Exif.Enums.ExifCustomRendered)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts self to ExifCustomRendered without checking it against the declared members,
        /// then boxes it so the handle carries the enum type.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifCustomRendered var = (global::Aspose.Imaging.Exif.Enums.ExifCustomRendered)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Imaging.Exif.Enums.ExifCustomRendered)var);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reports the ExifCustomRendered type itself; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Exif.Enums.ExifCustomRendered));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The returned Type does not depend on self, because GetType on any ExifCustomRendered
        /// value gives typeof(ExifCustomRendered).
        /// </summary>
        public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifCustomRendered var = (global::Aspose.Imaging.Exif.Enums.ExifCustomRendered)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)var.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    public static class WrpCs_ExifExpo_7F6C823E
    {
        /// <summary>
        /// Writes the integer value of a boxed ExifExposureMode and returns 1. It returns 0 for
        /// null or any other type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            int* oarg_1)
        {
            try
            {
                object originalVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (originalVar is global::Aspose.Imaging.Exif.Enums.ExifExposureMode)
                {
                    global::Aspose.Imaging.Exif.Enums.ExifExposureMode var = (global::Aspose.Imaging.Exif.Enums.ExifExposureMode)originalVar;
                    *oarg_1 = (int)var;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt is not reported; only the general catch calls
                // ExchangeHost.ReportException.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance, then applies the same type test and integer
        /// write as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(
            global::System.IntPtr iarg_0,
            int* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifExposureMode var;
                object originalVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                if (originalVar is global::Aspose.Imaging.Exif.Enums.ExifExposureMode)
                {
                    var = (global::Aspose.Imaging.Exif.Enums.ExifExposureMode)originalVar;
                    *oarg_1 = (int)var;
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(
            global::System.IntPtr iarg_0)
        {
            // Gives 1 for a boxed ExifExposureMode and 0 for anything else.
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Exif.Enums.ExifExposureMode) ? 1 : 0;
        }

        /// <summary>
        /// Has no type test before unboxing, so a wrong or null object ends in a caught exception
        /// and 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr iarg_0,
            int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Imaging.Exif.Enums.ExifExposureMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int becomes an ExifExposureMode value with no membership check, and is boxed as that
        /// enum type for FromObjInstance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifExposureMode var = (global::Aspose.Imaging.Exif.Enums.ExifExposureMode)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Imaging.Exif.Enums.ExifExposureMode)var);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives the same Type handle as btp_GetType, but needs no value.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Exif.Enums.ExifExposureMode));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType boxes the converted value and always yields typeof(ExifExposureMode), so self
        /// has no effect on the handle written.
        /// </summary>
        public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifExposureMode var = (global::Aspose.Imaging.Exif.Enums.ExifExposureMode)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)var.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    public static class WrpCs_ExifExpo_88305F9A
    {
        /// <summary>
        /// Unboxes a variant holding an ExifExposureProgram and writes its integer value with 1.
        /// Null or another type gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            int* oarg_1)
        {
            try
            {
                object originalVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (originalVar is global::Aspose.Imaging.Exif.Enums.ExifExposureProgram)
                {
                    global::Aspose.Imaging.Exif.Enums.ExifExposureProgram var = (global::Aspose.Imaging.Exif.Enums.ExifExposureProgram)originalVar;
                    *oarg_1 = (int)var;
                    return 1;
                }

                // Reached when the variant resolves to null or to any type other than
                // ExifExposureProgram; *oarg_1 is not written.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an IntPtr resolved by ToNotNullInstance. The status codes and the integer
        /// written match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(
            global::System.IntPtr iarg_0,
            int* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifExposureProgram var;
                object originalVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                if (originalVar is global::Aspose.Imaging.Exif.Enums.ExifExposureProgram)
                {
                    var = (global::Aspose.Imaging.Exif.Enums.ExifExposureProgram)originalVar;
                    *oarg_1 = (int)var;
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(
            global::System.IntPtr iarg_0)
        {
            // Gives 1 only when the resolved object is a boxed ExifExposureProgram.
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Exif.Enums.ExifExposureProgram) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without testing first. A failed unboxing is reported and returns 0, and a
        /// successful one writes the integer and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr iarg_0,
            int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Imaging.Exif.Enums.ExifExposureProgram)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts self to ExifExposureProgram without checking that it names a member, and boxes
        /// it so FromObjInstance receives the enum type.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifExposureProgram var = (global::Aspose.Imaging.Exif.Enums.ExifExposureProgram)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Imaging.Exif.Enums.ExifExposureProgram)var);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the ExifExposureProgram Type handle; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Exif.Enums.ExifExposureProgram));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the converted value is typeof(ExifExposureProgram) for every self, so this
        /// matches btp_TypeOf's output.
        /// </summary>
        public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Imaging.Exif.Enums.ExifExposureProgram var = (global::Aspose.Imaging.Exif.Enums.ExifExposureProgram)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)var.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Any caught exception other than the interrupt is reported first, and then 0
                // signals the failure.
                return 0;
            }
        }
    }
}

#pragma warning restore 1591
