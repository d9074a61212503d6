/*
 * Exposes a PivotPageFields object to an outside caller through static entry points that pass
 * objects as nint handles and VariantArg pointers, and each one resolves its handle with
 * GenericMarshaler before acting on the instance. Every entry point except btp_IsAssignable wraps
 * its work in a try block. A PyInterruptContextException yields a default or failure value with no
 * report, while any other exception goes to ExchangeHost.ReportException first. The ctor and
 * call/get methods forward to the constructor, AddPageField, AddIdentify and PageFieldCount. The
 * btp_ methods test, convert and describe handles of this type, writing results through out
 * pointers and signalling the outcome with integer codes.
 */
#pragma warning disable 109

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PivotPag_1F323A3D
    {
        /// <summary>
        /// Wraps a newly constructed instance in a handle; the object handed to FromNotNullInstance
        /// cannot be null here, and 0 comes back only when construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_PivotPageFields()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Pivot.PivotPageFields());
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions are not reported, so the caller sees 0 with no recorded
                // error; the general handler below reports first and then returns the same 0.
                return default(nint);
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// The VariantArg array is converted with SiApiArray_CBE911FC inside the try block, so an
        /// exception from that conversion is reported the same way as one from AddPageField itself;
        /// the caller gets no value showing success.
        /// </summary>
        public unsafe static void call_000_AddPageField(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.Pivot.PivotPageFields)GenericMarshaler.ToObjInstance(arg_self)).AddPageField(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Same shape as AddPageField, but the int passes through unchanged and the array goes
        /// through SiApiArray_A4A29720, a different converter from the one AddPageField uses.
        /// </summary>
        public unsafe static void call_000_AddIdentify(nint arg_self, int arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Cells.Pivot.PivotPageFields)GenericMarshaler.ToObjInstance(arg_self)).AddIdentify(arg_0, SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// A returned 0 is ambiguous, since it is both a possible count and the value returned
        /// after a caught exception.
        /// </summary>
        public static int get_PageFieldCount(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Pivot.PivotPageFields)GenericMarshaler.ToObjInstance(arg_self)).PageFieldCount;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// Return codes are 1 when the variant holds null or a PivotPageFields and a handle was
        /// written, 0 when it holds another type and the out pointer is left untouched, and -1 when
        /// an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the marshaled form of null is
                // written instead of returning 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Cells.Pivot.PivotPageFields x)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x2)
            {
                ExchangeHost.ReportException(x2);
                return -1;
            }
        }

        /// <summary>
        /// Takes an existing handle rather than a variant and has no null branch, so any value that
        /// is not a PivotPageFields gives 0.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotPageFields pivotPageFields))
                {
                    return 0;
                }

                *argOut_1 = GenericMarshaler.FromObjInstance(pivotPageFields).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported and turned into a code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotPageFields))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of a type test, so a wrong type raises InvalidCastException,
        /// which is reported and becomes 0. Results here are 1 and 0, not 1 and -1 as in the cast
        /// methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotPageFields)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for PivotPageFields, so no instance is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotPageFields)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
