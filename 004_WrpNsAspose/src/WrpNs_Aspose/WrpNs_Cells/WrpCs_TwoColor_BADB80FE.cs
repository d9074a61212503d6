/*
 * Exposes a TwoColorGradient to callers that pass only ints, native handles and variant pointers:
 * a four-argument constructor, getters and setters for its two colors, gradient style and variant,
 * and type tests and casts. Colors enter as VariantArg pointers unpacked with
 * ToStcInstance<System.Drawing.Color> and leave through WrpQr_Color_18668428.FromInstance. The
 * gradient style crosses the boundary as its int enum value, and the variant as a plain int. Every
 * method except btp_IsAssignable ends any exception inside itself, reporting all but
 * PyInterruptContextException to ExchangeHost.ReportException, and then returns 0, -1 or nothing.
 */
namespace WrpNs_Aspose.WrpNs_Cells {
    
    
    /// This class represents a <see cref="Aspose.Cells.TwoColorGradient">Aspose.Cells.TwoColorGradient</see> exported type.
    public static class WrpCs_TwoColor_BADB80FE {
        
        /// This method represents constructor <see cref="Aspose.Cells.TwoColorGradient.#ctor(System.Drawing.Color, System.Drawing.Color, Aspose.Cells.Drawing.GradientStyleType, int)">Aspose.Cells.TwoColorGradient.#ctor</see> wrapper.
        public unsafe static nint ctor_000_TwoColorGradient(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3) {
            // The constructor takes its arguments in this order: first color, second color, style
            // as an int, variant as an int; the two colors come in as variant pointers.
            try {
                // A C# enum cast does not check the value, so an int with no matching
                // GradientStyleType member, such as 99, is passed to the constructor as an
                // undefined enum value rather than being rejected here.
                Aspose.Cells.Drawing.GradientStyleType p_local_2 = ((Aspose.Cells.Drawing.GradientStyleType)iarg_2);
                // The new instance is wrapped with FromNotNullInstance and returned as a handle; 0
                // is returned instead if building the colors or the gradient throws.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.TwoColorGradient(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_1), p_local_2, iarg_3));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt gives 0 without a report, so a 0 handle alone does not say whether
                // an error was logged.
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// This method represents getter <see cref="Aspose.Cells.TwoColorGradient.Color1">Aspose.Cells.TwoColorGradient.Color1</see> wrapper.
        public static nint get_Color1(nint self) {
            try {
                // The Color1 struct is turned into a handle by WrpQr_Color_18668428.FromInstance
                // with the PyInterrupt origin, not by GenericMarshaler, so its lifetime follows
                // that helper.
                return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(((Aspose.Cells.TwoColorGradient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// This method represents setter <see cref="Aspose.Cells.TwoColorGradient.Color1">Aspose.Cells.TwoColorGradient.Color1</see> wrapper.
        public unsafe static void set_Color1(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            // ToStcInstance<System.Drawing.Color> unpacks the variant into a Color struct before
            // the assignment; if unpacking throws, Color1 keeps its old value.
            try {
                ((Aspose.Cells.TwoColorGradient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color1 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// This method represents getter <see cref="Aspose.Cells.TwoColorGradient.Color2">Aspose.Cells.TwoColorGradient.Color2</see> wrapper.
        public static nint get_Color2(nint self) {
            try {
                // Same path as get_Color1, applied to the second gradient color.
                return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(((Aspose.Cells.TwoColorGradient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// This method represents setter <see cref="Aspose.Cells.TwoColorGradient.Color2">Aspose.Cells.TwoColorGradient.Color2</see> wrapper.
        public unsafe static void set_Color2(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            // Mirrors set_Color1 for Color2; a failed conversion leaves Color2 unchanged and
            // reports the exception.
            try {
                ((Aspose.Cells.TwoColorGradient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color2 = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// This method represents getter <see cref="Aspose.Cells.TwoColorGradient.GradientStyleType">Aspose.Cells.TwoColorGradient.GradientStyleType</see> wrapper.
        public static int get_GradientStyleType(nint self) {
            try {
                // Returns the enum's underlying int, so a caller must map it back to
                // GradientStyleType itself; 0 is also the result on failure.
                return (int)((Aspose.Cells.TwoColorGradient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GradientStyleType;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// This method represents setter <see cref="Aspose.Cells.TwoColorGradient.GradientStyleType">Aspose.Cells.TwoColorGradient.GradientStyleType</see> wrapper.
        public static void set_GradientStyleType(nint self, int iarg_0) {
            // The int is cast straight to GradientStyleType without validation, so an undefined
            // value such as 99 reaches the property unchanged, as in the constructor.
            try {
                ((Aspose.Cells.TwoColorGradient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GradientStyleType = ((Aspose.Cells.Drawing.GradientStyleType)iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// This method represents getter <see cref="Aspose.Cells.TwoColorGradient.Variant">Aspose.Cells.TwoColorGradient.Variant</see> wrapper.
        public static int get_Variant(nint self) {
            try {
                // Variant is returned as an int unchanged; a stored 0 and a failed call return the
                // same value.
                return ((Aspose.Cells.TwoColorGradient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Variant;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// This method represents setter <see cref="Aspose.Cells.TwoColorGradient.Variant">Aspose.Cells.TwoColorGradient.Variant</see> wrapper.
        public static void set_Variant(nint self, int iarg_0) {
            // The int is assigned as-is; any limits on Variant come from the TwoColorGradient
            // setter, not from this wrapper.
            try {
                ((Aspose.Cells.TwoColorGradient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Variant = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        /// This method performs accurate cast (with type check) of any given object in .Net World to <see cref="Aspose.Cells.TwoColorGradient">Aspose.Cells.TwoColorGradient</see> expected type, and returns runtime type handle of the class as trasmitted type.
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                // ToDualGensInstance unpacks the variant argument, which may hold null or any
                // object.
                System.Object variantArg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as success: the null handle is written and 1 is returned, so a
                // caller cannot tell a null input from a real gradient by the return code alone.
                if (variantArg is null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(variantArg);
                    return 1;
                }
                if (variantArg is Aspose.Cells.TwoColorGradient) {
                    Aspose.Cells.TwoColorGradient typedInstance = ((Aspose.Cells.TwoColorGradient)(variantArg));
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInstance);
                    return 1;
                }
                // 0 means a non-null value of another type, which differs from -1, the result when
                // an exception was caught.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// This method performs accurate cast (with type check) of any given object in .Net World to <see cref="Aspose.Cells.TwoColorGradient">Aspose.Cells.TwoColorGradient</see> expected type, and returns runtime type handle of the class as trasmitted type.
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                // Takes an object handle rather than a variant, and has no null branch, unlike
                // btp_CastTo.
                System.Object variantArg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (variantArg_0 is Aspose.Cells.TwoColorGradient) {
                    Aspose.Cells.TwoColorGradient typedInstance_0 = ((Aspose.Cells.TwoColorGradient)(variantArg_0));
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
        
        /// This method checks whether the given object instance is assignable to the given class <see cref="Aspose.Cells.TwoColorGradient">Aspose.Cells.TwoColorGradient</see> or not.
        public static int btp_IsAssignable(nint iarg_0) {
            // Has no try/catch, so an exception from ToNotNullInstance passes to the caller
            // unreported; otherwise 1 means the object is a TwoColorGradient or a subclass of it.
            System.Object async_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(async_0 is Aspose.Cells.TwoColorGradient)) {
                return 0;
            }
            else {
                return 1;
            }
        }
        
        /// This helper method retypes the object into the expected type in C# world.
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            // The unchecked cast throws InvalidCastException for a wrong type; that exception is
            // reported and 0 is returned, whereas btp_CastAs returns 0 without reporting anything.
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.TwoColorGradient)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
            // Returns a handle to typeof(TwoColorGradient), which callers can compare with type
            // handles obtained for instances.
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.TwoColorGradient));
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
