/*
 * Exposes CellsFactory to native callers through a parameterless constructor, the CreateStyle
 * method, and the shared casting, type-test and type-object operations. Objects cross the boundary
 * as nint handles. The handle the constructor returns is what later calls pass back as arg_self,
 * and CreateStyle resolves it before building a style. The handle-returning methods give 0 on
 * failure, reporting the exception first unless it was a PyInterruptContextException.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_CellsFac_3AF58828
    {
        /// <summary>
        /// Wraps the new CellsFactory with FromNotNullInstance, since a freshly constructed object
        /// cannot be null. Returns that handle, or 0 if construction or wrapping threw.
        /// </summary>
        [WrpConstructor("CellsFactory", null)]
        public static nint ctor_000_CellsFactory()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CellsFactory());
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
        /// Resolves arg_self, casts it to CellsFactory and wraps the returned style with
        /// FromObjInstance rather than the not-null variant used by the constructor. A handle to
        /// another type throws InvalidCastException, which is reported and returned as 0.
        /// </summary>
        [WrpMethod("CreateStyle", null, overloadIndex = 0, metaInfoMinorSize = 1, kwdArgMask = 0u, defArgMask = 0u)]
        public static nint call_000_CreateStyle(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CellsFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateStyle());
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
        //
        // BTP
        //
        [WrpBuiltinTypeOp(BuiltinTypeMethodId.CastTo)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Accepts null or a CellsFactory and returns 1 after writing the handle to
                // argOut_1. Returns 0 for any other value, leaving argOut_1 unwritten, and -1 if
                // an exception was caught.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is CellsFactory instance)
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

        [WrpBuiltinTypeOp(BuiltinTypeMethodId.CastAs)]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Takes a handle rather than a variant, so there is no null branch. Codes are 1 on
                // a match, 0 on a mismatch and -1 on an exception.
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is CellsFactory instance)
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
        /// Returns 1 only for a CellsFactory and 0 otherwise. Unlike its neighbours, this has no
        /// exception handler.
        /// </summary>
        [WrpBuiltinTypeOp(BuiltinTypeMethodId.IsAssignable)]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CellsFactory))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A direct cast, so a handle to another type is reported and gives 0. A null object passes
        /// the cast unchanged.
        /// </summary>
        [WrpBuiltinTypeOp(BuiltinTypeMethodId.ReInterpretObj)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CellsFactory)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of CellsFactory, returning 1, or 0 after a caught
        /// exception.
        /// </summary>
        [WrpBuiltinTypeOp(BuiltinTypeMethodId.TypeOf)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CellsFactory)).ToPointer();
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
