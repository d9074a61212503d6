/*
 * Exposes four Aspose.Tasks.Visualization types to callers that work with raw handles, Int32
 * values and pointers rather than managed objects: the TimescaleUnit and TimescaleFitBehavior
 * enums, and the TimescaleTier and ViewColumn classes. Enum values cross as Int32 through plain
 * casts. Class instances cross as IntPtr handles, which GenericMarshaler.ToObjInstance resolves
 * and FromObjInstance or FromNotNullInstance produce. Results come back as a return value or
 * through an out pointer, with EBoolean codes B_TRUE, B_FALSE or B_EXC as status. Every method
 * except the btp_IsAssignable ones catches exceptions: PyInterruptContextException is swallowed,
 * any other exception goes to ExchangeHost.ReportException, and a failure value is returned. The
 * classes hold no fields, so their methods share no state and can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    /// <summary>
    /// Bridges the TimescaleUnit enum, whose values travel as Int32; its btp_ methods test, cast,
    /// box and describe that type for the caller.
    /// </summary>
    public static class WrpCs_Timescal_16750B75
    {
        /// <summary>
        /// Unpacks the VariantArg with ToDualGensInstance, and only if the result is a boxed
        /// TimescaleUnit writes its integer value to oarg_1 and returns B_TRUE. Null or any other
        /// type gives B_FALSE and leaves oarg_1 untouched, and a caught exception gives B_EXC, so
        /// callers must check the code before reading the output.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                System.Object dual_gens_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // An 'is' test against an enum type is false for null, so unlike the class
                // wrappers further down, a null argument never counts as a successful cast here.
                if (dual_gens_inst is Aspose.Tasks.Visualization.TimescaleUnit)
                {
                    // Unboxing and then casting to Int32 copies the enum's underlying number; the
                    // output pointer is written only on this branch.
                    Aspose.Tasks.Visualization.TimescaleUnit dom_obj = (Aspose.Tasks.Visualization.TimescaleUnit)dual_gens_inst;
                    *(oarg_1) = (System.Int32)dom_obj;
                    return Aspose.WrpGen.Interop.EBoolean.B_TRUE;
                }
                else
                {
                    // B_FALSE here means only a type mismatch; exceptions take the B_EXC path
                    // below.
                    return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
                }
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, only turned into B_EXC, so the caller gets the
                // same code as for a reported exception.
                return Aspose.WrpGen.Interop.EBoolean.B_EXC;
            }
            catch (System.Exception exception)
            {
                // Other exceptions are handed to ExchangeHost before returning B_EXC, so none of
                // them leaves this method as a managed exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return Aspose.WrpGen.Interop.EBoolean.B_EXC;
            }
        }

        /// <summary>
        /// Applies the same test as btp_CastTo, but the input is a plain handle resolved with
        /// ToNotNullInstance instead of a VariantArg. B_TRUE writes the value, B_FALSE means
        /// another type, and B_EXC means an exception was caught.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                Aspose.Tasks.Visualization.TimescaleUnit dom_obj;
                System.Object tmp_tryexpr = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // The boxed value is tested before it is unboxed, so a mismatched type never
                // reaches the cast and yields B_FALSE instead of an InvalidCastException.
                if (tmp_tryexpr is Aspose.Tasks.Visualization.TimescaleUnit) { dom_obj = (Aspose.Tasks.Visualization.TimescaleUnit)tmp_tryexpr; *(oarg_1) = (System.Int32)dom_obj; return Aspose.WrpGen.Interop.EBoolean.B_TRUE; }
                else { return Aspose.WrpGen.Interop.EBoolean.B_FALSE; }
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return Aspose.WrpGen.Interop.EBoolean.B_EXC;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return Aspose.WrpGen.Interop.EBoolean.B_EXC;
            }
        }

        /// <summary>
        /// Returns only B_TRUE or B_FALSE and has no try/catch, so any exception raised while
        /// resolving the handle propagates to the caller instead of becoming B_EXC.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (  Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.Visualization.TimescaleUnit ) ? Aspose.WrpGen.Interop.EBoolean.B_TRUE : Aspose.WrpGen.Interop.EBoolean.B_FALSE;
        }

        /// <summary>
        /// Casts without testing first. The unbox throws InvalidCastException for a handle holding
        /// another type and NullReferenceException for null; either failure is reported and mapped
        /// to B_FALSE, not to B_EXC as in the two cast methods above.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *(oarg_1) = (System.Int32)(Aspose.Tasks.Visualization.TimescaleUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return Aspose.WrpGen.Interop.EBoolean.B_TRUE;
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt also yields B_FALSE here, so B_FALSE from this method can mean a
                // failed cast, an interrupt or a reported exception.
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
        }

        /// <summary>
        /// Turns a raw Int32 back into a boxed TimescaleUnit and returns a handle to it through
        /// oarg_0.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                // C# enum casts do not check the range, so any Int32 is accepted: 99, for example,
                // becomes a TimescaleUnit with value 99 even if no member has that value.
                Aspose.Tasks.Visualization.TimescaleUnit rval = (Aspose.Tasks.Visualization.TimescaleUnit)self;
                *(oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval);
                return Aspose.WrpGen.Interop.EBoolean.B_TRUE;
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
        }

        /// <summary>
        /// Needs no input and writes a handle to the System.Type of TimescaleUnit into oarg_0.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *(oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.TimescaleUnit));
                return Aspose.WrpGen.Interop.EBoolean.B_TRUE;
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
        }

        /// <summary>
        /// Boxing the enum and calling GetType always yields typeof(TimescaleUnit), whatever number
        /// self holds, so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Tasks.Visualization.TimescaleUnit dom_obj = (Aspose.Tasks.Visualization.TimescaleUnit)self;
                *(oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dom_obj.GetType());
                return Aspose.WrpGen.Interop.EBoolean.B_TRUE;
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
        }
    }

    /// <summary>
    /// Bridges the TimescaleTier class: two constructors, property getters and setters over a
    /// handle, and the same btp_ cast helpers. Enum properties are passed as Int32 and bool
    /// properties as 0 or 1.
    /// </summary>
    public static class WrpCs_Timescal_4208C672
    {
        /// <summary>
        /// Creates a tier with the parameterless constructor and returns its handle from
        /// FromNotNullInstance; IntPtr.Zero marks a failed construction.
        /// </summary>
        public static System.IntPtr ctor_000_TimescaleTier()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new Aspose.Tasks.Visualization.TimescaleTier( ) );
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields IntPtr.Zero without a report, the same value a reported
                // failure gives.
                return System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts iarg_0 to TimescaleUnit without a range check and passes iarg_1 unchanged as the
        /// second constructor argument. Any validation is left to the TimescaleTier constructor,
        /// whose exceptions surface as a report plus IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_001_TimescaleTier(System.Int32 iarg_0, System.Int32 iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new Aspose.Tasks.Visualization.TimescaleTier( (Aspose.Tasks.Visualization.TimescaleUnit)iarg_0, (System.Int32)iarg_1 ) );
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves the handle, casts it to TimescaleTier and reads Count. A handle holding another
        /// type throws InvalidCastException, which is reported and turned into 0, so a 0 result
        /// alone does not tell a real count from a failure.
        /// </summary>
        public static System.Int32 get_Count(System.IntPtr self)
        {
            try
            {
                return ( (Aspose.Tasks.Visualization.TimescaleTier)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self) ).Count;
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Setters have no return value, so a caught interrupt leaves no trace for the caller, and
        /// a failed set shows only through the reported exception.
        /// </summary>
        public static void set_Count(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ( (Aspose.Tasks.Visualization.TimescaleTier)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self) ).Count = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Label is a DateLabel enum returned as its underlying Int32; a failure also returns 0.
        /// </summary>
        public static System.Int32 get_Label(System.IntPtr self)
        {
            try
            {
                return (System.Int32)( (Aspose.Tasks.Visualization.TimescaleTier)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self) ).Label;
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Any Int32 is accepted and cast to DateLabel unchecked before the assignment.
        /// </summary>
        public static void set_Label(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ( (Aspose.Tasks.Visualization.TimescaleTier)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self) ).Label = (Aspose.Tasks.Visualization.DateLabel)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Alignment travels as the Int32 of HorizontalStringAlignment, with 0 also standing for a
        /// failure.
        /// </summary>
        public static System.Int32 get_Alignment(System.IntPtr self)
        {
            try
            {
                return (System.Int32)( (Aspose.Tasks.Visualization.TimescaleTier)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self) ).Alignment;
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The Int32 is cast to HorizontalStringAlignment without checking that it names a member.
        /// </summary>
        public static void set_Alignment(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ( (Aspose.Tasks.Visualization.TimescaleTier)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self) ).Alignment = (Aspose.Tasks.Visualization.HorizontalStringAlignment)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0; 0 is also what a failure returns.
        /// </summary>
        public static System.Int32 get_UsesFiscalYear(System.IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32( ( (Aspose.Tasks.Visualization.TimescaleTier)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self) ).UsesFiscalYear );
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero Int32 as true, so passing 2 or -1 sets true and a
        /// later get_UsesFiscalYear returns 1.
        /// </summary>
        public static void set_UsesFiscalYear(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ( (Aspose.Tasks.Visualization.TimescaleTier)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self) ).UsesFiscalYear = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Uses the same 1-or-0 encoding as get_UsesFiscalYear.
        /// </summary>
        public static System.Int32 get_ShowTicks(System.IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32( ( (Aspose.Tasks.Visualization.TimescaleTier)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self) ).ShowTicks );
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Zero sets false and every other value sets true.
        /// </summary>
        public static void set_ShowTicks(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ( (Aspose.Tasks.Visualization.TimescaleTier)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self) ).ShowTicks = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Unit is read as the Int32 of TimescaleUnit, the same encoding the TimescaleUnit
        /// wrapper's methods use.
        /// </summary>
        public static System.Int32 get_Unit(System.IntPtr self)
        {
            try
            {
                return (System.Int32)( (Aspose.Tasks.Visualization.TimescaleTier)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self) ).Unit;
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes Unit from an unchecked Int32 cast; any range check is up to the TimescaleTier
        /// property itself.
        /// </summary>
        public static void set_Unit(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ( (Aspose.Tasks.Visualization.TimescaleTier)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self) ).Unit = (Aspose.Tasks.Visualization.TimescaleUnit)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Exposes the bool as 1 or 0, with 0 also returned on failure.
        /// </summary>
        public static System.Int32 get_RenderLabelOnEachPage(System.IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32( ( (Aspose.Tasks.Visualization.TimescaleTier)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self) ).RenderLabelOnEachPage );
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// A nonzero input sets true and zero sets false.
        /// </summary>
        public static void set_RenderLabelOnEachPage(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ( (Aspose.Tasks.Visualization.TimescaleTier)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self) ).RenderLabelOnEachPage = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Writes a handle to oarg_1 and returns B_TRUE when the VariantArg holds a TimescaleTier
        /// or nothing at all. Any other type gives B_FALSE and a caught exception gives B_EXC.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object dual_gens_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a valid TimescaleTier here, so it needs its own branch before the
                // type test, where 'as' would give null and report a failed cast.
                if ( dual_gens_inst == null ) { *(oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dual_gens_inst); return Aspose.WrpGen.Interop.EBoolean.B_TRUE; }
                else
                if (dual_gens_inst as Aspose.Tasks.Visualization.TimescaleTier != null)
                {
                    *(oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dual_gens_inst);
                    return Aspose.WrpGen.Interop.EBoolean.B_TRUE;
                }
                else
                {
                    return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
                }
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return Aspose.WrpGen.Interop.EBoolean.B_EXC;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return Aspose.WrpGen.Interop.EBoolean.B_EXC;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and applies 'as', so a different type gives
        /// null and B_FALSE rather than an exception. On success, the handle FromObjInstance gives
        /// for the same object is written to oarg_1.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Tasks.Visualization.TimescaleTier tmp_tryexpr = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.Visualization.TimescaleTier;
                if (tmp_tryexpr != null) { *(oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_tryexpr); return Aspose.WrpGen.Interop.EBoolean.B_TRUE; }
                else { return Aspose.WrpGen.Interop.EBoolean.B_FALSE; }
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return Aspose.WrpGen.Interop.EBoolean.B_EXC;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return Aspose.WrpGen.Interop.EBoolean.B_EXC;
            }
        }

        /// <summary>
        /// Follows the same uncaught pattern as the enum version: only B_TRUE or B_FALSE come back,
        /// and exceptions propagate.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (  Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.Visualization.TimescaleTier ) ? Aspose.WrpGen.Interop.EBoolean.B_TRUE : Aspose.WrpGen.Interop.EBoolean.B_FALSE;
        }

        /// <summary>
        /// The reference cast lets null through and throws InvalidCastException for other types;
        /// that exception is reported, B_FALSE is returned and oarg_1 is not written.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *(oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.Visualization.TimescaleTier)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return Aspose.WrpGen.Interop.EBoolean.B_TRUE;
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
        }

        /// <summary>
        /// Needs no input and writes the handle for typeof(TimescaleTier) into oarg_0.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *(oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.TimescaleTier));
                return Aspose.WrpGen.Interop.EBoolean.B_TRUE;
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
        }
    }

    /// <summary>
    /// Bridges the TimescaleFitBehavior enum with the same Int32-based btp_ methods as the
    /// TimescaleUnit wrapper; only the enum type differs.
    /// </summary>
    public static class WrpCs_Timescal_9FCAD9D3
    {
        /// <summary>
        /// Returns a boxed TimescaleFitBehavior in the VariantArg as its Int32 through oarg_1. Null
        /// or another type gives B_FALSE, and a caught exception gives B_EXC.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                System.Object dual_gens_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // As with TimescaleUnit, the 'is' test rejects null, so this enum never casts from
                // an empty argument.
                if (dual_gens_inst is Aspose.Tasks.Visualization.TimescaleFitBehavior)
                {
                    Aspose.Tasks.Visualization.TimescaleFitBehavior dom_obj = (Aspose.Tasks.Visualization.TimescaleFitBehavior)dual_gens_inst;
                    *(oarg_1) = (System.Int32)dom_obj;
                    return Aspose.WrpGen.Interop.EBoolean.B_TRUE;
                }
                else
                {
                    return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
                }
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return Aspose.WrpGen.Interop.EBoolean.B_EXC;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return Aspose.WrpGen.Interop.EBoolean.B_EXC;
            }
        }

        /// <summary>
        /// Handle-based variant that tests the value before unboxing, so mismatches come back as
        /// B_FALSE rather than as exceptions.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                Aspose.Tasks.Visualization.TimescaleFitBehavior dom_obj;
                System.Object tmp_tryexpr = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (tmp_tryexpr is Aspose.Tasks.Visualization.TimescaleFitBehavior) { dom_obj = (Aspose.Tasks.Visualization.TimescaleFitBehavior)tmp_tryexpr; *(oarg_1) = (System.Int32)dom_obj; return Aspose.WrpGen.Interop.EBoolean.B_TRUE; }
                else { return Aspose.WrpGen.Interop.EBoolean.B_FALSE; }
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return Aspose.WrpGen.Interop.EBoolean.B_EXC;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return Aspose.WrpGen.Interop.EBoolean.B_EXC;
            }
        }

        /// <summary>
        /// Has no try/catch, so exceptions from ToNotNullInstance reach the caller directly.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (  Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.Visualization.TimescaleFitBehavior ) ? Aspose.WrpGen.Interop.EBoolean.B_TRUE : Aspose.WrpGen.Interop.EBoolean.B_FALSE;
        }

        /// <summary>
        /// Unboxes without a test. Another boxed type throws InvalidCastException and null throws
        /// NullReferenceException; both are reported and returned as B_FALSE.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *(oarg_1) = (System.Int32)(Aspose.Tasks.Visualization.TimescaleFitBehavior)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return Aspose.WrpGen.Interop.EBoolean.B_TRUE;
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
        }

        /// <summary>
        /// Boxes an Int32 as TimescaleFitBehavior. The cast never checks the range, so -1, for
        /// example, is boxed as enum value -1.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Tasks.Visualization.TimescaleFitBehavior rval = (Aspose.Tasks.Visualization.TimescaleFitBehavior)self;
                *(oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rval);
                return Aspose.WrpGen.Interop.EBoolean.B_TRUE;
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
        }

        /// <summary>
        /// Needs no input and writes the handle for typeof(TimescaleFitBehavior).
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *(oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.TimescaleFitBehavior));
                return Aspose.WrpGen.Interop.EBoolean.B_TRUE;
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
        }

        /// <summary>
        /// For every Int32, GetType on the boxed enum gives typeof(TimescaleFitBehavior), the same
        /// value btp_TypeOf returns.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Tasks.Visualization.TimescaleFitBehavior dom_obj = (Aspose.Tasks.Visualization.TimescaleFitBehavior)self;
                *(oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dom_obj.GetType());
                return Aspose.WrpGen.Interop.EBoolean.B_TRUE;
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
        }
    }

    /// <summary>
    /// Bridges the ViewColumn class. Field and StringAlignment are Int32-encoded enums with getters
    /// and setters, Name and Width have only getters here, a text-style callback passes through
    /// VariantArg, and the usual btp_ cast helpers follow.
    /// </summary>
    public static class WrpCs_ViewColu_FE329540
    {
        /// <summary>
        /// Field is an Aspose.Tasks.Field enum read as its Int32; a failure also returns 0.
        /// </summary>
        public static System.Int32 get_Field(System.IntPtr self)
        {
            try
            {
                return (System.Int32)( (Aspose.Tasks.Visualization.ViewColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self) ).Field;
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Casts the Int32 to Field without a range check before assigning.
        /// </summary>
        public static void set_Field(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ( (Aspose.Tasks.Visualization.ViewColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self) ).Field = (Aspose.Tasks.Field)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Name is converted with FromString, which also receives PyExceptionOrigin.PyInterrupt;
        /// IntPtr.Zero is returned after any caught exception.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(( (Aspose.Tasks.Visualization.ViewColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self) ).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns HorizontalStringAlignment as an Int32, the same encoding as
        /// TimescaleTier.Alignment.
        /// </summary>
        public static System.Int32 get_StringAlignment(System.IntPtr self)
        {
            try
            {
                return (System.Int32)( (Aspose.Tasks.Visualization.ViewColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self) ).StringAlignment;
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Uses an unchecked enum cast, as the other setters do.
        /// </summary>
        public static void set_StringAlignment(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ( (Aspose.Tasks.Visualization.ViewColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self) ).StringAlignment = (Aspose.Tasks.Visualization.HorizontalStringAlignment)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Width is returned directly as an Int32, so 0 is both a possible width and the failure
        /// value.
        /// </summary>
        public static System.Int32 get_Width(System.IntPtr self)
        {
            try
            {
                return ( (Aspose.Tasks.Visualization.ViewColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self) ).Width;
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes the callback into the caller's VariantArg through FromTwinOrgnInstance instead of
        /// returning it. On an exception nothing is written, so rbpval keeps whatever it held, and
        /// the method gives no status.
        /// </summary>
        public static unsafe void get_TextStyleModificationCallback(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                Aspose.Tasks.Visualization.ViewColumn dom_obj = (Aspose.Tasks.Visualization.ViewColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *(rbpval) = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance( dom_obj.TextStyleModificationCallback );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Rebuilds the callback from the VariantArg with ToTwinOrgnInstance, typed by
        /// ITextStyleModificationCallback and RwpCs_ITextSty_392B6C81, then assigns it. Failures
        /// are only reported.
        /// </summary>
        public static unsafe void set_TextStyleModificationCallback(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ( (Aspose.Tasks.Visualization.ViewColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self) ).TextStyleModificationCallback = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Tasks.Visualization.ITextStyleModificationCallback, RwpCs_ITextSty_392B6C81>( iarg_0 );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Has the same contract as the TimescaleTier btp_CastTo: null or a ViewColumn gives B_TRUE
        /// with a handle in oarg_1, another type gives B_FALSE, and an exception gives B_EXC.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object dual_gens_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null must be checked first, since the 'as' test below would treat it as a failed
                // cast.
                if ( dual_gens_inst == null ) { *(oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dual_gens_inst); return Aspose.WrpGen.Interop.EBoolean.B_TRUE; }
                else
                if (dual_gens_inst as Aspose.Tasks.Visualization.ViewColumn != null)
                {
                    *(oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dual_gens_inst);
                    return Aspose.WrpGen.Interop.EBoolean.B_TRUE;
                }
                else
                {
                    return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
                }
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return Aspose.WrpGen.Interop.EBoolean.B_EXC;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return Aspose.WrpGen.Interop.EBoolean.B_EXC;
            }
        }

        /// <summary>
        /// 'as' turns anything that is not a ViewColumn into null, so only actual ViewColumn
        /// instances write oarg_1.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Tasks.Visualization.ViewColumn tmp_tryexpr = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.Visualization.ViewColumn;
                if (tmp_tryexpr != null) { *(oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_tryexpr); return Aspose.WrpGen.Interop.EBoolean.B_TRUE; }
                else { return Aspose.WrpGen.Interop.EBoolean.B_FALSE; }
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return Aspose.WrpGen.Interop.EBoolean.B_EXC;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return Aspose.WrpGen.Interop.EBoolean.B_EXC;
            }
        }

        /// <summary>
        /// Exceptions from resolving the handle are not caught here.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (  Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.Visualization.ViewColumn ) ? Aspose.WrpGen.Interop.EBoolean.B_TRUE : Aspose.WrpGen.Interop.EBoolean.B_FALSE;
        }

        /// <summary>
        /// A null result passes the reference cast and goes on to FromObjInstance. Another type
        /// throws InvalidCastException, which is reported and returned as B_FALSE.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *(oarg_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.Visualization.ViewColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return Aspose.WrpGen.Interop.EBoolean.B_TRUE;
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
        }

        /// <summary>
        /// Needs no input and writes the handle for typeof(ViewColumn) into oarg_0.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *(oarg_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.ViewColumn));
                return Aspose.WrpGen.Interop.EBoolean.B_TRUE;
            }            
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
            catch (System.Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return Aspose.WrpGen.Interop.EBoolean.B_FALSE;
            }
        }
    }

}
