/*
 * Moves Aspose.Slides.Charts.AxisAggregationType values across the boundary, both as plain int
 * values and as object handles to boxed enum values. The cast methods go from a variant or handle
 * to the int value, written through an int pointer. btp_AsUniEnum goes the other way, from an int
 * to a boxed handle, and btp_TypeOf and btp_GetType give the enum's System.Type. Apart from
 * btp_IsAssignable, exceptions are caught, reported unless they are the interrupt exception, and
 * turned into 0 or -1.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_AxisAggr_DCAC4652
    {
        /// <summary>
        /// Unlike the reference-type wrappers, there is no null branch: a null variant fails the is
        /// test and returns 0. On success the enum is written out as an int, so a member whose
        /// value is 2 writes 2.
        /// </summary>
        unsafe public static int // bool(0, 1, -1)
            btp_CastTo(
                Aspose.WrpGen.Interop.VariantArg* arg_0,
                int* argOut_1
        )
        {
            try
            {
                object reInterpretedObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (reInterpretedObj is Aspose.Slides.Charts.AxisAggregationType)
                {
                    Aspose.Slides.Charts.AxisAggregationType reInterpretedEnumObj = (Aspose.Slides.Charts.AxisAggregationType)reInterpretedObj;
                    *argOut_1 = (int)reInterpretedEnumObj;
                    return 1; // true
                }
                return 0; // false
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // CC-2  // null out_arg
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1; // CC-2  // null out_arg
            }
        }

        /// <summary>
        /// Takes an object handle and writes the int value only after the is test passes. The
        /// result is 0 on mismatch and -1 after a caught exception, and in both cases argOut_1 is
        /// not written.
        /// </summary>
        unsafe public static int // bool(0, 1, -1)
            btp_CastAs(
                System.IntPtr arg_0,
                int* argOut_1
        )
        {
            try
            {
                object reInterpretedImpl = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(reInterpretedImpl is Aspose.Slides.Charts.AxisAggregationType))
                {
                    return 0; // false
                }

                Aspose.Slides.Charts.AxisAggregationType reInterpretedEnumImpl = (Aspose.Slides.Charts.AxisAggregationType)reInterpretedImpl;
                *argOut_1 = (int)reInterpretedEnumImpl;
                return 1; // true
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // CC-2  // null out_arg
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1; // CC-2  // null out_arg
            }
        }

        /// <summary>
        /// as with the nullable enum type yields null for any object that is not a boxed
        /// AxisAggregationType, which maps to 0. This method has no exception handling.
        /// </summary>
        public static int // bool(0, 1)
            btp_IsAssignable(
                System.IntPtr arg_0
        )
        {
            object tmpAssignableObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Charts.AxisAggregationType?;
            if (tmpAssignableObj is null)
            {
                return 0; // false
            }

            return 1; // true
        }

        /// <summary>
        /// Unboxes with a direct cast, so an object that cannot be unboxed to the enum throws; the
        /// exception is reported and the method returns 0. On success the int value is written out.
        /// </summary>
        unsafe public static int // bool(0, 1)
            btp_ReInterpretObj(
                System.IntPtr arg_0,
                int* argOut_1
        )
        {
            try
            {
                Aspose.Slides.Charts.AxisAggregationType reInterpretedEnumImpl = (Aspose.Slides.Charts.AxisAggregationType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_0
                );

                *argOut_1 = (int)reInterpretedEnumImpl;
                return 1; // true
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // false // CC-2
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0; // false // CC-2
            }
        }

        /// <summary>
        /// Converts an int from the caller into a handle to a boxed enum. The int-to-enum cast does
        /// no range check, so a number matching no named member, say 99, still becomes a boxed enum
        /// holding 99.
        /// </summary>
        unsafe public static int // bool(0, 1)
            btp_AsUniEnum(
                int arg_self,
                void** argOut_0
        )
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (object)(Aspose.Slides.Charts.AxisAggregationType)arg_self
                ).ToPointer();
                return 1; // true
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // false // CC-2
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0; // false // CC-2
            }
        }

        /// <summary>
        /// Writes a handle to typeof(AxisAggregationType). It returns 0 only if marshalling the
        /// Type throws.
        /// </summary>
        unsafe public static int // bool(0, 1)
            btp_TypeOf(
                void** argOut_0
        )
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Slides.Charts.AxisAggregationType)
                ).ToPointer();
                return 1; // true
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // false // CC-2
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0; // false // CC-2
            }
        }

        /// <summary>
        /// Boxes the enum value built from arg_self and asks for its runtime type. That type is the
        /// enum type whatever the number, so the result equals btp_TypeOf's; arg_self matters only
        /// for the boxing.
        /// </summary>
        unsafe public static int // bool(0, 1)
            btp_GetType(
                int arg_self,
                void** argOut_0
        )
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Slides.Charts.AxisAggregationType)arg_self).GetType()
                ).ToPointer();
                return 1; // true
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // false // CC-2
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0; // false // CC-2
            }
        }
    }
}
