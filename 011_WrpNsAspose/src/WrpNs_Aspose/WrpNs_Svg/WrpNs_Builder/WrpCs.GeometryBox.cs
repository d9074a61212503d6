/*
 * Converts between GeometryBox enum values and the handle-and-int form used by an outside caller.
 * The cast entries confirm that an object is a GeometryBox and write its int value to argOut_1.
 * btp_AsUniEnum and btp_GetType cast an int to GeometryBox and box it into a handle. btp_TypeOf
 * returns the Type object, and every entry but btp_IsAssignable converts exceptions into return
 * codes.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    using System;
    using Aspose.WrpGen.Interop;

    //GeometryBox
    public static class WrpCs_Geometry_5429DE80
    {
        // Generated for const. def.:# castTo-GeometryBox
        //!MT -- no
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Returns 1 after writing the int to argOut_1, 0 when the object is not a GeometryBox,
            // and -1 when an exception was caught.
            try
            {
#pragma warning disable 219   // ignore unused object
                object objOrNull = GenericMarshaler.ToVarInstance(arg_0);
#pragma warning restore 219
                // The is test fails for null, so a null variant returns 0, in contrast to the
                // FilterValueListBuilder class cast, which returns 1 for null.
                if (objOrNull is global::Aspose.Svg.Builder.GeometryBox) {
                    global::Aspose.Svg.Builder.GeometryBox forcedValNotNull = (global::Aspose.Svg.Builder.GeometryBox)objOrNull;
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

        // Generated for const. def.:# castAs-GeometryBox
        //!MT -- no
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // ToNotNullInstance is called once for the test and once more for the unbox, and
                // argOut_1 takes the value from the second call.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.GeometryBox)
                {
                    global::Aspose.Svg.Builder.GeometryBox forcedValNotNull = (global::Aspose.Svg.Builder.GeometryBox)GenericMarshaler.ToNotNullInstance(arg_0);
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

        // Generated for const. def.:# castTest-GeometryBox
        //!MT -- no
        public static int btp_IsAssignable(nint arg_0)
        {
            // With no try block, any exception from ToNotNullInstance escapes this method rather
            // than becoming a code.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.GeometryBox) return 1;
            return 0;
        }

        // Generated for const. def.:# -- (ReInterpretValObjToBuiltin)
        //!MT -- no
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The unbox is not preceded by a test. A rejected object throws InvalidCastException
            // and null throws NullReferenceException, and each is reported with a result of 0.
            try
            {
                *argOut_1 = (int)(global::Aspose.Svg.Builder.GeometryBox)GenericMarshaler.ToObjInstance(arg_0);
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
            // No check ensures that the int names a declared member, so any int is boxed as a
            // GeometryBox carrying that value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Svg.Builder.GeometryBox)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.GeometryBox))
.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        // Generated for const. def.:# .# GetType-GeometryBox
        //!MT -- no
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // The boxed value's GetType is GeometryBox for every input int, so this returns the
            // same Type as btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Svg.Builder.GeometryBox)arg_self).GetType())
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
