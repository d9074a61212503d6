/*
 * Exposes Aspose.Imaging.Point to an external caller through flat static entry points that take
 * and return handles, ints and pointers instead of managed objects. A point crosses the boundary
 * boxed in SiApiStruct<Point> and is turned into an nint handle by
 * GenericMarshaler.FromNotNullInstance. Incoming handles come back through ToObjInstance and a
 * cast to that wrapper, and struct arguments passed as VariantArg* are read with ToStcInstance.
 * The setters and Offset change the point held inside the wrapper, so later getters on the same
 * handle see the change. Every entry point except btp_IsAssignable catches exceptions:
 * PyInterruptContextException is dropped silently, any other is passed to
 * ExchangeHost.ReportException, and a neutral value (0, -1 or IntPtr.Zero) is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    //=== NESTED TYPES ================================================================== :MOD_TPE_TYPE;

    //==================================================================================== :MOD_TP_OBJECT;
    public static class WrpCs_Point_49E9716C
    {
        // Aspose.Imaging.Point Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::ctor_000_Point(System.Int32 iarg_0, System.Int32 iarg_1);
        public static nint ctor_000_Point(int iarg_0, int iarg_1)
        {
            // Builds Point(iarg_0, iarg_1) and boxes it in a new wrapper. For example, (3, 4)
            // comes back as a handle whose get_X and get_Y read 3 and 4.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                    (new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>
                    (new Aspose.Imaging.Point(iarg_0, iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is dropped without reporting, and the 0 handle
                // tells the caller that no point was made.
                return 0;
            }
            catch (System.Exception e)
            {
                // Any other failure is handed to the host before returning the same 0, so the
                // return value alone does not tell the two failure kinds apart.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // Aspose.Imaging.Point Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::ctor_001_Point(Aspose.Imaging.Size size);
        public static unsafe nint ctor_001_Point(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // The Size arrives as a VariantArg pointer and is read back into a struct by
                // ToStcInstance before the Point(Size) constructor sees it. A failed read lands in
                // the catch below and returns 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                    (new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>
                    (new Aspose.Imaging.Point(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Size>(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // Aspose.Imaging.Point Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::ctor_002_Point(System.Int32 dwValue);
        public static nint ctor_002_Point(int iarg_0)
        {
            try
            {
                // The whole int is handed to Point(int), which decides how it becomes coordinates;
                // this entry point does no unpacking of its own.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                    (new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>
                    (new Aspose.Imaging.Point(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // Aspose.Imaging.Point Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::ctor_003_Point();
        public static nint ctor_003_Point()
        {
            try
            {
                // Uses the wrapper's parameterless constructor, so no Point value is passed in.
                // The handle exposes whatever the wrapper holds by default.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                    (new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>
                    ());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // void Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::call_000_Offset(Aspose.Imaging.Point self, Aspose.Imaging.Point p);
        public static unsafe void call_000_Offset(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // Offset runs on the wrapper's Value in place, not on a temporary, because Value is a
            // storage location: the assignments in set_X and the ref in btp_CastFrom rely on that
            // too. The handle's own point moves, so (1, 2) offset by (10, 20) reads (11, 22)
            // afterwards. The argument point is only read.
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Offset(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Void entry points have no failure value, so after a dropped interrupt the caller
                // gets no sign that the offset may not have happened.
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // void Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::call_001_Offset(Aspose.Imaging.Point self, System.Int32 dx, System.Int32 dy);
        public static void call_001_Offset(nint self, int iarg_0, int iarg_1)
        {
            // Same in-place update as the Point overload, with dx and dy given as plain ints. For
            // example, (5, 5) with (-2, 3) becomes (3, 8).
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Offset(
                    iarg_0, iarg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // Aspose.Imaging.Point Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::call_000_CreateFromSize(Aspose.Imaging.Size size);
        public static unsafe nint call_000_CreateFromSize(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // Static factory that returns a new point in a new wrapper; the Size argument is
                // only read.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(
                    Aspose.Imaging.Point.CreateFromSize(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Size>(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // Aspose.Imaging.Point Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::call_000_CreateFromDWord(System.Int32 point);
        public static nint call_000_CreateFromDWord(int iarg_0)
        {
            try
            {
                // The int is passed unchanged to CreateFromDWord, and how it becomes X and Y is
                // left to that method.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(
                    Aspose.Imaging.Point.CreateFromDWord(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // void Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::call_000_FromLong(System.Int64 longValue, System.Int32& x, System.Int32& y);
        public static unsafe void call_000_FromLong(
            long iarg_0, int* oarg_1, int* oarg_2)
        {
            try
            {
                // The out values land in locals first, so the caller's two int slots are written
                // only after FromLong returns; if it throws, both slots keep what they held. Both
                // pointers must refer to writable ints.
                int local_0, local_1;
                Aspose.Imaging.Point.FromLong(iarg_0, out local_0, out local_1);
                *oarg_1 = local_0;
                *oarg_2 = local_1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // Aspose.Imaging.Point Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::call_000_Add(Aspose.Imaging.Point point, Aspose.Imaging.Size size);
        public static unsafe nint call_000_Add(
            Aspose.WrpGen.Interop.VariantArg* iarg_0,
            Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                // Both arguments are read as structs before Add runs. The result is a new point in
                // a new handle, and neither input changes, unlike Offset, which moves the handle's
                // own point.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(
                    Aspose.Imaging.Point.Add(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0),
                    Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Size>(iarg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // Aspose.Imaging.Point Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::call_000_Subtract(Aspose.Imaging.Point point, Aspose.Imaging.Size size);
        public static unsafe nint call_000_Subtract(
            Aspose.WrpGen.Interop.VariantArg* iarg_0,
            Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                // Mirror of Add that calls Subtract. It also returns a new point and leaves both
                // inputs unchanged.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(
                    Aspose.Imaging.Point.Subtract(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0),
                    Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Size>(iarg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // Aspose.Imaging.Point Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::call_000_Ceiling(Aspose.Imaging.PointF value);
        public static unsafe nint call_000_Ceiling(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // Converts float to int: a PointF is read from the VariantArg and Ceiling chooses
                // the integer coordinates. The three converters here differ only in the Point
                // method they call.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(
                    Aspose.Imaging.Point.Ceiling(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // Aspose.Imaging.Point Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::call_000_Round(Aspose.Imaging.PointF value);
        public static unsafe nint call_000_Round(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // Same shape as Ceiling, leaving the float-to-int choice to Round.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(
                    Aspose.Imaging.Point.Round(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // Aspose.Imaging.Point Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::call_000_Truncate(Aspose.Imaging.PointF value);
        public static unsafe nint call_000_Truncate(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // Same shape again, leaving the float-to-int choice to Truncate.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(
                    Aspose.Imaging.Point.Truncate(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // System.Int64 Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::call_000_ToLong(Aspose.Imaging.Point self);
        public static long call_000_ToLong(nint self)
        {
            try
            {
                // A failure returns 0, which is also a possible packed value, so 0 alone does not
                // show that ToLong failed.
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.ToLong();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // System.Boolean Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::get_IsEmpty(Aspose.Imaging.Point self);
        public static int get_IsEmpty(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0, and 0 is also what a failure
                // returns.
                return System.Convert.ToInt32(((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.IsEmpty);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // System.Int32 Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::get_X(Aspose.Imaging.Point self);
        public static int get_X(nint self)
        {
            try
            {
                // Reads X from the point stored in the wrapper, so it reflects any earlier set_X
                // or Offset on this handle. It returns 0 both for X == 0 and on failure.
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.X;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // void Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::set_X(Aspose.Imaging.Point self, System.Int32 value);
        public static void set_X(nint self, int iarg_0)
        {
            // Assigns into the wrapper's stored point, so a later get_X on this handle sees the
            // new value.
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.X = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // System.Int32 Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::get_Y(Aspose.Imaging.Point self);
        public static int get_Y(nint self)
        {
            try
            {
                // Same as get_X, for Y; a 0 result may be a real Y of 0 or a failure.
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Y;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // void Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::set_Y(Aspose.Imaging.Point self, System.Int32 value);
        public static void set_Y(nint self, int iarg_0)
        {
            // Same in-place assignment as set_X, so get_Y on this handle sees the new Y.
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value.Y = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // Aspose.Imaging.Point Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::getsa_Empty();
        public static nint getsa_Empty()
        {
            try
            {
                // Each call wraps Point.Empty in a new wrapper and returns its handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(
                    Aspose.Imaging.Point.Empty));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // System.Boolean Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::btp_CastTo(Aspose.Imaging.Point&`1 iarg_0, System.Object& oarg_1);
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            // Three-state result: 1 when the VariantArg holds a Point and the out handle is
            // written, 0 when it holds something else and *oarg_1 is left alone, and -1 on an
            // exception.
            try
            {
                var local_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null from ToDualGensInstance fails this is test, so it gives 0 rather than an
                // error.
                if (local_0 is Aspose.Imaging.Point)
                {
                    Aspose.Imaging.Point local_1 = (Aspose.Imaging.Point)local_0;
                    // udt cast to dual
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                        new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(local_1));
                    // The Point is re-wrapped in a new SiApiStruct, so the out handle is a new
                    // wrapper, not the input itself.
                    return 1;
                }
                else { return 0; }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns -1 so that a failed attempt stays distinct from the plain "not a Point"
                // answer of 0.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // System.Boolean Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::btp_CastFrom(Aspose.Imaging.Point& self, System.Object iarg_0, System.Object& oarg_1);
        public static unsafe int btp_CastFrom(
            nint self, nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Takes the stored point by reference, so the conversions below read the wrapper's
                // point where it lives.
                ref var local_1 = ref 
                    ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
                // iarg_0 must be a handle to a System.Type, such as the one btp_TypeOf hands out.
                // Any other object makes this cast throw InvalidCastException, which is reported
                // and returns -1.
                var local_2 = (System.Type)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // Size and PointF are the only accepted targets. The converted value is passed out
                // as a plain object handle through FromObjInstance, not wrapped in SiApiStruct
                // like the Point results elsewhere.
                if (local_2 == typeof(Aspose.Imaging.Size))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Imaging.Size)local_1);
                    return 1;
                }
                if (local_2 == typeof(Aspose.Imaging.PointF))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Imaging.PointF)local_1);
                    return 1;
                }
                // Any other Type gives 0 and leaves *oarg_1 unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // System.Boolean Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::btp_CastAs(Aspose.Imaging.Point&`1 iarg_0, Aspose.Imaging.Point& oarg_1);
        public static unsafe int btp_CastAs(
            Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            // Follows the same 1/0/-1 scheme as btp_CastTo, but reads the argument through
            // ToDualGensNotNullInstance.
            try
            {
                Aspose.Imaging.Point local_1;
                var local_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (local_0 is Aspose.Imaging.Point)
                {
                    local_1 = (Aspose.Imaging.Point)local_0;
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                        new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(local_1));
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // System.Boolean Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::btp_IsAssignable(Aspose.Imaging.Point&`1 iarg_0);
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // There is no try block here, so an exception from this read reaches the caller
            // instead of being reported and turned into -1 as in the cast methods. The method
            // returns 1 only when the value is a Point.
            var local_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (local_0 is Aspose.Imaging.Point)
            { return 1; }
            else { return 0; }
        }

        // System.Boolean Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::btp_ReInterpretObj(System.Object iarg_0, Aspose.Imaging.Point& oarg_1);
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The unboxing cast succeeds only when the handle holds a Point; anything else makes
            // it throw, which is reported and returns 0. This method therefore has no separate
            // "wrong type" result.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(
                    (Aspose.Imaging.Point)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // System.Boolean Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::btp_TypeOf(System.Type& oarg_0);
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Hands out the Type object for Point; btp_CastFrom expects this kind of Type handle
            // as its iarg_0.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Imaging.Point));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // System.IntPtr Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::btp_GetTpExtraBind();
        public static nint btp_GetTpExtraBind()
        {
            // Returns a handle to a delegate that turns a Point into a new SiApiStruct wrapper.
            // Each call builds a new delegate.
            try
            {
                // make stub delegate instance
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    new System.Func<Aspose.Imaging.Point, object>(
                    x => { return new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(x); }
                    ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // IntPtr.Zero is the same 0 value that the other handle-returning methods use for
                // failure.
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        // System.IntPtr Aspose.WrpNs_Imaging.WrpCs_Point_49E9716C::btp_GetTpExtraTie();
        public static nint btp_GetTpExtraTie()
        {
            // Untyped counterpart of the bind delegate: it accepts any object and passes it
            // straight to the wrapper constructor, so what a non-Point object does depends on that
            // constructor.
            try
            {
                // make stub delegate instance
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    new System.Func<object, object>(
                    x => { return new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>(x); }
                    ));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
    }
}
