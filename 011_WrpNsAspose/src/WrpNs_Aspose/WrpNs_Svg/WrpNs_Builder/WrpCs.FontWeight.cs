/*
 * Converts between FontWeight enum values and the handle-and-int form used by an outside caller.
 * The cast entries take an object that is a FontWeight and write its int value to argOut_1.
 * btp_AsUniEnum and btp_GetType take an int, cast it to FontWeight and box it into a handle.
 * btp_TypeOf needs no value, and every entry except btp_IsAssignable signals failure by return
 * code.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    using System;
    using Aspose.WrpGen.Interop;

    //FontWeight
    public static class WrpCs_FontWeig_402E9019
    {
        // Generated for const. def.:# castTo-FontWeight
        //!MT -- no
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Result codes: 1 with the int stored in argOut_1, 0 when the object is not a
            // FontWeight, and -1 when an exception was caught.
            try
            {
#pragma warning disable 219   // ignore unused object
                object objOrNull = GenericMarshaler.ToVarInstance(arg_0);
#pragma warning restore 219
                // A null object fails the is test and so returns 0, unlike the class cast in
                // FilterValueListBuilder, which treats null as a success.
                if (objOrNull is global::Aspose.Svg.Builder.FontWeight) {
                    global::Aspose.Svg.Builder.FontWeight forcedValNotNull = (global::Aspose.Svg.Builder.FontWeight)objOrNull;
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

        // Generated for const. def.:# castAs-FontWeight
        //!MT -- no
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // The handle is resolved twice, for the check and for the unbox, and the int
                // written comes from the second resolution.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.FontWeight)
                {
                    global::Aspose.Svg.Builder.FontWeight forcedValNotNull = (global::Aspose.Svg.Builder.FontWeight)GenericMarshaler.ToNotNullInstance(arg_0);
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

        // Generated for const. def.:# castTest-FontWeight
        //!MT -- no
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try here, so an exception while resolving the handle leaves the method
            // instead of producing a code.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.FontWeight) return 1;
            return 0;
        }

        // Generated for const. def.:# -- (ReInterpretValObjToBuiltin)
        //!MT -- no
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // No type test precedes the unbox. InvalidCastException for a rejected object and
            // NullReferenceException for null are reported and give 0.
            try
            {
                *argOut_1 = (int)(global::Aspose.Svg.Builder.FontWeight)GenericMarshaler.ToObjInstance(arg_0);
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
            // The int is cast to FontWeight unchecked, so a value matching no declared member is
            // still boxed as a FontWeight with that number.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Svg.Builder.FontWeight)arg_self)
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.FontWeight))
.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        // Generated for const. def.:# .# GetType-FontWeight
        //!MT -- no
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the boxed value is FontWeight for every int, matching btp_TypeOf's
            // result; arg_self changes only the boxed value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Svg.Builder.FontWeight)arg_self).GetType())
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
