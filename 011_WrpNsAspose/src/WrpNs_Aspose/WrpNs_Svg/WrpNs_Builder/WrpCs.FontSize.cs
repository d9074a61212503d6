/*
 * Converts between FontSize enum values and the handle-and-int form used by an outside caller.
 * Values cross as plain ints. The cast entries write the enum's int value to argOut_1, while
 * btp_AsUniEnum and btp_GetType go the other way, casting an int to FontSize and boxing it into an
 * object handle. btp_TypeOf returns the Type object without needing a value, and every entry
 * except btp_IsAssignable turns exceptions into return codes.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    using System;
    using Aspose.WrpGen.Interop;

    //FontSize
    public static class WrpCs_FontSize_A5ED67AB
    {
        // Generated for const. def.:# castTo-FontSize
        //!MT -- no
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Return codes: 1 with the int written to argOut_1, 0 when the object is not a
            // FontSize, and -1 when an exception was caught.
            try
            {
#pragma warning disable 219   // ignore unused object
                object objOrNull = GenericMarshaler.ToVarInstance(arg_0);
#pragma warning restore 219
                // A null from ToVarInstance fails the is test, so a null input gives 0 here,
                // unlike FilterValueListBuilder's btp_CastTo, which accepts null.
                if (objOrNull is global::Aspose.Svg.Builder.FontSize) {
                    global::Aspose.Svg.Builder.FontSize forcedValNotNull = (global::Aspose.Svg.Builder.FontSize)objOrNull;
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

        // Generated for const. def.:# castAs-FontSize
        //!MT -- no
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // ToNotNullInstance is called twice, first for the type test and then for the
                // unboxing cast. The written int comes from the second call.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.FontSize)
                {
                    global::Aspose.Svg.Builder.FontSize forcedValNotNull = (global::Aspose.Svg.Builder.FontSize)GenericMarshaler.ToNotNullInstance(arg_0);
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

        // Generated for const. def.:# castTest-FontSize
        //!MT -- no
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance propagates instead of
            // becoming a code.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.FontSize) return 1;
            return 0;
        }

        // Generated for const. def.:# -- (ReInterpretValObjToBuiltin)
        //!MT -- no
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Unboxes without a type test. An object the cast rejects throws InvalidCastException,
            // and a null object throws NullReferenceException. Both are reported and give 0, the
            // failure value for this entry.
            try
            {
                *argOut_1 = (int)(global::Aspose.Svg.Builder.FontSize)GenericMarshaler.ToObjInstance(arg_0);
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
            // The int is cast to FontSize without checking that it names a declared member. Any
            // int, including one outside the declared values, is boxed as a FontSize holding that
            // number.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Svg.Builder.FontSize)arg_self)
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.FontSize))
.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        // Generated for const. def.:# .# GetType-FontSize
        //!MT -- no
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // Boxing the value and calling GetType yields the FontSize type whatever the int is,
            // so the result matches btp_TypeOf. The int-to-enum cast itself cannot fail.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Svg.Builder.FontSize)arg_self).GetType())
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
