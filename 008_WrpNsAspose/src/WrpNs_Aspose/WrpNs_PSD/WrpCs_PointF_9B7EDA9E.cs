/*
 * Binds the PointF value type of Aspose.PSD for a foreign caller, which never holds a raw struct.
 * Each PointF crosses as a handle to a SiApiStruct<PointF> wrapper that holds it. Constructors,
 * the Add and Subtract operations and the Empty getter each build a new wrapper around their
 * result. The X, Y and IsEmpty accessors cast the handle back to that wrapper and work on its
 * Value. Struct arguments arrive as VariantArg pointers whose Kind field decides whether the
 * handle points to a wrapper or to a bare boxed struct. Interrupts return the failure value
 * without a report, and other exceptions are reported to ExchangeHost first.
 */
using System;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public unsafe static class WrpCs_PointF_9B7EDA9E
    {

        /// <summary>
        /// Wraps a PointF built from the two floats. For example, arguments 2.5 and -1 give a
        /// handle whose get_X returns 2.5 and whose get_Y returns -1.
        /// </summary>
        public static System.IntPtr ctor_000_PointF(float arg_0, float arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(new Aspose.PSD.PointF(arg_0, arg_1)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr(0L);
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr(0L);
            }
        }


        /// <summary>
        /// Builds the wrapper with no PointF argument, so the handle holds whatever value
        /// SiApiStruct&lt;PointF&gt; sets up by itself rather than one from a PointF constructor.
        /// </summary>
        public static System.IntPtr ctor_001_PointF()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr(0L);
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr(0L);
            }
        }


        /// <summary>
        /// Adds an integer Size to a point. Each argument is decoded by its Kind: 1 means the GC
        /// handle targets a SiApiStruct wrapper and its Value is used; any other Kind means the
        /// target is the boxed struct itself, which is unboxed.
        /// </summary>
        public static System.IntPtr call_000_Add(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                // The result is a new struct, so it is wrapped in a fresh SiApiStruct and neither
                // input wrapper is changed.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(Aspose.PSD.PointF.Add(((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.PointF)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target), ((*arg_1).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Size>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((Aspose.PSD.Size)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target))));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr(0L);
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr(0L);
            }
        }


        /// <summary>
        /// Same as call_000_Add, but the offset is a SizeF. The 000 and 001 suffixes keep the two
        /// overloads apart as separate entry points.
        /// </summary>
        public static System.IntPtr call_001_Add(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(Aspose.PSD.PointF.Add(((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.PointF)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target), ((*arg_1).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.SizeF>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((Aspose.PSD.SizeF)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target))));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr(0L);
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr(0L);
            }
        }


        /// <summary>
        /// Subtracts an integer Size from a point, decoding both arguments by Kind as in
        /// call_000_Add and returning a new wrapper.
        /// </summary>
        public static System.IntPtr call_000_Subtract(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(Aspose.PSD.PointF.Subtract(((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.PointF)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target), ((*arg_1).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Size>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((Aspose.PSD.Size)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target))));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr(0L);
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr(0L);
            }
        }


        /// <summary>
        /// SizeF overload of Subtract. A target of the wrong struct type, such as a boxed Size
        /// where a SizeF is expected, makes the unboxing cast throw, which is reported and gives a
        /// zero handle.
        /// </summary>
        public static System.IntPtr call_001_Subtract(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(Aspose.PSD.PointF.Subtract(((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.PSD.PointF)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target), ((*arg_1).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.SizeF>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((Aspose.PSD.SizeF)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target))));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr(0L);
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr(0L);
            }
        }


        /// <summary>
        /// The bool is marshaled as a one-byte value. On any exception the method returns false,
        /// which the caller cannot tell apart from a point that is not empty.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsEmpty(System.IntPtr arg_self)
        {
            try
            {
                // The handle must refer to a SiApiStruct<PointF> wrapper. A bare boxed PointF here
                // fails the cast and is reported.
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }


        /// <summary>
        /// Returns 0 on failure, so a failed read looks the same as a point whose X is 0.
        /// </summary>
        public static float get_X(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.X;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0f;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0f;
            }
        }


        /// <summary>
        /// The new X is written through Value into the struct held by the wrapper that arg_self
        /// refers to, not into a separate copy, so later reads from the same handle see it.
        /// </summary>
        public static void set_X(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.X = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Mirrors get_X for the Y coordinate, including the 0 result on failure.
        /// </summary>
        public static float get_Y(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Y;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0f;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0f;
            }
        }


        /// <summary>
        /// Updates Y in place in the wrapper, as set_X does. Failures are reported, but nothing is
        /// returned to signal them.
        /// </summary>
        public static void set_Y(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Y = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Each call wraps PointF.Empty in a new wrapper. Changing X or Y through one returned
        /// handle therefore does not affect other handles or the static Empty value.
        /// </summary>
        public static System.IntPtr getsa_Empty()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(Aspose.PSD.PointF.Empty));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr(0L);
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr(0L);
            }
        }


        /// <summary>
        /// Converts a variant to a PointF handle. Returns 1 with a new wrapper in *argOut_1 when
        /// the value is a boxed PointF, 0 for any other value, and -1 when an exception was thrown.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Unlike the reference-type bindings, null is not accepted here: the is test is
                // false for null, so a null variant gives 0.
                if(__inst is Aspose.PSD.PointF)
                {
                    // The value is unboxed and then placed in a new wrapper, so the output handle
                    // holds a copy independent of the input.
                    Aspose.PSD.PointF __inst_unboxed = (Aspose.PSD.PointF)__inst;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(__inst_unboxed)).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Works like btp_CastTo, except the value is read with ToVarNotNullInstance instead of
        /// ToVarInstance. On a match it also writes a fresh wrapper holding a copy.
        /// </summary>
        public static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.PSD.PointF __inst_unboxed;
                object __inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if(__inst is Aspose.PSD.PointF)
                {
                    __inst_unboxed = (Aspose.PSD.PointF)__inst;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>(__inst_unboxed)).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Takes a variant rather than a plain handle, unlike the reference-type bindings, and
        /// returns 1 only for a boxed PointF. It has no try block, so exceptions from reading the
        /// variant leave the method.
        /// </summary>
        public static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.PSD.PointF))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }


        /// <summary>
        /// Unboxes the handle's object as a PointF and wraps the copy. A SiApiStruct wrapper or any
        /// other type fails the unboxing cast, which is reported and gives 0.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>((Aspose.PSD.PointF)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns 1 with a handle to typeof(PointF) in *argOut_0. The Type object is marshaled as
        /// an ordinary object and is not wrapped the way PointF values are.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.PointF)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
