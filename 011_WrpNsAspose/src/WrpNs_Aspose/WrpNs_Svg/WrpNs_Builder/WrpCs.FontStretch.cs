/*
 * Converts between FontStretch enum values and the handle-and-int form used by an outside caller.
 * The cast entries test an object for FontStretch and write its int value to argOut_1.
 * btp_AsUniEnum and btp_GetType instead take an int, cast it to FontStretch and box it into a
 * handle. btp_TypeOf needs no value, and each entry except btp_IsAssignable reports failure by
 * return code instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    using System;
    using Aspose.WrpGen.Interop;

    //FontStretch
    public static class WrpCs_FontStre_C7D68F50
    {
        // Generated for const. def.:# castTo-FontStretch
        //!MT -- no
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Return codes: 1 with the value written, 0 when the object is not a FontStretch, and
            // -1 after a caught exception.
            try
            {
#pragma warning disable 219   // ignore unused object
                object objOrNull = GenericMarshaler.ToVarInstance(arg_0);
#pragma warning restore 219
                // The is test is false for null, so a null variant gives 0 rather than the 1 that
                // the class cast in FilterValueListBuilder returns for null.
                if (objOrNull is global::Aspose.Svg.Builder.FontStretch) {
                    global::Aspose.Svg.Builder.FontStretch forcedValNotNull = (global::Aspose.Svg.Builder.FontStretch)objOrNull;
                    *argOut_1 = (int)forcedValNotNull;
                    return 1;
                }
                return 0; // 0 = cannot convert.
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }

        // Generated for const. def.:# castAs-FontStretch
        //!MT -- no
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // The handle is resolved once for the type test and again for the unboxing cast,
                // and the int written to argOut_1 comes from the second resolution.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.FontStretch)
                {
                    global::Aspose.Svg.Builder.FontStretch forcedValNotNull = (global::Aspose.Svg.Builder.FontStretch)GenericMarshaler.ToNotNullInstance(arg_0);
                    *argOut_1 = (int)forcedValNotNull;
                    return 1;
                }
                return 0; // doesn't cast
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }

        // Generated for const. def.:# castTest-FontStretch
        //!MT -- no
        public static int btp_IsAssignable(nint arg_0)
        {
            // Has no try block, so any exception from resolving the handle escapes this method
            // rather than becoming a code.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.FontStretch) return 1;
            return 0;
        }

        // Generated for const. def.:# -- (ReInterpretValObjToBuiltin)
        //!MT -- no
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The unboxing cast is not guarded by a type test. An InvalidCastException for a
            // rejected object, or a NullReferenceException for null, is reported and yields 0.
            try
            {
                *argOut_1 = (int)(global::Aspose.Svg.Builder.FontStretch)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        // Generated for const. def.:# -- (UniversalEnum.asUniEnum)
        //!MT -- no
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Casting an int to FontStretch never validates it, so an undeclared number still
            // comes back as a boxed FontStretch with that value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Svg.Builder.FontStretch)arg_self)
.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        // Generated for const. def.:# get_TypeOf
        //!MT -- no
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.FontStretch))
.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        // Generated for const. def.:# .# GetType-FontStretch
        //!MT -- no
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // The boxed value's GetType is FontStretch for every int, so this returns the same
            // Type as btp_TypeOf, and arg_self only affects the value that gets boxed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Svg.Builder.FontStretch)arg_self).GetType())
.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
