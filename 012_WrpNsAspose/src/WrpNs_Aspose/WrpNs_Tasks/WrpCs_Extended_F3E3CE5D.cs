/*
 * Maps each property of an Aspose.Tasks ExtendedAttribute to a getter or setter that the interop
 * caller can invoke with a handle to the attribute. Each method resolves arg_self with
 * ToObjInstance, casts it to ExtendedAttribute, and converts the value through the
 * GenericMarshaler conversion for its type. Objects and strings return as handles, decimals and
 * dates are written to caller memory, and flags return as one-byte bools. Value failures cannot be
 * told apart from a legitimate 0, false or unwritten output, except through the exception
 * ExchangeHost.ReportException receives. Interrupt exceptions are not reported. The cast and type
 * helpers at the end follow the same status codes as the other reference-type wrappers.
 */
namespace WrpNs_Aspose.WrpNs_Tasks {
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.Tasks;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    using WrpNs_System;
    
    
    public static class WrpCs_Extended_F3E3CE5D {
        
        /// <summary>
        /// The definition is returned through FromObjInstance. Both a wrong arg_self type, which
        /// makes the cast throw, and any other exception give 0.
        /// </summary>
        public unsafe static nint get_AttributeDefinition(nint arg_self) {
            try {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Tasks.ExtendedAttributeDefinition ret = (((Aspose.Tasks.ExtendedAttribute)(self)).AttributeDefinition);
                nint nintRet = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
                return nintRet;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                return ((nint)(0));
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return ((nint)(0));
            }
        }

        /// <summary>
        /// The string is converted with FromString, and PyExceptionOrigin.PyInterrupt is passed as
        /// its second argument. The method returns 0 if anything throws.
        /// </summary>
        public unsafe static nint get_FieldId(nint arg_self) {
            try {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                string ret = (((Aspose.Tasks.ExtendedAttribute)(self)).FieldId);
                nint nintRet = Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return nintRet;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                return ((nint)(0));
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return ((nint)(0));
            }
        }

        /// <summary>
        /// Duration is a struct, so it is wrapped in SiApiStruct&lt;Duration&gt; to become an
        /// object before FromNotNullInstance turns it into a handle. set_DurationValue below
        /// accepts this same wrapper back.
        /// </summary>
        public unsafe static nint get_DurationValue(nint arg_self) {
            try {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Tasks.Duration ret = (((Aspose.Tasks.ExtendedAttribute)(self)).DurationValue);
                nint nintRet = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.Duration>(ret));
                return nintRet;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                return ((nint)(0));
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return ((nint)(0));
            }
        }

        /// <summary>
        /// The new Duration comes in as a VariantArg, whose Kind field says whether Value refers to
        /// the wrapper or to a plain boxed Duration.
        /// </summary>
        public unsafe static void set_DurationValue(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Tasks.ExtendedAttribute attr = ((Aspose.Tasks.ExtendedAttribute)(self));
                // The GCHandle is resolved before Kind is checked, so Value must hold a valid
                // GCHandle in both branches.
                object target = System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
                Aspose.Tasks.Duration WrpVa_0;
                // When Kind is 1, the target is the SiApiStruct wrapper that get_DurationValue
                // produces, and its Value is unwrapped. Any other Kind expects a boxed Duration,
                // so a null target or another type throws during unboxing and is reported.
                if (((*arg_0).Kind == 1)) {
                    WrpVa_0 = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.Duration>)(target)).Value;
                }
                else {
                    WrpVa_0 = ((Aspose.Tasks.Duration)(target));
                }
                (attr.DurationValue) = WrpVa_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The decimal is written into the caller's buffer at argRes by FromDecimal. The method
        /// returns void, so on an exception the buffer is not written here.
        /// </summary>
        public unsafe static void get_NumericValue(nint arg_self, nint argRes) {
            try {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                decimal ret = (((Aspose.Tasks.ExtendedAttribute)(self)).NumericValue);
                Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(ret, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// arg_0 points at the memory that ToDecimal reads the new value from. A conversion failure
        /// is reported, and NumericValue is then left unchanged.
        /// </summary>
        public unsafe static void set_NumericValue(nint arg_self, uint* arg_0) {
            try {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                decimal val = Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(arg_0);
                (((Aspose.Tasks.ExtendedAttribute)(self)).NumericValue) = val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// FromDateTime writes the DateTime into the long that argRes points to. On failure that
        /// long is not written here.
        /// </summary>
        public unsafe static void get_DateValue(nint arg_self, long* argRes) {
            try {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.DateTime ret = (((Aspose.Tasks.ExtendedAttribute)(self)).DateValue);
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(ret, ((long*)(argRes)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The long is converted with ToDateTime before it is assigned. If the conversion throws,
        /// the assignment is skipped and DateValue keeps its old value.
        /// </summary>
        public unsafe static void set_DateValue(nint arg_self, long arg_0) {
            try {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.DateTime val = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(((long)(arg_0)));
                (((Aspose.Tasks.ExtendedAttribute)(self)).DateValue) = val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The bool is marshaled as one byte. Because false is also returned when an exception
        /// occurs, false alone does not prove that FlagValue is false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool get_FlagValue(nint arg_self) {
            try {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                bool ret = (((Aspose.Tasks.ExtendedAttribute)(self)).FlagValue);
                return ((bool)(ret));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                return false;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
        
        /// <summary>
        /// The byte argument arrives as a bool through I1 marshaling and is assigned to FlagValue
        /// unchanged.
        /// </summary>
        public unsafe static void set_FlagValue(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            try {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                bool val = ((bool)(arg_0));
                (((Aspose.Tasks.ExtendedAttribute)(self)).FlagValue) = val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns TextValue through the same FromString conversion as FieldId, with 0 on failure.
        /// </summary>
        public unsafe static nint get_TextValue(nint arg_self) {
            try {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                string ret = (((Aspose.Tasks.ExtendedAttribute)(self)).TextValue);
                nint nintRet = Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return nintRet;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                return ((nint)(0));
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return ((nint)(0));
            }
        }
        
        /// <summary>
        /// ToString reads the string from the PyStringArg, and it is assigned only if that
        /// conversion succeeds.
        /// </summary>
        public unsafe static void set_TextValue(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                string val = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                (((Aspose.Tasks.ExtendedAttribute)(self)).TextValue) = val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ValueGuid is a string here, not a Guid, and goes out through FromString like the other
        /// text properties.
        /// </summary>
        public unsafe static nint get_ValueGuid(nint arg_self) {
            try {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                string ret = (((Aspose.Tasks.ExtendedAttribute)(self)).ValueGuid);
                nint nintRet = Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return nintRet;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                return ((nint)(0));
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return ((nint)(0));
            }
        }
        
        /// <summary>
        /// Returns ValueReadOnly as one byte. An exception also gives false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool get_ValueReadOnly(nint arg_self) {
            try {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                bool ret = (((Aspose.Tasks.ExtendedAttribute)(self)).ValueReadOnly);
                return ((bool)(ret));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                return false;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
        
        /// <summary>
        /// Returns IsErrorValue as one byte. A failed call gives false, the same as an attribute
        /// without an error value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool get_IsErrorValue(nint arg_self) {
            try {
                object self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                bool ret = (((Aspose.Tasks.ExtendedAttribute)(self)).IsErrorValue);
                return ((bool)(ret));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                return false;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
        
        /// <summary>
        /// A null variant succeeds: the handle from FromObjInstance(null) is written and 1 is
        /// returned. A non-null object must be an ExtendedAttribute, or 0 is returned. An exception
        /// gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if ((obj is null)) {
                    nint vp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = vp.ToPointer();
                    return 1;
                }
                else {
                    object obj2 = obj;
                    if ((obj2 is Aspose.Tasks.ExtendedAttribute)) {
                        Aspose.Tasks.ExtendedAttribute v = ((Aspose.Tasks.ExtendedAttribute)(obj2));
                        nint vp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v);
                        *argOut_1 = vp.ToPointer();
                        return 1;
                    }
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// This takes a handle instead of a variant and resolves it with ToNotNullInstance before
        /// the same type check.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((obj is Aspose.Tasks.ExtendedAttribute)) {
                    Aspose.Tasks.ExtendedAttribute v = ((Aspose.Tasks.ExtendedAttribute)(obj));
                    nint vp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v);
                    *argOut_1 = vp.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                return -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// This is a type test only. An exception while resolving arg_0 is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if ((!(obj is Aspose.Tasks.ExtendedAttribute))) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The unchecked cast lets null through with status 1. An object of another type throws
        /// InvalidCastException, is reported, and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Aspose.Tasks.ExtendedAttribute v = ((Aspose.Tasks.ExtendedAttribute)(obj));
                nint vp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v);
                *argOut_1 = vp.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(ExtendedAttribute). No input is read.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                object obj = typeof(Aspose.Tasks.ExtendedAttribute);
                nint vp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                *argOut_0 = vp.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
