namespace WrpNs_Aspose.WrpNs_Cells {
    
    
    /// This class represents a <see cref="Aspose.Cells.Top10">Aspose.Cells.Top10</see> exported type.
    public static class WrpCs_Top10_374BEE7A {
        
        /// This method represents default constructor <see cref="Aspose.Cells.Top10.#ctor">Aspose.Cells.Top10.#ctor</see> wrapper.
        public static nint ctor_000_Top10() {
            // The new object is returned as a handle. On failure the handle is 0, and only a
            // non-interrupt exception is reported.
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Top10());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// This method represents getter <see cref="Aspose.Cells.Top10.IsPercent">Aspose.Cells.Top10.IsPercent</see> wrapper.
        public static int get_IsPercent(nint self) {
            try {
                // The bool crosses the boundary as 1 or 0, so false matches the failure value.
                return System.Convert.ToInt32(((Aspose.Cells.Top10)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsPercent);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// This method represents setter <see cref="Aspose.Cells.Top10.IsPercent">Aspose.Cells.Top10.IsPercent</see> wrapper.
        public static void set_IsPercent(nint self, int iarg_0) {
            try {
                ((Aspose.Cells.Top10)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsPercent = System.Convert.ToBoolean(iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// This method represents getter <see cref="Aspose.Cells.Top10.IsBottom">Aspose.Cells.Top10.IsBottom</see> wrapper.
        public static int get_IsBottom(nint self) {
            try {
                // This has the same 1/0 encoding as IsPercent, so a false result is
                // indistinguishable from a failure without the exception report.
                return System.Convert.ToInt32(((Aspose.Cells.Top10)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsBottom);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// This method represents setter <see cref="Aspose.Cells.Top10.IsBottom">Aspose.Cells.Top10.IsBottom</see> wrapper.
        public static void set_IsBottom(nint self, int iarg_0) {
            try {
                ((Aspose.Cells.Top10)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsBottom = System.Convert.ToBoolean(iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// This method represents getter <see cref="Aspose.Cells.Top10.Rank">Aspose.Cells.Top10.Rank</see> wrapper.
        public static int get_Rank(nint self) {
            try {
                // Rank is returned as it is, so a real Rank of 0 looks the same as a failed call.
                return ((Aspose.Cells.Top10)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Rank;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// This method represents setter <see cref="Aspose.Cells.Top10.Rank">Aspose.Cells.Top10.Rank</see> wrapper.
        public static void set_Rank(nint self, int iarg_0) {
            try {
                ((Aspose.Cells.Top10)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Rank = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// This method performs accurate cast (with type check) of any given object in .Net World to <see cref="Aspose.Cells.Top10">Aspose.Cells.Top10</see> expected type, and returns runtime type handle of the class as trasmitted type.
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                System.Object variantArg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null gives success with a null handle in the output, unlike CastAs, which sends
                // its input through ToNotNullInstance.
                if (variantArg is null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(variantArg);
                    return 1;
                }
                if (variantArg is Aspose.Cells.Top10) {
                    Aspose.Cells.Top10 typedInstance = ((Aspose.Cells.Top10)(variantArg));
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInstance);
                    return 1;
                }
                // On a type mismatch the output is not written.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// This method performs accurate cast (with type check) of any given object in .Net World to <see cref="Aspose.Cells.Top10">Aspose.Cells.Top10</see> expected type, and returns runtime type handle of the class as trasmitted type.
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                // The `is` check also accepts subclasses of Top10.
                System.Object variantArg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (variantArg_0 is Aspose.Cells.Top10) {
                    Aspose.Cells.Top10 typedInstance_0 = ((Aspose.Cells.Top10)(variantArg_0));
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
        
        /// This method checks whether the given object instance is assignable to the given class <see cref="Aspose.Cells.Top10">Aspose.Cells.Top10</see> or not.
        public static int btp_IsAssignable(nint iarg_0) {
            // There is no exception handling in this method, so a failure in ToNotNullInstance
            // propagates to the caller.
            System.Object async_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(async_0 is Aspose.Cells.Top10)) {
                return 0;
            }
            else {
                return 1;
            }
        }
        
        /// This helper method retypes the object into the expected type in C# world.
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            // An unchecked cast: an object of another type throws, is reported, and the method
            // returns 0.
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Top10)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
            // This writes a handle to typeof(Top10) and returns 1. It returns 0 if the write
            // fails.
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Top10));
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
