/*
 * Gives unmanaged callers property-level access to an Aspose.Slides.Control, along with cast and
 * type queries. Getters resolve arg_self to a Control, read one property, and marshal it by kind.
 * An enum becomes an int, a string or byte array becomes a returned IntPtr, a Guid is written into
 * a caller buffer, and object-valued properties go into a PyObjectOutArg. Setters resolve the
 * receiver, convert the argument, and only then assign, so a conversion failure leaves the
 * property unchanged. Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException, and the call then returns a zero or default value.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using System;
    
    public static class WrpCs_Control_35BC81D9 {
        
        /// <summary>
        /// Persistence is an enum returned as its int value. Both failure paths also return 0, and
        /// only the non-interrupt path is reported.
        /// </summary>
        public static int get_Persistence(System.IntPtr arg_self) {
            try {
                return ((int)(((Aspose.Slides.Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Persistence));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) { return 0;
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        
        /// <summary>
        /// FromString receives PyExceptionOrigin.PyInterrupt as its second argument. An interrupt
        /// or any failure returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) { return System.IntPtr.Zero;
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// The receiver is resolved before arg_0 is converted. If ToString throws, Name is never
        /// assigned.
        /// </summary>
        public static unsafe void set_Name(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Slides.Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) {
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The Guid is written into the caller-supplied memory at argRes by FromGuid. Nothing is
        /// returned, so a failure shows only as a report.
        /// </summary>
        public static unsafe void get_ClassId(System.IntPtr arg_self, void* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromGuid(((Aspose.Slides.Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClassId, argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) {
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ToGuid reads the Guid from the bytes at arg_0 before the setter runs. A failed read
        /// leaves ClassId as it was.
        /// </summary>
        public static unsafe void set_ClassId(System.IntPtr arg_self, byte* arg_0) {
            try {
                ((Aspose.Slides.Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClassId = Aspose.WrpGen.Interop.GenericMarshaler.ToGuid(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) {
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The object-valued property goes into argRes through FromImplInstance rather than through
        /// the return value. The same holds for Frame and Properties below.
        /// </summary>
        public static unsafe void get_SubstitutePictureFormat(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SubstitutePictureFormat, argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) {
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe void get_Frame(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Frame, argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) {
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The variant is hard-cast to IShapeFrame. A value of another type throws
        /// InvalidCastException before assignment, so Frame stays unchanged and the error is
        /// reported. A null value passes the cast and reaches the setter.
        /// </summary>
        public static unsafe void set_Frame(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((Aspose.Slides.Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Frame = ((Aspose.Slides.IShapeFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) {
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// If the getter throws, argRes receives nothing and the error is reported.
        /// </summary>
        public static unsafe void get_Properties(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Properties, argRes);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) {
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// FromBytes turns the byte array into the returned IntPtr. An interrupt or failure returns
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_ActiveXControlBinary(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Slides.Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActiveXControlBinary);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) { return System.IntPtr.Zero;
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 for a non-Control value, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object vo = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a successful cast: a handle made from null is written
                // and 1 is returned.
                if (vo == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vo).ToPointer();
                    return 1;
                } 
                
                Aspose.Slides.Control to = vo as Aspose.Slides.Control;
                if (to != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(to).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) { return -1;
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no null branch here. ToNotNullInstance supplies the object, and 'as' gives 0
        /// for a mismatch without throwing.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Slides.Control to = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Control;
                if (to != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(to).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) { return -1;
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so exceptions propagate. Subclasses of Control also return 1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Control)) {
                return 0;
            } 
            
            return 1;
        }
        
        /// <summary>
        /// A hard cast, so a non-Control object throws, is reported, and returns 0 rather than the
        /// -1 used by the casts.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Control)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) { return 0;
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(Control). No instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Control)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException _excToRethrow) { return 0;
            }
            catch(System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
