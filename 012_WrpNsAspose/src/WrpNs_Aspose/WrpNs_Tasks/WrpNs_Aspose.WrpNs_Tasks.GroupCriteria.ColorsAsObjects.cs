/*
 * Bridges three Aspose.Tasks types to a native caller. GroupCriterionCollection can be turned into
 * a list handle. GroupCriterion gets a constructor and get/set pairs for each of its fields, and
 * the GroupOn enum travels as a plain int. Accessors resolve self with
 * GenericMarshaler.ToObjInstance and pick a marshaler by kind: int casts for enums, Convert for
 * booleans, a Color marshaler, VariantMarshaler for object values and object handles for Font.
 * Interrupt exceptions are swallowed, while others go to ExchangeHost.ReportException before a
 * default is returned.
 */
using System;
using System.Drawing;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Tasks
{
    // Conversions for GroupCriterionCollection
    public static class WrpCs_GroupCri_0FF62B85
    {
        //method sptr for c-api,returns object instance
        public static IntPtr call_000_ToList(IntPtr self)
        {
            
            try
            {
                // ToList is called on the resolved collection and its result is returned as a new
                // object handle; IntPtr.Zero means one of the catch branches ran.
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Tasks.GroupCriterionCollection)
                        GenericMarshaler.ToObjInstance(self)).
                    ToList());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }                
            
        }
        // CastTo var from instance
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {                
                object tmp_obj;
                
                // The variant is resolved to a managed object; the method returns 1 when *oarg_1
                // was written, 0 for an object of another type and -1 after a caught exception.
                tmp_obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null object is a successful cast here: it is written through FromObjInstance
                // and 1 is returned.
                if (tmp_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_obj);
                    return 1;
                }
                
                if (tmp_obj is global::Aspose.Tasks.GroupCriterionCollection)
                {
                    global::Aspose.Tasks.GroupCriterionCollection tmp_cs_val = (global::Aspose.Tasks.GroupCriterionCollection)tmp_obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_cs_val);
                    return 1;
                }
                
                    // Reaching this line means a non-null object of another type, so *oarg_1 keeps
                    // whatever it held before.
                    return 0;
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        // CastAs, call from ByteGens 
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as-operator turns a type mismatch into null instead of an exception, so a
                // wrong type ends in 0, not -1.
                global::Aspose.Tasks.GroupCriterionCollection tmp_cs_val = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.GroupCriterionCollection;
                if (tmp_cs_val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_cs_val);
                    return 1;
                }
                    return 0;
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch surrounds this check, so an exception from ToNotNullInstance propagates to
        /// the caller; the answer is 1 only for a GroupCriterionCollection instance.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            int result;
            result = 0;
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.GroupCriterionCollection)
            {
                result = 1;
            }
            return result;
        }
        /// <summary>
        /// A direct cast is used, so a wrong type throws InvalidCastException, is reported and
        /// yields 0, the same code as any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Tasks.GroupCriterionCollection)
                        GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the System.Type of GroupCriterionCollection, not to any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Tasks.GroupCriterionCollection)
                    );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
    // Conversions for GroupCriterion
    public static class WrpCs_GroupCri_A1AD50BC
    {
        //Implemented class functions:
        //ctor:0
        //property-setter: Ascending
        //property-setter: CellColor
        //property-setter: FontColor
        //property-setter: Field
        //property-setter: GroupOn
        //property-setter: Pattern
        //property-setter: StartAt
        //property-setter: GroupInterval
        //property-setter: Font
        //method sptr for c-api,returns object instance
        public static IntPtr ctor_000_GroupCriterion()
        {
            
            // Each call builds a fresh GroupCriterion and returns only its handle; IntPtr.Zero
            // signals that construction or marshaling failed.
            try
            {
                return GenericMarshaler.FromNotNullInstance(              
                    new global::Aspose.Tasks.GroupCriterion()
                    );
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }                
            
        }
        //property-getter, extern dispatch: Ascending WrpCsAccessorDispatchSettings(, bool_or_primitive-to-py, None, None)
        public static int get_Ascending(IntPtr self)
        {
            try
            {
                // Ascending is sent as 1 for true and 0 for false, and 0 is also what a caught
                // exception yields.
                return Convert.ToInt32(
                        ((global::Aspose.Tasks.GroupCriterion) 
                            GenericMarshaler.ToObjInstance(self)
                            ).Ascending 
                        );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        //property-setter, extern dispatch: Ascending WrpCsAccessorDispatchSettings(, bool_or_primitive-to-py, None, None)
        public static void set_Ascending(IntPtr self, int iarg_0)
        {
            // Convert.ToBoolean makes every nonzero int true: passing 5 stores true, and
            // get_Ascending then returns 1.
            try
            {
                ((global::Aspose.Tasks.GroupCriterion) 
                            GenericMarshaler.ToObjInstance(self)
                 ).Ascending = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        //property-getter, extern dispatch: CellColor WrpCsAccessorDispatchSettings(, struct-type-py, None, Color)
        public static IntPtr get_CellColor(IntPtr self)
        {
            try
            {
                // CellColor is a System.Drawing.Color value and is converted by
                // WrpQr_Color_18668428.FromInstance with PyExceptionOrigin.PyInterrupt; a zero
                // pointer comes from the catch branches.
                return      Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(
                       ((global::Aspose.Tasks.GroupCriterion)
                        GenericMarshaler.ToObjInstance(self)).CellColor
                            , PyExceptionOrigin.PyInterrupt
                        );
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }
        //property-setter, extern dispatch: CellColor WrpCsAccessorDispatchSettings(, struct-type-py, None, Color)
        public static unsafe void set_CellColor(IntPtr self, VariantArg* iarg_0) 
        {
            // The variant is decoded with ToStcInstance<System.Drawing.Color> before the
            // assignment, so a decoding failure is reported and CellColor is not touched.
            try 
            { 
                ((global::Aspose.Tasks.GroupCriterion) 
                            GenericMarshaler.ToObjInstance(self)
                 ).CellColor = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
            } 
            catch (PyInterruptContextException) 
            { 
                return;
            } 
            catch (Exception exc) 
            { 
                ExchangeHost.ReportException(exc); 
            } 
        }
        //property-getter, extern dispatch: FontColor WrpCsAccessorDispatchSettings(, struct-type-py, None, Color)
        public static IntPtr get_FontColor(IntPtr self)
        {
            try
            {
                // FontColor is marshaled exactly like CellColor, through the same Color converter
                // and origin.
                return      Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(
                       ((global::Aspose.Tasks.GroupCriterion)
                        GenericMarshaler.ToObjInstance(self)).FontColor
                            , PyExceptionOrigin.PyInterrupt
                        );
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }
        //property-setter, extern dispatch: FontColor WrpCsAccessorDispatchSettings(, struct-type-py, None, Color)
        public static unsafe void set_FontColor(IntPtr self, VariantArg* iarg_0) 
        {
            // FontColor is decoded from the variant as a System.Drawing.Color struct, the same way
            // as CellColor.
            try 
            { 
                ((global::Aspose.Tasks.GroupCriterion) 
                            GenericMarshaler.ToObjInstance(self)
                 ).FontColor = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
            } 
            catch (PyInterruptContextException) 
            { 
                return;
            } 
            catch (Exception exc) 
            { 
                ExchangeHost.ReportException(exc); 
            } 
        }
        //property-getter, extern dispatch: Field WrpCsAccessorDispatchSettings(, int_to-py, None, None)
        public static int get_Field(IntPtr self)
        {
            try
            {
                // The Field enum is returned as its underlying int by an explicit cast, so 0 is
                // shared by the member with value 0 and by a caught exception.
                return (int)
                        ((global::Aspose.Tasks.GroupCriterion) 
                            GenericMarshaler.ToObjInstance(self)
                            ).Field;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        //property-setter, extern dispatch: Field WrpCsAccessorDispatchSettings(, int_to-py, None, None)
        public static void set_Field(IntPtr self, int iarg_0)
        {
            // The int is cast straight to Aspose.Tasks.Field; C# enum casts do not check members,
            // so a number with no named member is stored as that number.
            try
            {
                ((global::Aspose.Tasks.GroupCriterion) 
                            GenericMarshaler.ToObjInstance(self)
                 ).Field = (global::Aspose.Tasks.Field) iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        //property-getter, extern dispatch: GroupOn WrpCsAccessorDispatchSettings(, int_to-py, None, None)
        public static int get_GroupOn(IntPtr self)
        {
            try
            {
                // GroupOn leaves as the same int that WrpCs_GroupOn_13044BAC below writes in
                // btp_CastTo, so both sides use one numbering.
                return (int)
                        ((global::Aspose.Tasks.GroupCriterion) 
                            GenericMarshaler.ToObjInstance(self)
                            ).GroupOn;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        //property-setter, extern dispatch: GroupOn WrpCsAccessorDispatchSettings(, int_to-py, None, None)
        public static void set_GroupOn(IntPtr self, int iarg_0)
        {
            // As with Field, any int is accepted and converted to GroupOn without a member check.
            try
            {
                ((global::Aspose.Tasks.GroupCriterion) 
                            GenericMarshaler.ToObjInstance(self)
                 ).GroupOn = (global::Aspose.Tasks.GroupOn) iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        //property-getter, extern dispatch: Pattern WrpCsAccessorDispatchSettings(, int_to-py, None, None)
        public static int get_Pattern(IntPtr self)
        {
            try
            {
                // Pattern is typed as BackgroundPattern, and its int value is returned through an
                // explicit cast.
                return (int)
                        ((global::Aspose.Tasks.GroupCriterion) 
                            GenericMarshaler.ToObjInstance(self)
                            ).Pattern;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        //property-setter, extern dispatch: Pattern WrpCsAccessorDispatchSettings(, int_to-py, None, None)
        public static void set_Pattern(IntPtr self, int iarg_0)
        {
            // The incoming int is converted to BackgroundPattern, not to a type named after the
            // property.
            try
            {
                ((global::Aspose.Tasks.GroupCriterion) 
                            GenericMarshaler.ToObjInstance(self)
                 ).Pattern = (global::Aspose.Tasks.BackgroundPattern) iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        //property-getter, extern dispatch: StartAt WrpCsAccessorDispatchSettings(, Variant, None, object)
        public static IntPtr get_StartAt(IntPtr self)
        {
            try
            {
                // StartAt holds an object, so it goes through VariantMarshaler.FromVariant, which
                // receives whatever runtime type the property currently holds.
                return      VariantMarshaler.FromVariant(                       
                       ((global::Aspose.Tasks.GroupCriterion)
                        GenericMarshaler.ToObjInstance(self)).StartAt
                            , PyExceptionOrigin.PyInterrupt
                        );
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }
        //property-setter, extern dispatch: StartAt WrpCsAccessorDispatchSettings(, Variant, None, object)
        public static unsafe void set_StartAt(IntPtr self, VariantArg* iarg_0) 
        {
            // ToVariant builds the object that is stored; no type check on that object happens in
            // this method before StartAt is assigned.
            try 
            { 
                ((global::Aspose.Tasks.GroupCriterion) 
                            GenericMarshaler.ToObjInstance(self)
                 ).StartAt = VariantMarshaler.ToVariant(iarg_0, 
                            PyExceptionOrigin.PyInterrupt); 
            } 
            catch (PyInterruptContextException) 
            { 
                return;
            } 
            catch (Exception exc) 
            { 
                ExchangeHost.ReportException(exc); 
            } 
        }
        //property-getter, extern dispatch: GroupInterval WrpCsAccessorDispatchSettings(, Variant, None, object)
        public static IntPtr get_GroupInterval(IntPtr self)
        {
            try
            {
                // GroupInterval is also an object and uses the same variant conversion as StartAt.
                return      VariantMarshaler.FromVariant(                       
                       ((global::Aspose.Tasks.GroupCriterion)
                        GenericMarshaler.ToObjInstance(self)).GroupInterval
                            , PyExceptionOrigin.PyInterrupt
                        );
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }
        //property-setter, extern dispatch: GroupInterval WrpCsAccessorDispatchSettings(, Variant, None, object)
        public static unsafe void set_GroupInterval(IntPtr self, VariantArg* iarg_0) 
        {
            // The decoded variant is assigned to GroupInterval as is, mirroring set_StartAt.
            try 
            { 
                ((global::Aspose.Tasks.GroupCriterion) 
                            GenericMarshaler.ToObjInstance(self)
                 ).GroupInterval = VariantMarshaler.ToVariant(iarg_0, 
                            PyExceptionOrigin.PyInterrupt); 
            } 
            catch (PyInterruptContextException) 
            { 
                return;
            } 
            catch (Exception exc) 
            { 
                ExchangeHost.ReportException(exc); 
            } 
        }
        //property-getter, extern dispatch: Font WrpCsAccessorDispatchSettings(, objbind, None, None)
        public static IntPtr get_Font(IntPtr self)
        {
            try
            {
                // Font is returned as an object handle through FromObjInstance, so a null Font is
                // passed to the marshaler unchanged.
                return      GenericMarshaler.FromObjInstance(
                            ((global::Aspose.Tasks.GroupCriterion)
                            GenericMarshaler.ToObjInstance(self)).Font
                );
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }
        //property-setter, extern dispatch: Font WrpCsAccessorDispatchSettings(, objbind, None, None)
        public static void set_Font(IntPtr self,IntPtr iarg_0)
        {
            // The handle is cast to Aspose.Tasks.Visualization.FontDescriptor; any other type
            // throws InvalidCastException, which is reported and leaves Font as it was.
            try
            {
                ((global::Aspose.Tasks.GroupCriterion) 
                            GenericMarshaler.ToObjInstance(self)
                 ).Font          = 
                                (global::Aspose.Tasks.Visualization.FontDescriptor)
                                GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // CastTo var from instance
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {                
                object tmp_obj;
                
                // The variant is resolved first; codes are 1 for written, 0 for another type, -1
                // after a caught exception.
                tmp_obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is accepted as a successful cast and still written into *oarg_1.
                if (tmp_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_obj);
                    return 1;
                }
                
                if (tmp_obj is global::Aspose.Tasks.GroupCriterion)
                {
                    global::Aspose.Tasks.GroupCriterion tmp_cs_val = (global::Aspose.Tasks.GroupCriterion)tmp_obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_cs_val);
                    return 1;
                }
                
                    // A non-null object of another type gives 0 without writing *oarg_1.
                    return 0;
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        // CastAs, call from ByteGens 
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as-operator gives null on mismatch, so a wrong type returns 0 instead of
                // raising and returning -1.
                global::Aspose.Tasks.GroupCriterion tmp_cs_val = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.GroupCriterion;
                if (tmp_cs_val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_cs_val);
                    return 1;
                }
                    return 0;
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// This check is unguarded, so an exception from ToNotNullInstance reaches the caller; it
        /// returns 1 only for a GroupCriterion.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            int result;
            result = 0;
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.GroupCriterion)
            {
                result = 1;
            }
            return result;
        }
        /// <summary>
        /// The direct cast throws for a non-GroupCriterion object; the exception is reported and 0
        /// returned, the same as any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Tasks.GroupCriterion)
                        GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Produces a handle to the System.Type of GroupCriterion, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Tasks.GroupCriterion)
                    );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
    // Conversions for GroupOn
    public static class WrpCs_GroupOn_13044BAC
    {
        // CastTo primitive-struct from var
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            
            try
            {
                // Unlike the reference-type CastTo methods, there is no null branch: a null object
                // fails the is-test below and the result is 0.
                object nonprim_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // Only when the resolved object is a GroupOn is its underlying int written to
                // *oarg_1 and 1 returned.
                if (nonprim_obj is global::Aspose.Tasks.GroupOn)
                {
                    global::Aspose.Tasks.GroupOn cs_val = (global::Aspose.Tasks.GroupOn)nonprim_obj;
                    *oarg_1 = (int)cs_val;
                    return 1;
                }
                
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        // CastAs, call from ByteGens
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // The object from ToNotNullInstance is tested against GroupOn; a match writes its
                // int and gives 1, anything else gives 0, and exceptions give -1.
                object tmp_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                
                if (tmp_obj is global::Aspose.Tasks.GroupOn)
                {
                    global::Aspose.Tasks.GroupOn tmp_cs_val = 
                          (global::Aspose.Tasks.GroupOn)tmp_obj;
                    *oarg_1 = (int)tmp_cs_val;
                    return 1;
                }
                
                    return 0;
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// No try/catch here, so an exception from ToNotNullInstance propagates; the answer is 1
        /// only when the object is a GroupOn.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            int result;
            result = 0;
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.GroupOn)
            {
                result = 1;
            }
            return result;
        }
        /// <summary>
        /// The object is unboxed straight to GroupOn, so null or a different boxed type throws; the
        /// exception is reported and 0 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Tasks.GroupOn)
                    GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// This goes the other way from the casts: an int comes in and a handle to the GroupOn
        /// value goes out, and since the enum cast checks no members, any int succeeds.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                var val = (global::Aspose.Tasks.GroupOn) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(val);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of GroupOn and returns 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Tasks.GroupOn)
                    );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to GroupOn and GetType is called on it, so the handle names GroupOn for
        /// every input, the same type btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                var val = (global::Aspose.Tasks.GroupOn) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    val.GetType()
                    );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
