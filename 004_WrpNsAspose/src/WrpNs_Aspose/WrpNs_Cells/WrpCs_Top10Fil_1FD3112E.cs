/*
 * Exposes a Top10Filter's IsTop, IsPercent, Items and Criteria properties, plus type tests and
 * casts, as static entry points that pass only ints, native handles and variant pointers. Property
 * accessors turn the self handle back into the object with GenericMarshaler.ToObjInstance, cast it
 * to Top10Filter and read or write one property. Every method except btp_IsAssignable ends any
 * exception inside itself, so none reaches the caller; each then returns a default value. The btp_
 * methods give their outcome as an int and write the resulting handle through an out pointer.
 */
namespace WrpNs_Aspose.WrpNs_Cells {
    
    
    /// This class represents a <see cref="Aspose.Cells.Top10Filter">Aspose.Cells.Top10Filter</see> exported type.
    public static class WrpCs_Top10Fil_1FD3112E {
        
        /// This method represents getter <see cref="Aspose.Cells.Top10Filter.IsTop">Aspose.Cells.Top10Filter.IsTop</see> wrapper.
        public static int get_IsTop(nint self) {
            // Convert.ToInt32 maps true to 1 and false to 0, so the caller gets a plain int flag
            // instead of a .NET bool.
            try {
                return System.Convert.ToInt32(((Aspose.Cells.Top10Filter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsTop);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // A PyInterruptContextException ends the call quietly with 0 and is not reported,
                // so a 0 here can mean false, an interrupt or a failure.
                return 0;
            } catch (System.Exception ex) {
                // Any other exception, including an InvalidCastException when self is not a
                // Top10Filter, is handed to ExchangeHost.ReportException before the default 0 is
                // returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// This method represents setter <see cref="Aspose.Cells.Top10Filter.IsTop">Aspose.Cells.Top10Filter.IsTop</see> wrapper.
        public static void set_IsTop(nint self, int iarg_0) {
            // Convert.ToBoolean treats any nonzero int as true, so 1, 2 or -1 all set IsTop to
            // true and only 0 sets it false; on failure nothing is assigned and the call returns
            // without a value.
            try {
                ((Aspose.Cells.Top10Filter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsTop = System.Convert.ToBoolean(iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// This method represents getter <see cref="Aspose.Cells.Top10Filter.IsPercent">Aspose.Cells.Top10Filter.IsPercent</see> wrapper.
        public static int get_IsPercent(nint self) {
            try {
                return System.Convert.ToInt32(((Aspose.Cells.Top10Filter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsPercent);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// This method represents setter <see cref="Aspose.Cells.Top10Filter.IsPercent">Aspose.Cells.Top10Filter.IsPercent</see> wrapper.
        public static void set_IsPercent(nint self, int iarg_0) {
            // Same 0/nonzero mapping as set_IsTop, applied to IsPercent: for example 5 sets it
            // true.
            try {
                ((Aspose.Cells.Top10Filter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsPercent = System.Convert.ToBoolean(iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// This method represents getter <see cref="Aspose.Cells.Top10Filter.Items">Aspose.Cells.Top10Filter.Items</see> wrapper.
        public static int get_Items(nint self) {
            try {
                // Items is returned unchanged as an int, so a real count of 0 looks the same as a
                // failed call.
                return ((Aspose.Cells.Top10Filter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Items;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// This method represents setter <see cref="Aspose.Cells.Top10Filter.Items">Aspose.Cells.Top10Filter.Items</see> wrapper.
        public static void set_Items(nint self, int iarg_0) {
            // The int is stored directly with no range check in this wrapper; whatever limits
            // Items has come from the Top10Filter setter itself.
            try {
                ((Aspose.Cells.Top10Filter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Items = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// This method represents getter <see cref="Aspose.Cells.Top10Filter.Criteria">Aspose.Cells.Top10Filter.Criteria</see> wrapper.
        public static nint get_Criteria(nint self) {
            try {
                // Criteria is boxed to object and converted by VariantMarshaler.FromVariant, so
                // the result is a variant handle whose payload depends on the runtime type of the
                // value; 0 is returned if an exception occurs.
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((System.Object)((Aspose.Cells.Top10Filter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Criteria, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// This method represents setter <see cref="Aspose.Cells.Top10Filter.Criteria">Aspose.Cells.Top10Filter.Criteria</see> wrapper.
        public unsafe static void set_Criteria(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            // The incoming VariantArg pointer is converted to a .NET object by
            // VariantMarshaler.ToVariant before the assignment, the reverse of the path taken by
            // get_Criteria.
            try {
                ((Aspose.Cells.Top10Filter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Criteria = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// This method performs accurate cast (with type check) of any given object in .Net World to <see cref="Aspose.Cells.Top10Filter">Aspose.Cells.Top10Filter</see> expected type, and returns runtime type handle of the class as trasmitted type.
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                // Three outcomes: 1 means converted (null included), 0 means the value is some
                // other type, and -1 means an exception occurred.
                System.Object variantArg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast and writes the handle FromObjInstance
                // makes for null, unlike btp_CastAs, which has no null case.
                if (variantArg is null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(variantArg);
                    return 1;
                }
                if (variantArg is Aspose.Cells.Top10Filter) {
                    Aspose.Cells.Top10Filter typedInstance = ((Aspose.Cells.Top10Filter)(variantArg));
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInstance);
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
        
        /// This method performs accurate cast (with type check) of any given object in .Net World to <see cref="Aspose.Cells.Top10Filter">Aspose.Cells.Top10Filter</see> expected type, and returns runtime type handle of the class as trasmitted type.
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                // ToNotNullInstance is used here instead of ToDualGensInstance, so the input is a
                // plain object handle rather than a variant, and there is no null branch.
                System.Object variantArg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (variantArg_0 is Aspose.Cells.Top10Filter) {
                    Aspose.Cells.Top10Filter typedInstance_0 = ((Aspose.Cells.Top10Filter)(variantArg_0));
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
        
        /// This method checks whether the given object instance is assignable to the given class <see cref="Aspose.Cells.Top10Filter">Aspose.Cells.Top10Filter</see> or not.
        public static int btp_IsAssignable(nint iarg_0) {
            // There is no exception handler here, so anything thrown while resolving the handle
            // goes straight to the caller instead of to ReportException.
            System.Object async_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(async_0 is Aspose.Cells.Top10Filter)) {
                return 0;
            }
            else {
                return 1;
            }
        }
        
        /// This helper method retypes the object into the expected type in C# world.
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            // A direct cast is used, so a wrong type raises InvalidCastException, which is
            // reported and gives 0; btp_CastAs instead returns 0 for a wrong type without
            // reporting anything.
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Top10Filter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
            // Wraps the Type object for Top10Filter in a handle, which callers can use to identify
            // the type without an instance.
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Top10Filter));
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
