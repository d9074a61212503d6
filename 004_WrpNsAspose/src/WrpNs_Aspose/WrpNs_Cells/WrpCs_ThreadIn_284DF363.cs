namespace WrpNs_Aspose.WrpNs_Cells {
    
    
    /// This class represents a <see cref="Aspose.Cells.ThreadInterruptMonitor">Aspose.Cells.ThreadInterruptMonitor</see> exported type.
    public static class WrpCs_ThreadIn_284DF363 {
        
        /// This method represents constructor <see cref="Aspose.Cells.ThreadInterruptMonitor.#ctor(bool)">Aspose.Cells.ThreadInterruptMonitor.#ctor</see> wrapper.
        public static nint ctor_000_ThreadInterruptMonitor(int iarg_0) {
            // A PyInterruptContextException is swallowed without ReportException, while any other
            // exception is reported to the host. Both paths return 0, so a 0 handle alone does not
            // say which one happened.
            try {
                // Convert.ToBoolean(int) maps any nonzero value to true, so 1, -1 and 42 all give
                // true and only 0 gives false.
                System.Boolean p_local_0 = System.Convert.ToBoolean(iarg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.ThreadInterruptMonitor(p_local_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// This method represents method <see cref="Aspose.Cells.ThreadInterruptMonitor.StartMonitor(int)">Aspose.Cells.ThreadInterruptMonitor.StartMonitor</see> wrapper.
        public static void call_000_StartMonitor(nint self, int iarg_0) {
            // This method returns nothing, so the host can only learn of a failure through a
            // reported exception. An interrupt-context exception leaves no trace at all.
            try {
                ((Aspose.Cells.ThreadInterruptMonitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartMonitor(iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// This method represents method <see cref="Aspose.Cells.ThreadInterruptMonitor.FinishMonitor()">Aspose.Cells.ThreadInterruptMonitor.FinishMonitor</see> wrapper.
        public static void call_000_FinishMonitor(nint self) {
            // This follows the same failure rule as StartMonitor: there is no return value, and a
            // failure is seen only through a reported exception.
            try {
                ((Aspose.Cells.ThreadInterruptMonitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FinishMonitor();
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// This method represents getter <see cref="Aspose.Cells.AbstractInterruptMonitor.IsInterruptionRequested">Aspose.Cells.ThreadInterruptMonitor.IsInterruptionRequested</see> wrapper.
        public static int get_IsInterruptionRequested(nint self) {
            // A bool crosses the boundary as 1 or 0. Because 0 is also the value returned on
            // failure, a false result and a failed call look the same unless the host checks for a
            // reported exception.
            try {
                // The property is declared on AbstractInterruptMonitor, so the handle is cast to
                // ThreadInterruptMonitor and then to its base class. A handle to any other type
                // makes the first cast throw, and the method returns 0.
                return System.Convert.ToInt32(((Aspose.Cells.AbstractInterruptMonitor)((Aspose.Cells.ThreadInterruptMonitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).IsInterruptionRequested);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// This method represents getter <see cref="Aspose.Cells.AbstractInterruptMonitor.TerminateWithoutException">Aspose.Cells.ThreadInterruptMonitor.TerminateWithoutException</see> wrapper.
        public static int get_TerminateWithoutException(nint self) {
            // This has the same 1/0 encoding as IsInterruptionRequested, so false cannot be told
            // apart from a failure by the value alone.
            try {
                return System.Convert.ToInt32(((Aspose.Cells.AbstractInterruptMonitor)((Aspose.Cells.ThreadInterruptMonitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).TerminateWithoutException);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// This method performs accurate cast (with type check) of any given object in .Net World to <see cref="Aspose.Cells.ThreadInterruptMonitor">Aspose.Cells.ThreadInterruptMonitor</see> expected type, and returns runtime type handle of the class as trasmitted type.
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            // The return code has three states: 1 means the output is written, 0 means the object
            // is of a different type and the output is left untouched, and -1 means an exception
            // occurred.
            try {
                System.Object variantArg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast. The null object is marshaled into the output
                // and 1 is returned, so the caller must be ready for a null handle when this
                // returns 1.
                if (variantArg is null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(variantArg);
                    return 1;
                }
                if (variantArg is Aspose.Cells.ThreadInterruptMonitor) {
                    Aspose.Cells.ThreadInterruptMonitor typedInstance = ((Aspose.Cells.ThreadInterruptMonitor)(variantArg));
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInstance);
                    return 1;
                }
                // On a type mismatch the output pointer is not written, so it keeps whatever the
                // caller put there.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// This method performs accurate cast (with type check) of any given object in .Net World to <see cref="Aspose.Cells.ThreadInterruptMonitor">Aspose.Cells.ThreadInterruptMonitor</see> expected type, and returns runtime type handle of the class as trasmitted type.
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            // Unlike CastTo, the input here goes through ToNotNullInstance. A null input therefore
            // does not give a success for null, and what happens then depends on
            // ToNotNullInstance.
            try {
                // The `is` test below also accepts subclasses, so any object derived from
                // ThreadInterruptMonitor passes.
                System.Object variantArg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (variantArg_0 is Aspose.Cells.ThreadInterruptMonitor) {
                    Aspose.Cells.ThreadInterruptMonitor typedInstance_0 = ((Aspose.Cells.ThreadInterruptMonitor)(variantArg_0));
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInstance_0);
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
        
        /// This method checks whether the given object instance is assignable to the given class <see cref="Aspose.Cells.ThreadInterruptMonitor">Aspose.Cells.ThreadInterruptMonitor</see> or not.
        public static int btp_IsAssignable(nint iarg_0) {
            // There is no try/catch in this method, so an exception from ToNotNullInstance reaches
            // the caller directly instead of being reported and turned into a code.
            System.Object async_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(async_0 is Aspose.Cells.ThreadInterruptMonitor)) {
                return 0;
            }
            else {
                return 1;
            }
        }
        
        /// This helper method retypes the object into the expected type in C# world.
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            // The cast is not checked beforehand: a handle of another type throws
            // InvalidCastException, which is reported, and the method returns 0.
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.ThreadInterruptMonitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
            // The output is a handle to the Type object itself, not to an instance. A return of 1
            // means it was written.
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ThreadInterruptMonitor));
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
