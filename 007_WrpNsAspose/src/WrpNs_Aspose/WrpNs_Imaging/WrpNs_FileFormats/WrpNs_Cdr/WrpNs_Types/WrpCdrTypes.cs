/*
 * Exposes three Aspose.Imaging CDR types, CdrGradient, CdrGradientStop and CdrImageFill, to a
 * foreign caller through flat static functions that take and return IntPtr handles instead of
 * managed references. Each function turns the incoming handle back into the managed object with
 * GenericMarshaler, casts it to the wrapped type, and then reads or writes one property or runs
 * one type check. Results that are objects are marshalled back out as handles. No state is kept in
 * these classes; all state lives in the objects behind the handles. Guarded calls turn any failure
 * into a neutral return value rather than letting an exception cross the boundary.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Types
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    
    /// <summary>
    /// Holds every entry point that acts on a CdrGradient handle. Each get_/set_ pair maps one
    /// property directly, with no conversion beyond the handle lookup and the cast.
    /// </summary>
    public static class WrpCs_CdrGradi_11FEF855
    {
        /// <summary>
        /// Builds a CdrGradient with its parameterless constructor and returns a handle from
        /// FromNotNullInstance. IntPtr.Zero is the only failure signal, whether the cause was an
        /// interrupt or any other exception.
        /// </summary>
        public static System.IntPtr ctor_000_CdrGradient()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient());
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported; it only produces the zero handle. From the return
                // value alone, the caller sees the same result as for a reported error.
                return System.IntPtr.Zero;
            }
            catch(System.Exception ex)
            {
                // For any other exception, ExchangeHost.ReportException is the only record of the
                // cause, because the return value carries nothing but IntPtr.Zero.
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// If arg_self does not resolve to a CdrGradient, the cast throws and the result is 0. A
        /// failed read therefore returns the same value as a stored Type of 0, and only the
        /// exception report tells the two apart.
        /// </summary>
        public static System.Int32 get_Type(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Writes Type straight through, with no range check in this wrapper. On failure nothing is
        /// assigned and nothing is returned, so the report is the only sign that the write was
        /// lost.
        /// </summary>
        public static void set_Type(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
            	((Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient)GenericMarshaler.ToObjInstance(arg_self)).Type = arg_0;            	
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Mode by the same pattern as get_Type, with 0 on an interrupt or an error.
        /// </summary>
        public static System.Int32 get_Mode(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient)GenericMarshaler.ToObjInstance(arg_self)).Mode;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Passes the int to Mode unchanged. A bad handle leaves the object untouched and reports
        /// the exception.
        /// </summary>
        public static void set_Mode(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
            	((Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient)GenericMarshaler.ToObjInstance(arg_self)).Mode = arg_0;            	
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The double getters fall back to 0.0 instead of 0. Otherwise they behave like the int
        /// getters.
        /// </summary>
        public static System.Double get_Angle(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient)GenericMarshaler.ToObjInstance(arg_self)).Angle;
            }
            catch(PyInterruptContextException)
            {
                return 0.0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }


        /// <summary>
        /// Assigns Angle exactly as received. This layer does no unit conversion and no
        /// normalisation.
        /// </summary>
        public static void set_Angle(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
            	((Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient)GenericMarshaler.ToObjInstance(arg_self)).Angle = arg_0;            	
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads MidPoint. The value is 0.0 when the handle cannot be resolved or cast.
        /// </summary>
        public static System.Double get_MidPoint(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient)GenericMarshaler.ToObjInstance(arg_self)).MidPoint;
            }
            catch(PyInterruptContextException)
            {
                return 0.0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }


        /// <summary>
        /// Stores MidPoint without clamping. Any limits on the value are left to CdrGradient.
        /// </summary>
        public static void set_MidPoint(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
            	((Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient)GenericMarshaler.ToObjInstance(arg_self)).MidPoint = arg_0;            	
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads EdgeOffset as an int, returning 0 on failure.
        /// </summary>
        public static System.Int32 get_EdgeOffset(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient)GenericMarshaler.ToObjInstance(arg_self)).EdgeOffset;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Writes EdgeOffset unchanged.
        /// </summary>
        public static void set_EdgeOffset(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
            	((Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient)GenericMarshaler.ToObjInstance(arg_self)).EdgeOffset = arg_0;            	
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads CenterXOffset, returning 0 on failure.
        /// </summary>
        public static System.Int32 get_CenterXOffset(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient)GenericMarshaler.ToObjInstance(arg_self)).CenterXOffset;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Writes CenterXOffset unchanged. The X and Y offsets are set by separate calls, so one
        /// can fail while the other succeeds.
        /// </summary>
        public static void set_CenterXOffset(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
            	((Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient)GenericMarshaler.ToObjInstance(arg_self)).CenterXOffset = arg_0;            	
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads CenterYOffset, returning 0 on failure.
        /// </summary>
        public static System.Int32 get_CenterYOffset(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient)GenericMarshaler.ToObjInstance(arg_self)).CenterYOffset;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Writes CenterYOffset unchanged.
        /// </summary>
        public static void set_CenterYOffset(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
            	((Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient)GenericMarshaler.ToObjInstance(arg_self)).CenterYOffset = arg_0;            	
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns nothing directly. ProtoObjectMarshaler writes the Stops list into the
        /// PyCollectionArg that argRes points to, with the element type fixed as
        /// List&lt;CdrGradientStop&gt;. argRes must point to writable storage that the caller owns.
        /// </summary>
        public static unsafe void get_Stops(System.IntPtr arg_self, PyCollectionArg *argRes)
        {
            try
            {
                // If resolving arg_self throws, the marshaler is never reached and *argRes keeps
                // whatever the caller put there. A caller should read it only after a successful
                // call, or after initialising it.
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop>>(((Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient)GenericMarshaler.ToObjInstance(arg_self)).Stops, argRes);       
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// Turns the variant into the list type with SiApiList_793CE1A2.ToProtoList, passing
        /// PyExceptionOrigin.PyInterrupt. The result is assigned to Stops through the property
        /// setter.
        /// </summary>
        public static unsafe void set_Stops(System.IntPtr arg_self, VariantArg *arg_0)
        {
            try
            {
            	((Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient)GenericMarshaler.ToObjInstance(arg_self)).Stops = SiApiList_793CE1A2.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            	
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                // A conversion failure throws before the assignment, so Stops keeps its previous
                // list.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Casts a variant argument to CdrGradient and writes a handle to *argOut_1. It returns 1
        /// on success, 0 when the value is some other type, and -1 on an exception. For example, a
        /// variant holding a CdrGradientStop gives 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                // The variant is unpacked into a plain object first, so that both the null test
                // and the type test below apply to it.
                System.Object varObj_2 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast. Whatever FromObjInstance produces for null is
                // written out, and 1 is returned.
                if(varObj_2 == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(varObj_2).ToPointer();
                    return 1;
                }
                else if(varObj_2 is Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient castedObj_3)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(castedObj_3).ToPointer();
                    // A match, including any subclass of CdrGradient, since the is pattern accepts
                    // derived types.
                    return 1;
                }
                
                // Reached only for a non-null object of an unrelated type. The output pointer is
                // left as it was.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 keeps an interrupt or error apart from a plain type mismatch, which returns
                // 0.
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance. There is no
        /// null branch, so unlike btp_CastTo a null object can never yield 1 here.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient castedObj_3)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(castedObj_3).ToPointer();
                    return 1;
                }
                
                // Mismatch: returns 0 and leaves *argOut_1 unwritten.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Uses the same -1 failure code as btp_CastTo, so callers can treat both cast
                // functions alike.
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a CdrGradient or a subclass, and 0 otherwise. There
        /// is no try/catch, so unlike every other function here, an exception from
        /// ToNotNullInstance leaves this method.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            return System.Convert.ToInt32(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient);
        }

        /// <summary>
        /// Casts without a type test. A wrong type throws InvalidCastException, which is reported,
        /// and the result is 0. Here 0 means failure, whereas in btp_CastAs it means a mismatch and
        /// -1 means failure.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // On success the output is a fresh handle to the same object that arg_0 referred
                // to.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance. It writes a handle to the System.Type object for CdrGradient into
        /// *argOut_0 and returns 1, or returns 0 if marshalling fails.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void **argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Handles CdrGradientStop in the same way. Its Color property is itself an object, so it
    /// travels as a handle rather than as a value.
    /// </summary>
    public static class WrpCs_CdrGradi_793CE1A2
    {
        /// <summary>
        /// Creates a default CdrGradientStop. IntPtr.Zero is returned on an interrupt or on a
        /// reported exception.
        /// </summary>
        public static System.IntPtr ctor_000_CdrGradientStop()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop());
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported; it only produces the zero handle.
                return System.IntPtr.Zero;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps the CdrColor with FromObjInstance, the same call btp_CastTo uses for its null
        /// case, rather than FromNotNullInstance as the constructors do. The result is a handle,
        /// not a copy of colour components.
        /// </summary>
        public static System.IntPtr get_Color(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop)GenericMarshaler.ToObjInstance(arg_self)).Color);
            }
            catch(PyInterruptContextException)
            {
                // A failed read yields IntPtr.Zero, which the caller must not treat as a usable
                // colour handle.
                return System.IntPtr.Zero;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }


        /// <summary>
        /// Resolves both handles. If arg_0 refers to something other than a CdrColor, the cast
        /// throws before the assignment runs, so Color keeps its old value and the exception is
        /// reported.
        /// </summary>
        public static void set_Color(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
            	((Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop)GenericMarshaler.ToObjInstance(arg_self)).Color = (Aspose.Imaging.FileFormats.Cdr.Types.CdrColor)GenericMarshaler.ToObjInstance(arg_0);
            	
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                // This one report covers failures from either handle, arg_self or arg_0.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Offset as a double, returning 0.0 on failure.
        /// </summary>
        public static System.Double get_Offset(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop)GenericMarshaler.ToObjInstance(arg_self)).Offset;
            }
            catch(PyInterruptContextException)
            {
                return 0.0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }


        /// <summary>
        /// Stores Offset without clamping. A value outside the range the gradient expects is passed
        /// through as given.
        /// </summary>
        public static void set_Offset(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
            	((Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop)GenericMarshaler.ToObjInstance(arg_self)).Offset = arg_0;            	
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same contract as the CdrGradient version: 1 for a null or a matching variant, 0 for
        /// another type, -1 on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                System.Object varObj_2 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and marshalled out, with 1 returned.
                if(varObj_2 == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(varObj_2).ToPointer();
                    return 1;
                }
                else if(varObj_2 is Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop castedObj_3)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(castedObj_3).ToPointer();
                    return 1;
                }
                
                // A non-null object of another type, for example a CdrGradient, gives 0 here.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a non-null handle and casts only if the object is a CdrGradientStop. It returns
        /// 1 or 0, or -1 on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop castedObj_3)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(castedObj_3).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unguarded type test. Exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            return System.Convert.ToInt32(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop);
        }

        /// <summary>
        /// Forced cast: InvalidCastException on a wrong type is reported and turned into 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(CdrGradientStop) into *argOut_0, returning 1 on success and 0
        /// on failure.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void **argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Handles CdrImageFill. Its constructor takes all of its values up front, and each value also
    /// has its own get_/set_ pair afterwards.
    /// </summary>
    public static class WrpCs_CdrImage_6FABDF69
    {
        /// <summary>
        /// Forwards eight arguments, in order, to CdrImageFill's constructor. The bool is marked
        /// MarshalAs I1, so it crosses as one byte instead of the default four-byte Win32 BOOL, and
        /// the caller must pass a one-byte value. The parameter types, int, double, double, bool,
        /// double, double, double and byte, follow the same order as the property types from Id to
        /// Flags below.
        /// </summary>
        public static System.IntPtr ctor_000_CdrImageFill(System.Int32 arg_0, System.Double arg_1, System.Double arg_2, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_3, System.Double arg_4, System.Double arg_5, System.Double arg_6, System.Byte arg_7)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7));
            }
            catch(PyInterruptContextException)
            {
                // No object is created on an interrupt, and a zero handle is returned.
                return System.IntPtr.Zero;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Id, returning 0 on failure, the same value as a stored Id of 0.
        /// </summary>
        public static System.Int32 get_Id(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(arg_self)).Id;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Writes Id unchanged. No uniqueness or range check happens in this wrapper.
        /// </summary>
        public static void set_Id(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
            	((Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(arg_self)).Id = arg_0;            	
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Width, returning 0.0 on failure.
        /// </summary>
        public static System.Double get_Width(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch(PyInterruptContextException)
            {
                return 0.0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }


        /// <summary>
        /// Stores Width as given. A zero or negative value is not rejected here.
        /// </summary>
        public static void set_Width(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
            	((Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;            	
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Height, returning 0.0 on failure.
        /// </summary>
        public static System.Double get_Height(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch(PyInterruptContextException)
            {
                return 0.0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }


        /// <summary>
        /// Stores Height as given, with the same lack of checks as set_Width.
        /// </summary>
        public static void set_Height(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
            	((Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;            	
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The return value is also marshalled as a single byte, so the caller must read one byte.
        /// On failure false is returned, which looks the same as a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsRelative(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(arg_self)).IsRelative;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }


        /// <summary>
        /// arg_0 arrives as one byte because of MarshalAs I1. Passing a wider value would misread
        /// the argument.
        /// </summary>
        public static void set_IsRelative(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
            	((Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(arg_self)).IsRelative = arg_0;            	
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads XOffset, returning 0.0 on failure.
        /// </summary>
        public static System.Double get_XOffset(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(arg_self)).XOffset;
            }
            catch(PyInterruptContextException)
            {
                return 0.0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }


        /// <summary>
        /// Writes XOffset unchanged.
        /// </summary>
        public static void set_XOffset(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
            	((Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(arg_self)).XOffset = arg_0;            	
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads YOffset, returning 0.0 on failure.
        /// </summary>
        public static System.Double get_YOffset(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(arg_self)).YOffset;
            }
            catch(PyInterruptContextException)
            {
                return 0.0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }


        /// <summary>
        /// Writes YOffset unchanged.
        /// </summary>
        public static void set_YOffset(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
            	((Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(arg_self)).YOffset = arg_0;            	
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads RcpOffset, returning 0.0 on failure.
        /// </summary>
        public static System.Double get_RcpOffset(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(arg_self)).RcpOffset;
            }
            catch(PyInterruptContextException)
            {
                return 0.0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }


        /// <summary>
        /// Writes RcpOffset unchanged.
        /// </summary>
        public static void set_RcpOffset(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
            	((Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(arg_self)).RcpOffset = arg_0;            	
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Flags as a byte, with 0 on failure. An all-clear flag byte and a failed call
        /// therefore look the same.
        /// </summary>
        public static System.Byte get_Flags(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(arg_self)).Flags;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Replaces the whole Flags byte. Changing one bit means reading the byte, changing it and
        /// writing it back with two calls.
        /// </summary>
        public static void set_Flags(System.IntPtr arg_self, System.Byte arg_0)
        {
            try
            {
            	((Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(arg_self)).Flags = arg_0;            	
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same three-way result as the other btp_CastTo functions, here testing for CdrImageFill.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                System.Object varObj_2 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with 1 after marshalling null out.
                if(varObj_2 == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(varObj_2).ToPointer();
                    return 1;
                }
                else if(varObj_2 is Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill castedObj_3)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(castedObj_3).ToPointer();
                    return 1;
                }
                
                // An object of another type gives 0 with the output unwritten.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast to CdrImageFill. Null never succeeds, because there is no null branch.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill castedObj_3)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(castedObj_3).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for an assignability test. It has no exception handling, unlike the other
        /// functions.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            return System.Convert.ToInt32(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill);
        }

        /// <summary>
        /// Casts unconditionally. A wrong type is reported and returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(CdrImageFill). A caller can use it to compare against type
        /// handles returned by the other wrappers.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void **argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
