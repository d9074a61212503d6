/*
 * Exposes the Aspose.Imaging Point struct to a native caller through flat static entry points.
 * Constructors and static factories build a Point, box it in an SiApiStruct<Point> and return the
 * handle from GenericMarshaler.FromNotNullInstance. Instance members take that handle as arg_self,
 * unwrap it with ToObjInstance and work on its Value, so getters, setters and Offset all share one
 * mutable Point per handle. Struct arguments arrive as VariantArg pointers whose GCHandle target
 * is either such a box or a plain boxed struct. Entry points with handlers swallow a
 * PyInterruptContextException, pass any other exception to ExchangeHost.ReportException, and
 * return a default value.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

using wr = Aspose.Imaging;
using wrs = Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_Point_D065E58A
    {
        // ctor_000.
        //mtin-> Point(Int32, Int32)
        public static System.IntPtr ctor_000_Point(int arg_0,int arg_1)
        {
            // A zero pointer is the only failure signal, so an interrupted call and a reported
            // exception give the caller the same result.
            try
            {
                wr.Point cs_ret__0 = new wr.Point((System.Int32)arg_0,(System.Int32)arg_1);
                // The struct is boxed in SiApiStruct<Point>, so the returned handle refers to one
                // heap copy that later set_X, set_Y and Offset calls change in place.
                return GenericMarshaler.FromNotNullInstance(new wrs.SiApiStruct<wr.Point>(cs_ret__0));
            }
            catch (PyInterruptContextException) {return (System.IntPtr) 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr) 0; }
        }

        // ctor_001.
        //mtin-> Point(Size)
        public unsafe static System.IntPtr ctor_001_Point(VariantArg* arg_0)
        {
            try
            {
                // Kind 1 means the GCHandle target is an SiApiStruct<Size> box and its Value is
                // read. Any other Kind casts the target straight to a boxed Size. A target of
                // another type throws InvalidCastException, which is reported and yields a zero
                // pointer.
                wr.Point cs_ret__0 = new wr.Point((((*arg_0).Kind == 1)?(((wrs.SiApiStruct<wr.Size>)(((GCHandle)((*arg_0).Value)).Target)).Value):((wr.Size)(((GCHandle)((*arg_0).Value)).Target))));
                return GenericMarshaler.FromNotNullInstance(new wrs.SiApiStruct<wr.Point>(cs_ret__0));
            }
            catch (PyInterruptContextException) {return (System.IntPtr) 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr) 0; }
        }


        // ctor_002.
        //mtin-> Point(Int32)
        public static System.IntPtr ctor_002_Point(int arg_0)
        {
            try
            {
                wr.Point cs_ret__0 = new wr.Point((System.Int32)arg_0);
                return GenericMarshaler.FromNotNullInstance(new wrs.SiApiStruct<wr.Point>(cs_ret__0));
            }
            catch (PyInterruptContextException) {return (System.IntPtr) 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr) 0; }
        }

        // ctor_003.
        //mtin-> Point()
        public static System.IntPtr ctor_003_Point()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new wrs.SiApiStruct<wr.Point>());
            }
            catch (PyInterruptContextException) {return (System.IntPtr) 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr) 0; }
        }

        // call_000.
        //mtin-> Offset(Point)
        public unsafe static void call_000_Offset(System.IntPtr arg_self,VariantArg* arg_0)
        {
            // Offset runs on the Value inside the box, not on a copy, so the point behind arg_self
            // moves in place. The argument is unwrapped by the same Kind rule as the constructors
            // and passed by value.
            try
            {
                ((wrs.SiApiStruct<wr.Point>)GenericMarshaler.ToObjInstance(arg_self)).Value.Offset((((*arg_0).Kind == 1)?(((wrs.SiApiStruct<wr.Point>)(((GCHandle)((*arg_0).Value)).Target)).Value):((wr.Point)(((GCHandle)((*arg_0).Value)).Target))));
            }
            catch (PyInterruptContextException) { } 
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // call_001.
        //mtin-> Offset(Int32, Int32)
        public static void call_001_Offset(System.IntPtr arg_self,int arg_0,int arg_1)
        {
            // Same in-place update as the Point overload, but the two deltas arrive as plain ints
            // with no unwrapping. Nothing is returned, so failures show only through
            // ExchangeHost.ReportException.
            try
            {
                ((wrs.SiApiStruct<wr.Point>)GenericMarshaler.ToObjInstance(arg_self)).Value.Offset((System.Int32)arg_0,(System.Int32)arg_1);
            }
            catch (PyInterruptContextException) { } 
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // call_000.
        //mtin-> CreateFromSize(Size)
        public unsafe static System.IntPtr call_000_CreateFromSize(VariantArg* arg_0)
        {
            try
            {
                // The Size is unwrapped like the constructor argument, and the result is boxed
                // into a fresh handle that is independent of any existing one.
                wr.Point cs_ret__0 = wr.Point.CreateFromSize((((*arg_0).Kind == 1)?(((wrs.SiApiStruct<wr.Size>)(((GCHandle)((*arg_0).Value)).Target)).Value):((wr.Size)(((GCHandle)((*arg_0).Value)).Target))));
                return GenericMarshaler.FromNotNullInstance(new wrs.SiApiStruct<wr.Point>(cs_ret__0));
            }
            catch (PyInterruptContextException) {return (System.IntPtr) 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr) 0; }
        }

        // call_000.
        //mtin-> CreateFromDWord(Int32)
        public static System.IntPtr call_000_CreateFromDWord(int arg_0)
        {
            try
            {
                wr.Point cs_ret__0 = wr.Point.CreateFromDWord((System.Int32)arg_0);
                return GenericMarshaler.FromNotNullInstance(new wrs.SiApiStruct<wr.Point>(cs_ret__0));
            }
            catch (PyInterruptContextException) {return (System.IntPtr) 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr) 0; }
        }

        // call_000.
        //mtin-> FromLong(Int64, Int32&, Int32&)
        public unsafe static void call_000_FromLong(long arg_0,int arg_1,int* argOut_1,int arg_2,int* argOut_2)
        {
            try
            {
                // The incoming arg_1 and arg_2 only seed locals. C# out parameters must be
                // assigned by FromLong before it can read them, so those values never reach it.
                // The results are copied back through argOut_1 and argOut_2.
                int cvar_1 = arg_1;
                int cvar_2 = arg_2;
                // If FromLong throws, control jumps to the handlers before the writes below, so
                // *argOut_1 and *argOut_2 keep whatever the caller put there.
                wr.Point.FromLong((System.Int64)arg_0,out cvar_1,out cvar_2);
                (*argOut_1) = (System.Int32)(cvar_1);
                (*argOut_2) = (System.Int32)(cvar_2);
            }
            catch (PyInterruptContextException) { } 
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // call_000.
        //mtin-> Add(Point, Size)
        public unsafe static System.IntPtr call_000_Add(VariantArg* arg_0,VariantArg* arg_1)
        {
            try
            {
                // Each argument is unwrapped on its own, so one may be an SiApiStruct box (Kind 1)
                // while the other is a plain boxed struct. The second must hold a Size, not a
                // Point.
                wr.Point cs_ret__0 = wr.Point.Add((((*arg_0).Kind == 1)?(((wrs.SiApiStruct<wr.Point>)(((GCHandle)((*arg_0).Value)).Target)).Value):((wr.Point)(((GCHandle)((*arg_0).Value)).Target))),(((*arg_1).Kind == 1)?(((wrs.SiApiStruct<wr.Size>)(((GCHandle)((*arg_1).Value)).Target)).Value):((wr.Size)(((GCHandle)((*arg_1).Value)).Target))));
                return GenericMarshaler.FromNotNullInstance(new wrs.SiApiStruct<wr.Point>(cs_ret__0));
            }
            catch (PyInterruptContextException) {return (System.IntPtr) 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr) 0; }
        }

        // call_000.
        //mtin-> Subtract(Point, Size)
        public unsafe static System.IntPtr call_000_Subtract(VariantArg* arg_0,VariantArg* arg_1)
        {
            try
            {
                // Mirrors call_000_Add with Point.Subtract. The result goes into a new handle, and
                // neither input box is changed.
                wr.Point cs_ret__0 = wr.Point.Subtract((((*arg_0).Kind == 1)?(((wrs.SiApiStruct<wr.Point>)(((GCHandle)((*arg_0).Value)).Target)).Value):((wr.Point)(((GCHandle)((*arg_0).Value)).Target))),(((*arg_1).Kind == 1)?(((wrs.SiApiStruct<wr.Size>)(((GCHandle)((*arg_1).Value)).Target)).Value):((wr.Size)(((GCHandle)((*arg_1).Value)).Target))));
                return GenericMarshaler.FromNotNullInstance(new wrs.SiApiStruct<wr.Point>(cs_ret__0));
            }
            catch (PyInterruptContextException) {return (System.IntPtr) 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr) 0; }
        }

        // call_000.
        //mtin-> Ceiling(PointF)
        public unsafe static System.IntPtr call_000_Ceiling(VariantArg* arg_0)
        {
            try
            {
                // The PointF argument is unwrapped from an SiApiStruct<PointF> box or a boxed
                // PointF. Round and Truncate below differ only in which Point method turns its
                // float coordinates into ints.
                wr.Point cs_ret__0 = wr.Point.Ceiling((((*arg_0).Kind == 1)?(((wrs.SiApiStruct<wr.PointF>)(((GCHandle)((*arg_0).Value)).Target)).Value):((wr.PointF)(((GCHandle)((*arg_0).Value)).Target))));
                return GenericMarshaler.FromNotNullInstance(new wrs.SiApiStruct<wr.Point>(cs_ret__0));
            }
            catch (PyInterruptContextException) {return (System.IntPtr) 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr) 0; }
        }

        // call_000.
        //mtin-> Round(PointF)
        public unsafe static System.IntPtr call_000_Round(VariantArg* arg_0)
        {
            try
            {
                wr.Point cs_ret__0 = wr.Point.Round((((*arg_0).Kind == 1)?(((wrs.SiApiStruct<wr.PointF>)(((GCHandle)((*arg_0).Value)).Target)).Value):((wr.PointF)(((GCHandle)((*arg_0).Value)).Target))));
                return GenericMarshaler.FromNotNullInstance(new wrs.SiApiStruct<wr.Point>(cs_ret__0));
            }
            catch (PyInterruptContextException) {return (System.IntPtr) 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr) 0; }
        }

        // call_000.
        //mtin-> Truncate(PointF)
        public unsafe static System.IntPtr call_000_Truncate(VariantArg* arg_0)
        {
            try
            {
                wr.Point cs_ret__0 = wr.Point.Truncate((((*arg_0).Kind == 1)?(((wrs.SiApiStruct<wr.PointF>)(((GCHandle)((*arg_0).Value)).Target)).Value):((wr.PointF)(((GCHandle)((*arg_0).Value)).Target))));
                return GenericMarshaler.FromNotNullInstance(new wrs.SiApiStruct<wr.Point>(cs_ret__0));
            }
            catch (PyInterruptContextException) {return (System.IntPtr) 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr) 0; }
        }

        // call_000.
        //mtin-> ToLong()
        public static long call_000_ToLong(System.IntPtr arg_self)
        {
            try
            {
                // The long is returned directly, so 0 is also what the caller sees after an
                // interrupt or a reported exception.
                long cs_ret__0 = (((wrs.SiApiStruct<wr.Point>)GenericMarshaler.ToObjInstance(arg_self)).Value.ToLong());
                return cs_ret__0;
            }
            catch (PyInterruptContextException) {return (long) 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (long) 0; }
        }

        // get_000.
        //mtin-> get_IsEmpty()
        [return: MarshalAs(UnmanagedType.I1)]          
        public static bool get_IsEmpty(System.IntPtr arg_self)
        {
            // The return attribute marshals the bool as a single byte. Because false doubles as
            // the failure value, a failed call reads as "not empty".
            try
            {
                bool cs_ret__0 = (((wrs.SiApiStruct<wr.Point>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty);
                return cs_ret__0;
            }
            catch (PyInterruptContextException) {return false; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        // get_000.
        //mtin-> get_X()
        public static int get_X(System.IntPtr arg_self)
        {
            try
            {
                System.Int32 cs_ret__0 = (((wrs.SiApiStruct<wr.Point>)GenericMarshaler.ToObjInstance(arg_self)).Value.X);
                return (int) cs_ret__0;
            }
            catch (PyInterruptContextException) {return (int) 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (int) 0; }
        }

        // set_000.
        //mtin-> set_X(Int32)
        public static void set_X(System.IntPtr arg_self,int arg_0)
        {
            // The assignment below writes X in the boxed Value itself. It compiles only because
            // Value is a field or a ref-returning member, which is also what makes the change
            // visible to later get_X calls on the same handle.
            try
            {
                ((wrs.SiApiStruct<wr.Point>)GenericMarshaler.ToObjInstance(arg_self)).Value.X = ((System.Int32)(arg_0));
            }
            catch (PyInterruptContextException) { } 
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // get_000.
        //mtin-> get_Y()
        public static int get_Y(System.IntPtr arg_self)
        {
            try
            {
                System.Int32 cs_ret__0 = (((wrs.SiApiStruct<wr.Point>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y);
                return (int) cs_ret__0;
            }
            catch (PyInterruptContextException) {return (int) 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (int) 0; }
        }

        // set_000.
        //mtin-> set_Y(Int32)
        public static void set_Y(System.IntPtr arg_self,int arg_0)
        {
            // Same in-place write as set_X, for Y.
            try
            {
                ((wrs.SiApiStruct<wr.Point>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y = ((System.Int32)(arg_0));
            }
            catch (PyInterruptContextException) { } 
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        // sget_000.
        //mtin-> getsa_Empty
        public static System.IntPtr getsa_Empty()
        {
            try
            {
                // Reading Point.Empty yields a struct copy, and each call boxes that copy afresh.
                // Setting X on the returned handle therefore changes neither Point.Empty nor other
                // handles.
                wr.Point cs_ret__0 = wr.Point.Empty;
                return GenericMarshaler.FromNotNullInstance(new wrs.SiApiStruct<wr.Point>(cs_ret__0));
            }
            catch (PyInterruptContextException) {return (System.IntPtr) 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr) 0; }
        }

        //===================================================================

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // CastTo, CastFrom and CastAs share these return codes: 1 means *argOut_1 was written,
            // 0 means no conversion applies and the output is left untouched, and -1 means an
            // exception was caught.
            try
            {
                // A null result fails the is test and yields 0. So does a variant holding a
                // PointF, since is matches only a boxed Point and ignores conversion operators.
                object cs_in_obj = GenericMarshaler.ToVarInstance(arg_0);
                if (cs_in_obj is wr.Point)
                {
                    // The unboxed copy is wrapped in a new SiApiStruct, so the returned handle
                    // shares no state with the object held by the variant.
                    wr.Point cs_ret = (wr.Point) cs_in_obj;
                    (*argOut_1) = GenericMarshaler.FromNotNullInstance(new wrs.SiApiStruct<wr.Point>(cs_ret)).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }

        public unsafe static int btp_CastFrom(IntPtr arg_self, IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // cs_self is a ref to the boxed Value, so no copy is made until a conversion below
                // runs.
                ref wr.Point cs_self = ref ((wrs.SiApiStruct<wr.Point>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                // arg_0 must be a handle to a System.Type. Any other object makes this cast throw,
                // which is reported and returns -1.
                System.Type cs_in_type = (System.Type)GenericMarshaler.ToObjInstance(arg_0);
                // Only Size and PointF are offered as targets, through Point's own conversions.
                // The result is passed to FromObjInstance as a plain boxed value rather than an
                // SiApiStruct.
                if (cs_in_type == typeof(wr.Size))
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance((wr.Size)cs_self).ToPointer();
                    return 1;
                }
                if (cs_in_type == typeof(wr.PointF))
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance((wr.PointF)cs_self).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            // Reached when the requested type is neither Size nor PointF, for example typeof(int);
            // *argOut_1 is not written.
            return 0;
        }

        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                wr.Point cs_it;
                // ToVarNotNullInstance replaces the ToVarInstance used in btp_CastTo. Apart from
                // that, the test, wrapping and return codes match btp_CastTo.
                object cs_in_obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (cs_in_obj is wr.Point)
                {
                    cs_it = (wr.Point) cs_in_obj;
                    (*argOut_1) = GenericMarshaler.FromNotNullInstance(new wrs.SiApiStruct<wr.Point>(cs_it)).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }

        /// <summary>
        /// There is no try block here: the result is 1 for a boxed Point and 0 otherwise, with no
        /// -1 case. An exception from the unwrap is not passed to ExchangeHost.ReportException.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            object cs_in_obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return cs_in_obj is wr.Point ? 1 : 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle must hold a boxed Point itself. A handle to an SiApiStruct<Point> box
                // fails this unboxing cast, which is reported and gives 0. Here 0 means failure,
                // not "not a Point".
                wr.Point cs_ret = (wr.Point)GenericMarshaler.ToObjInstance(arg_0);
                (*argOut_1) = GenericMarshaler.FromNotNullInstance(new wrs.SiApiStruct<wr.Point>(cs_ret)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(wr.Point)).ToPointer();
                // Returns 1 with a handle to the Point Type object; 0 comes back only if
                // marshaling that object throws.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


    }
}
