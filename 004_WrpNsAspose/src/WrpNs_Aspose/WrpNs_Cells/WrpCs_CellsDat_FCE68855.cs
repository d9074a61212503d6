/*
 * Exposes the instance operations of CellsDataTableFactory to native callers as static entry
 * points that take raw handles and variant pointers. Each GetInstance overload turns the self
 * handle back into a CellsDataTableFactory and converts its inputs with one of several converters.
 * It then calls the matching managed GetInstance overload and writes the result through the argRes
 * out-pointer instead of returning it. The btp_ operations give the host casting, type-test and
 * type-object support for the same class. Every entry point except btp_IsAssignable swallows
 * PyInterruptContextException and passes any other exception to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_CellsDat_FCE68855
    {
        /// <summary>
        /// Overload 0 converts the first input with SiApiArray_A4A29720.ToProtoArray and the second
        /// with SiApiArray_CBE911FC.ToProtoArray. Its native signature is the same as overloads 2
        /// and 4. Only the overloadIndex in the attribute and the converter applied to arg_0 set
        /// these three apart.
        /// </summary>
        [WrpMethod("GetInstance", null, overloadIndex = 0, metaInfoMinorSize = 1, kwdArgMask = 0u, defArgMask = 0u)]
        public static unsafe void call_000_GetInstance(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // C# evaluates the receiver and arguments left to right: the self cast first, then
                // arg_0, then arg_1. If converting arg_0 throws, arg_1 is never converted and
                // GetInstance never runs. A self handle that is not a CellsDataTableFactory throws
                // InvalidCastException, which reaches the general handler below.
                GenericMarshaler.FromImplInstance(((CellsDataTableFactory)GenericMarshaler.ToObjInstance(arg_self)).GetInstance(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_CBE911FC.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)), argRes);
            }
            catch (PyInterruptContextException)
            {
                //no-op
            }
            catch (Exception ex)
            {
                // The method still returns normally after reporting, since a void entry point has
                // no return code to signal the failure.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Overload 1 uses the same first-input converter as overload 0. Its second input is a
        /// plain bool marshaled as a single byte (UnmanagedType.I1), so native callers must pass
        /// one byte. It shares its native signature with overloads 3 and 6.
        /// </summary>
        [WrpMethod("GetInstance", null, overloadIndex = 1, metaInfoMinorSize = 1, kwdArgMask = 0u, defArgMask = 0u)]
        public static unsafe void call_001_GetInstance(nint arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, PyObjectOutArg* argRes)
        {
            try
            {
            
                GenericMarshaler.FromImplInstance(((CellsDataTableFactory)GenericMarshaler.ToObjInstance(arg_self)).GetInstance(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1), argRes);
            }
            catch (PyInterruptContextException)
            {
                //no-op
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Overload 2 matches overload 0, except that arg_0 goes through SiApiArray_1BA766B5.
        /// </summary>
        [WrpMethod("GetInstance", null, overloadIndex = 2, metaInfoMinorSize = 1, kwdArgMask = 0u, defArgMask = 0u)]
        public static unsafe void call_002_GetInstance(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((CellsDataTableFactory)GenericMarshaler.ToObjInstance(arg_self)).GetInstance(SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_CBE911FC.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)), argRes);
            }
            catch (PyInterruptContextException)
            {
                //no-op
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Overload 3 converts arg_0 with SiApiArray_1BA766B5 and takes the one-byte bool as its
        /// second input.
        /// </summary>
        [WrpMethod("GetInstance", null, overloadIndex = 3, metaInfoMinorSize = 1, kwdArgMask = 0u, defArgMask = 0u)]
        public static unsafe void call_003_GetInstance(nint arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, PyObjectOutArg* argRes)
        {
            try
            {
            
                GenericMarshaler.FromImplInstance(((CellsDataTableFactory)GenericMarshaler.ToObjInstance(arg_self)).GetInstance(SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1), argRes);
            }
            catch (PyInterruptContextException)
            {
                //no-op
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Overload 4 converts arg_0 with SiApiArray_F372CE9B and arg_1 with SiApiArray_CBE911FC.
        /// </summary>
        [WrpMethod("GetInstance", null, overloadIndex = 4, metaInfoMinorSize = 1, kwdArgMask = 0u, defArgMask = 0u)]
        public static unsafe void call_004_GetInstance(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((CellsDataTableFactory)GenericMarshaler.ToObjInstance(arg_self)).GetInstance(SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_CBE911FC.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)), argRes);
            }
            catch (PyInterruptContextException)
            {
                //no-op
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Overload 5 is the only one with three inputs. It converts arg_0 through
        /// SiApiArray_3D924EC9, passes the bool flag unchanged, then converts arg_2 through
        /// SiApiArray_CBE911FC, handing all three to GetInstance in that order.
        /// </summary>
        [WrpMethod("GetInstance", null, overloadIndex = 5, metaInfoMinorSize = 1, kwdArgMask = 0u, defArgMask = 0u)]
        public static unsafe void call_005_GetInstance(nint arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, VariantArg* arg_2, PyObjectOutArg* argRes)
        {
            try
            {
            
                GenericMarshaler.FromImplInstance(((CellsDataTableFactory)GenericMarshaler.ToObjInstance(arg_self)).GetInstance(SiApiArray_3D924EC9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1, SiApiArray_CBE911FC.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)), argRes);
            }
            catch (PyInterruptContextException)
            {
                //no-op
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Overload 6 pairs the SiApiArray_F372CE9B conversion of overload 4 with the one-byte bool
        /// flag.
        /// </summary>
        [WrpMethod("GetInstance", null, overloadIndex = 6, metaInfoMinorSize = 1, kwdArgMask = 0u, defArgMask = 0u)]
        public static unsafe void call_006_GetInstance(nint arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, PyObjectOutArg* argRes)
        {
            try
            {
            
                GenericMarshaler.FromImplInstance(((CellsDataTableFactory)GenericMarshaler.ToObjInstance(arg_self)).GetInstance(SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1), argRes);
            }
            catch (PyInterruptContextException)
            {
                //no-op
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Overload 7 takes a single input. ProtoObjectMarshaler.ToProtoInstanceByGenesis converts
        /// it into a System.Collections.ICollection, using WrpCntCollection as the second type
        /// argument and null as the second parameter.
        /// </summary>
        [WrpMethod("GetInstance", null, overloadIndex = 7, metaInfoMinorSize = 1, kwdArgMask = 0u, defArgMask = 0u)]
        public static unsafe void call_007_GetInstance(nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
            
                GenericMarshaler.FromImplInstance(((CellsDataTableFactory)GenericMarshaler.ToObjInstance(arg_self)).GetInstance(ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.ICollection, WrpCntCollection>(arg_0, null)), argRes);
            }
            catch (PyInterruptContextException)
            {
                //no-op
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Overload 8 adds the one-byte bool to the ICollection conversion used by overload 7.
        /// </summary>
        [WrpMethod("GetInstance", null, overloadIndex = 8, metaInfoMinorSize = 1, kwdArgMask = 0u, defArgMask = 0u)]
        public static unsafe void call_008_GetInstance(nint arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, PyObjectOutArg* argRes)
        {
            try
            {
            
                GenericMarshaler.FromImplInstance(((CellsDataTableFactory)GenericMarshaler.ToObjInstance(arg_self)).GetInstance(ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.ICollection, WrpCntCollection>(arg_0, null), arg_1), argRes);
            }
            catch (PyInterruptContextException)
            {
                //no-op
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        //
        // BTP
        //
        [WrpBuiltinTypeOp(BuiltinTypeMethodId.CastTo)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // CastTo returns 1 when the variant holds null or a CellsDataTableFactory, and
                // writes the resulting handle through argOut_1. It returns 0 for any other value
                // and leaves argOut_1 unwritten. It returns -1 after a caught exception.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is CellsDataTableFactory instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// CastAs takes a handle rather than a variant and resolves it with ToNotNullInstance, so
        /// it has no null branch. It returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        [WrpBuiltinTypeOp(BuiltinTypeMethodId.CastAs)]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is CellsDataTableFactory instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is a CellsDataTableFactory, and 0 otherwise.
        /// There is no handler here, so anything thrown by ToNotNullInstance leaves the method.
        /// </summary>
        [WrpBuiltinTypeOp(BuiltinTypeMethodId.IsAssignable)]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CellsDataTableFactory))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a handle to another type throws InvalidCastException, which is
        /// reported and gives 0. Unlike the cast operations, failure here is 0, not -1. A null
        /// object passes the cast unchanged.
        /// </summary>
        [WrpBuiltinTypeOp(BuiltinTypeMethodId.ReInterpretObj)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CellsDataTableFactory)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of CellsDataTableFactory itself, not of any instance.
        /// Returns 1, or 0 if an exception was caught.
        /// </summary>
        [WrpBuiltinTypeOp(BuiltinTypeMethodId.TypeOf)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CellsDataTableFactory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
