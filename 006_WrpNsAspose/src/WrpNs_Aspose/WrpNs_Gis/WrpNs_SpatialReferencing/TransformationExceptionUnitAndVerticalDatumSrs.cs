/*
 * Bridges the constructors, properties and methods of TransformationException, Unit, VerticalDatum
 * and VerticalSpatialReferenceSystem across the Aspose.WrpGen interop layer, with one static class
 * per type. Objects cross the boundary as nint handles. An incoming handle is turned back into a
 * managed object by GenericMarshaler, cast to the wrapped type and used, and the result goes back
 * as a handle or a raw value. Methods with try blocks turn failures into 0, false or -1, and
 * ordinary exceptions are first passed to ExchangeHost.ReportException. Each class also has the
 * same btp_ helpers for cast, cast-as, assignability, reinterpretation and type lookup, so the
 * caller can check and convert handles between types. The classes keep no state of their own, so
 * the only ordering needed is that a handle exists before it is passed as arg_self.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing {
    /// <summary>
    /// Wraps TransformationException: three constructor overloads, the X, Y and Z getters, and the
    /// btp_ type helpers.
    /// </summary>
    public static class WrpCs_Transfor_3FE44DA7 {
        /// <summary>
        /// Builds an exception with no arguments and returns a handle to it. A return of 0 means
        /// construction or marshalling failed.
        /// </summary>
        public static nint ctor_000_TransformationException() {
            try {
                // FromNotNullInstance is given a freshly created object here, which can never be
                // null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.SpatialReferencing.TransformationException());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // A PyInterruptContextException is not passed to ReportException. The caller only
                // sees the 0 handle, and this method adds no report of its own.
                return 0;
            } catch (System.Exception i) {
                // Any other exception is reported to the host before returning 0, so the caller
                // can tell a reported error apart from an interrupt by whether a report was
                // raised.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Converts the marshalled string argument with GenericMarshaler.ToString and passes it to
        /// the single-string constructor. Failures return a 0 handle, as in the parameterless
        /// overload.
        /// </summary>
        public static unsafe nint ctor_001_TransformationException(Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                // The string is converted inside the try, so a conversion failure is reported and
                // becomes 0 like a constructor failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.SpatialReferencing.TransformationException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// The three doubles and the string go to the four-argument constructor in the same order,
        /// so arg_0, arg_1 and arg_2 must be given in that order. For example (1.5, 2.0, 0.0,
        /// "msg") calls the constructor with those values unchanged.
        /// </summary>
        public static unsafe nint ctor_002_TransformationException(double arg_0, double arg_1, double arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.SpatialReferencing.TransformationException(arg_0, arg_1, arg_2, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Reads X from the exception behind arg_self. The result is returned as a raw double, so a
        /// real X of 0 and a failure both come back as 0. Only a raised report tells them apart.
        /// </summary>
        public static double get_X(nint arg_self) {
            try {
                // ToObjInstance yields an object, and the explicit cast throws
                // InvalidCastException if the handle refers to another type. That exception is
                // caught below, reported, and turned into 0.
                return ((Aspose.Gis.SpatialReferencing.TransformationException) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).X;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Same pattern as get_X for Y. A 0 result is ambiguous in the same way.
        /// </summary>
        public static double get_Y(nint arg_self) {
            try {
                return ((Aspose.Gis.SpatialReferencing.TransformationException) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Y;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Same pattern as get_X for Z.
        /// </summary>
        public static double get_Z(nint arg_self) {
            try {
                return ((Aspose.Gis.SpatialReferencing.TransformationException) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Z;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Tries to convert a variant argument into a TransformationException handle. It returns 1
        /// and writes *argOut_1 on success, 0 when the value is of another type, and -1 when an
        /// exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object o_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. A null-object handle is written out
                // and 1 returned, so null passes for any of the wrapped types.
                if (((System.Object) o_0) == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object) o_0).ToPointer();
                    return 1;
                }
                // The as operator gives null for a non-matching type instead of throwing, which is
                // what lets the next check return 0 rather than fall into the catch blocks.
                Aspose.Gis.SpatialReferencing.TransformationException o_1 = o_0 as Aspose.Gis.SpatialReferencing.TransformationException;
                if (((object) o_1) != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_1).ToPointer();
                    return 1;
                }
                // A non-null value of another type leaves *argOut_1 unwritten, so the caller must
                // not read it when 0 comes back.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Failures return -1 here rather than 0, because 0 already means a clean type
                // mismatch in this method.
                return -1;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it starts from an existing object handle instead of a variant and
        /// goes through ToNotNullInstance. It has the same 1, 0 and -1 results, and *argOut_1 is
        /// written only on 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.Gis.SpatialReferencing.TransformationException o_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.SpatialReferencing.TransformationException;
                if (((object) o_0) != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the object behind arg_0 is a TransformationException or a subclass of it,
        /// otherwise 0. The is test gives false for null rather than throwing.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.SpatialReferencing.TransformationException))
                return 0;
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, this uses a direct cast. A mismatched type throws, is caught and
        /// gives 0, so 0 here covers both a wrong type and any other failure. No -1 is used.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.SpatialReferencing.TransformationException) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object of TransformationException into *argOut_0 and
        /// returns 1, or 0 on failure. No instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.SpatialReferencing.TransformationException)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wraps Unit: its constructor, Apply, Deapply, Factor, the static Meter, Radian and Degree
    /// values, and the btp_ type helpers.
    /// </summary>
    public static class WrpCs_Unit_E793FA14 {
        /// <summary>
        /// Argument order is the string, then the double, then a handle that is cast to Identifier.
        /// A handle to another type makes the cast throw, which is reported and yields a 0 handle.
        /// </summary>
        public static unsafe nint ctor_000_Unit(Aspose.WrpGen.Interop.PyStringArg* arg_0, double arg_1, nint arg_2) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.SpatialReferencing.Unit(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, (Aspose.Gis.SpatialReferencing.Identifier) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Forwards arg_0 to Unit.Apply on the unit behind arg_self and returns its double. A
        /// result of 0 from Apply cannot be told from a failure by the return value alone.
        /// </summary>
        public static double call_000_Apply(nint arg_self, double arg_0) {
            try {
                return ((Aspose.Gis.SpatialReferencing.Unit) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Apply(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Forwards arg_0 to Unit.Deapply in the same way as call_000_Apply, with the same
        /// 0-on-failure contract.
        /// </summary>
        public static double call_000_Deapply(nint arg_self, double arg_0) {
            try {
                return ((Aspose.Gis.SpatialReferencing.Unit) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Deapply(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Factor of the unit behind arg_self as a raw double, or 0 on failure.
        /// </summary>
        public static double get_Factor(nint arg_self) {
            try {
                return ((Aspose.Gis.SpatialReferencing.Unit) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Factor;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// The getsa_ getters take no self handle because they read static members of Unit. They
        /// use FromObjInstance rather than FromNotNullInstance, since the value comes from the
        /// library rather than from a constructor in this code.
        /// </summary>
        public static nint getsa_Meter() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Gis.SpatialReferencing.Unit.Meter);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Same static-read pattern as getsa_Meter, for Unit.Radian.
        /// </summary>
        public static nint getsa_Radian() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Gis.SpatialReferencing.Unit.Radian);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Same static-read pattern as getsa_Meter, for Unit.Degree.
        /// </summary>
        public static nint getsa_Degree() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Gis.SpatialReferencing.Unit.Degree);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Same three-way contract as the TransformationException btp_CastTo: 1 for null or a Unit,
        /// 0 for another type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object o_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (((System.Object) o_0) == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object) o_0).ToPointer();
                    return 1;
                }
                Aspose.Gis.SpatialReferencing.Unit o_1 = o_0 as Aspose.Gis.SpatialReferencing.Unit;
                if (((object) o_1) != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 and writes the handle if the object is a Unit, 0 if it is not, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.Gis.SpatialReferencing.Unit o_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.SpatialReferencing.Unit;
                if (((object) o_0) != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the object behind arg_0 is a Unit.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.SpatialReferencing.Unit))
                return 0;
            return 1;
        }
        /// <summary>
        /// Direct cast to Unit. A wrong type ends in the catch blocks and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.SpatialReferencing.Unit) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(Unit) into *argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.SpatialReferencing.Unit)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wraps VerticalDatum: its constructor, DatumType, and the btp_ type helpers.
    /// </summary>
    public static class WrpCs_Vertical_2A923AA1 {
        /// <summary>
        /// The int arg_1 is passed to the constructor unchanged, between the converted name string
        /// and the handle cast to Identifier. A handle of another type makes the Identifier cast
        /// throw, which yields 0.
        /// </summary>
        public static unsafe nint ctor_000_VerticalDatum(Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, nint arg_2) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.SpatialReferencing.VerticalDatum(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, (Aspose.Gis.SpatialReferencing.Identifier) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// DatumType is returned as it stands, with no cast, unlike get_Type further down, which
        /// converts an enum. A value of 0 also stands for failure.
        /// </summary>
        public static int get_DatumType(nint arg_self) {
            try {
                return ((Aspose.Gis.SpatialReferencing.VerticalDatum) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DatumType;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Same contract as the other btp_CastTo methods, testing for VerticalDatum: 1 for null or
        /// a match, 0 for a mismatch, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object o_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (((System.Object) o_0) == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object) o_0).ToPointer();
                    return 1;
                }
                Aspose.Gis.SpatialReferencing.VerticalDatum o_1 = o_0 as Aspose.Gis.SpatialReferencing.VerticalDatum;
                if (((object) o_1) != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 and writes the handle when the object is a VerticalDatum, 0 when it is not,
        /// and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.Gis.SpatialReferencing.VerticalDatum o_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.SpatialReferencing.VerticalDatum;
                if (((object) o_0) != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the object behind arg_0 is a VerticalDatum.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.SpatialReferencing.VerticalDatum))
                return 0;
            return 1;
        }
        /// <summary>
        /// Direct cast to VerticalDatum, returning 0 for a wrong type or any failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.SpatialReferencing.VerticalDatum) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(VerticalDatum) into *argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.SpatialReferencing.VerticalDatum)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wraps VerticalSpatialReferenceSystem. Most members first cast the object to
    /// SpatialReferenceSystem, so those calls bind to the base-class members. Only VerticalUnit and
    /// VerticalDatum are read through the vertical type itself.
    /// </summary>
    public static class WrpCs_Vertical_7F098C89 {
        /// <summary>
        /// The bool crosses the boundary as a single byte because of the I1 marshalling, so the
        /// caller must read one byte, not a four-byte int.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsEquivalent(nint arg_self, nint arg_0) {
            try {
                // Both handles are cast. arg_self must be a VerticalSpatialReferenceSystem, while
                // arg_0 only needs to be a SpatialReferenceSystem. A mismatch on either side is
                // reported and returns false, which looks the same as "not equivalent".
                return ((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) ((Aspose.Gis.SpatialReferencing.VerticalSpatialReferenceSystem) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsEquivalent((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return false;
            }
        }
        /// <summary>
        /// Passes the int index to GetAxis and returns the axis as a handle, or 0 on failure. An
        /// index the library rejects is handled by the catch blocks like any other exception.
        /// </summary>
        public static nint call_000_GetAxis(nint arg_self, int arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) ((Aspose.Gis.SpatialReferencing.VerticalSpatialReferenceSystem) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetAxis(arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Passes the int index to GetUnit and returns a Unit handle, or 0 on failure. That handle
        /// can then be used with the WrpCs_Unit_E793FA14 methods.
        /// </summary>
        public static nint call_000_GetUnit(nint arg_self, int arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) ((Aspose.Gis.SpatialReferencing.VerticalSpatialReferenceSystem) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetUnit(arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Calls Validate, which reports its message through an out string. The message is sent
        /// back as a marshalled string through argTrPyObjStack, and the bool result is returned as
        /// one byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_Validate(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, void** argTrPyObjStack) {
            try {
                string o_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                // Validate receives o_0 as an out argument, so after this call o_0 holds whatever
                // string Validate assigned.
                bool retVal = ((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) ((Aspose.Gis.SpatialReferencing.VerticalSpatialReferenceSystem) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Validate(out o_0);
                *argTrPyObjStack = Aspose.WrpGen.Interop.GenericMarshaler.FromString(o_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt).ToPointer();
                // This line is reached only after Validate and the string conversion have both
                // finished. On any exception the catch blocks return false and *argTrPyObjStack is
                // not written, so the caller must not read it then.
                return retVal;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return false;
            }
        }
        /// <summary>
        /// Returns the VerticalUnit as a handle, read through the vertical type rather than the
        /// base class, or 0 on failure.
        /// </summary>
        public static nint get_VerticalUnit(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.VerticalSpatialReferenceSystem) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalUnit);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Returns the VerticalDatum as a handle, which the WrpCs_Vertical_2A923AA1 methods accept,
        /// or 0 on failure.
        /// </summary>
        public static nint get_VerticalDatum(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.VerticalSpatialReferenceSystem) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalDatum);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// The base-class Type enum is converted to its int value for the caller. The int 0 is also
        /// the failure value, so an enum member with value 0 cannot be told apart from an error.
        /// </summary>
        public static int get_Type(nint arg_self) {
            try {
                return (int) ((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) ((Aspose.Gis.SpatialReferencing.VerticalSpatialReferenceSystem) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Type;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Returns the AsVertical value from the base class as a handle, or 0 on failure.
        /// </summary>
        public static nint get_AsVertical(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) ((Aspose.Gis.SpatialReferencing.VerticalSpatialReferenceSystem) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AsVertical);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Returns DimensionsCount as an int, or 0 on failure.
        /// </summary>
        public static int get_DimensionsCount(nint arg_self) {
            try {
                return ((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) ((Aspose.Gis.SpatialReferencing.VerticalSpatialReferenceSystem) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DimensionsCount;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Paired with get_GeographicDatum. The caller can check this flag before asking for the
        /// datum handle, and false also means the call failed.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasGeographicDatum(nint arg_self) {
            try {
                return ((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) ((Aspose.Gis.SpatialReferencing.VerticalSpatialReferenceSystem) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).HasGeographicDatum;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return false;
            }
        }
        /// <summary>
        /// Returns the GeographicDatum from the base class as a handle, or 0 on failure.
        /// </summary>
        public static nint get_GeographicDatum(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) ((Aspose.Gis.SpatialReferencing.VerticalSpatialReferenceSystem) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GeographicDatum);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Paired with get_PrimeMeridian in the same way as the geographic-datum flag.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasPrimeMeridian(nint arg_self) {
            try {
                return ((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) ((Aspose.Gis.SpatialReferencing.VerticalSpatialReferenceSystem) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).HasPrimeMeridian;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return false;
            }
        }
        /// <summary>
        /// Returns the PrimeMeridian from the base class as a handle, or 0 on failure.
        /// </summary>
        public static nint get_PrimeMeridian(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem) ((Aspose.Gis.SpatialReferencing.VerticalSpatialReferenceSystem) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PrimeMeridian);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Same contract as the other btp_CastTo methods, testing for
        /// VerticalSpatialReferenceSystem: 1 for null or a match, 0 for a mismatch, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object o_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (((System.Object) o_0) == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object) o_0).ToPointer();
                    return 1;
                }
                Aspose.Gis.SpatialReferencing.VerticalSpatialReferenceSystem o_1 = o_0 as Aspose.Gis.SpatialReferencing.VerticalSpatialReferenceSystem;
                if (((object) o_1) != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 and writes the handle only when the object is a
        /// VerticalSpatialReferenceSystem. It returns 0 for another SpatialReferenceSystem subtype
        /// and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.Gis.SpatialReferencing.VerticalSpatialReferenceSystem o_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.SpatialReferencing.VerticalSpatialReferenceSystem;
                if (((object) o_0) != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the object behind arg_0 is a VerticalSpatialReferenceSystem.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.SpatialReferencing.VerticalSpatialReferenceSystem))
                return 0;
            return 1;
        }
        /// <summary>
        /// Direct cast to VerticalSpatialReferenceSystem, returning 0 for a wrong type or any
        /// failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.SpatialReferencing.VerticalSpatialReferenceSystem) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(VerticalSpatialReferenceSystem) into *argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.SpatialReferencing.VerticalSpatialReferenceSystem)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception i) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(i);
                return 0;
            }
        }
    }
}
