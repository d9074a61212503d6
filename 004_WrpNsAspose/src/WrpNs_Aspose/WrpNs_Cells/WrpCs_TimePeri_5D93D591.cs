namespace WrpNs_Aspose.WrpNs_Cells {
    
    
    /// This class represents a <see cref="Aspose.Cells.TimePeriodType">Aspose.Cells.TimePeriodType</see> exported type.
    public static class WrpCs_TimePeri_5D93D591 {
        
        /// This method performs accurate cast (with type check) of any given object in .Net World to <see cref="Aspose.Cells.TimePeriodType">Aspose.Cells.TimePeriodType</see> expected type, and returns its integer value.
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
            // An enum arrives boxed, so `is TimePeriodType` only matches a boxed TimePeriodType. A
            // plain boxed int with the same value does not match and gives 0.
            try {
                System.Object variantArg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (variantArg is Aspose.Cells.TimePeriodType) {
                    Aspose.Cells.TimePeriodType unboxedInstance = ((Aspose.Cells.TimePeriodType)variantArg);
                    *oarg_1 = (int)unboxedInstance;
                    return 1;
                }
                // On a mismatch the output is left unwritten. Only 1 guarantees that the output
                // holds a value.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// This method performs accurate cast (with type check) of any given object in .Net World to <see cref="Aspose.Cells.TimePeriodType">Aspose.Cells.TimePeriodType</see> expected type, and returns its integer value.
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                // async_0 is only read after it has been assigned, so the default is never seen by
                // the caller.
                Aspose.Cells.TimePeriodType async_0 = default(Aspose.Cells.TimePeriodType);
                System.Object variantArg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (variantArg_0 is Aspose.Cells.TimePeriodType) {
                    async_0 = ((Aspose.Cells.TimePeriodType)variantArg_0);
                    *oarg_1 = (int)async_0;
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// This method checks whether the given object instance is assignable to the given class <see cref="Aspose.Cells.TimePeriodType">Aspose.Cells.TimePeriodType</see> or not.
        public static int btp_IsAssignable(nint iarg_0) {
            // As in the other IsAssignable methods, this has no exception handling, so failures
            // propagate to the caller.
            System.Object async_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(async_1 is Aspose.Cells.TimePeriodType)) {
                return 0;
            }
            else {
                return 1;
            }
        }
        
        /// This helper method retypes the object into the expected type in C# world.
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            // Unboxing requires the boxed object to be exactly TimePeriodType. Any other boxed
            // type throws, and the method returns 0.
            try {
                *oarg_1 = (int)(Aspose.Cells.TimePeriodType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// This method returns type handle as object through boxing of the given value type in managed world.
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                // An int-to-enum cast is unchecked, so values outside the declared members are
                // boxed as they are without error.
                Aspose.Cells.TimePeriodType variantArg = (Aspose.Cells.TimePeriodType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(variantArg));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// This method returns .Net RuntimeType handle to the expected .Net Type.
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.TimePeriodType));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// This method returns .Net RuntimeType handle to the concrete instance assigned as self object.
        public unsafe static int btp_GetType(int self, nint* oarg_0) {
            try {
                // The result is always typeof(TimePeriodType) whatever the value of self, because
                // only the static type is boxed.
                Aspose.Cells.TimePeriodType variantArg_0 = (Aspose.Cells.TimePeriodType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)(variantArg_0)).GetType());
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
