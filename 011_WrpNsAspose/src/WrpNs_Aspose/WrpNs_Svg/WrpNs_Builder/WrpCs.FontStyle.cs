/*
 * Converts between FontStyle enum values and the handle-and-int form used by an outside caller.
 * The cast entries check that an object is a FontStyle and write its int value to argOut_1.
 * btp_AsUniEnum and btp_GetType go the other way, casting an int to FontStyle and boxing the
 * result into a handle. btp_TypeOf returns the Type object, and all entries but btp_IsAssignable
 * turn exceptions into return codes.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    using System;
    using Aspose.WrpGen.Interop;

    //FontStyle
    public static class WrpCs_FontStyl_0F570E7C
    {
        // Generated for const. def.:# castTo-FontStyle
        //!MT -- no
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Three-way result: 1 writes the int to argOut_1, 0 means the object is not a
            // FontStyle, and -1 means an exception was caught.
            try
            {
#pragma warning disable 219   // ignore unused object
                object objOrNull = GenericMarshaler.ToVarInstance(arg_0);
#pragma warning restore 219
                // Because is returns false for null, a null variant yields 0 here, whereas the
                // class cast for FilterValueListBuilder returns 1 for null.
                if (objOrNull is global::Aspose.Svg.Builder.FontStyle) {
                    global::Aspose.Svg.Builder.FontStyle forcedValNotNull = (global::Aspose.Svg.Builder.FontStyle)objOrNull;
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

        // Generated for const. def.:# castAs-FontStyle
        //!MT -- no
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // ToNotNullInstance runs twice, for the test and for the unbox, and argOut_1
                // receives the value from the second call.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.FontStyle)
                {
                    global::Aspose.Svg.Builder.FontStyle forcedValNotNull = (global::Aspose.Svg.Builder.FontStyle)GenericMarshaler.ToNotNullInstance(arg_0);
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

        // Generated for const. def.:# castTest-FontStyle
        //!MT -- no
        public static int btp_IsAssignable(nint arg_0)
        {
            // Without a try block, an exception from ToNotNullInstance propagates to the caller
            // instead of turning into a code.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.FontStyle) return 1;
            return 0;
        }

        // Generated for const. def.:# -- (ReInterpretValObjToBuiltin)
        //!MT -- no
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Unboxes with no prior test. An object the cast rejects throws InvalidCastException,
            // and null throws NullReferenceException. Either one is reported and gives 0.
            try
            {
                *argOut_1 = (int)(global::Aspose.Svg.Builder.FontStyle)GenericMarshaler.ToObjInstance(arg_0);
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
            // The cast from int to FontStyle does not check for a declared member, so any int is
            // boxed as a FontStyle carrying that number.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Svg.Builder.FontStyle)arg_self)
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.FontStyle))
.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        // Generated for const. def.:# .# GetType-FontStyle
        //!MT -- no
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // For every int, the boxed value's GetType returns FontStyle, so the result equals
            // btp_TypeOf's whatever arg_self holds.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Svg.Builder.FontStyle)arg_self).GetType())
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
