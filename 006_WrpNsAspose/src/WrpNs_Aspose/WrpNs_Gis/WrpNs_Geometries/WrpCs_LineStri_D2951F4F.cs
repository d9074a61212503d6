/*
 * Exposes LineString construction, point editing, geometry and curve properties, and slice
 * assignment as flat static entry points for a native caller. Each entry point turns incoming
 * IntPtr handles and VariantArg pointers into managed objects through GenericMarshaler, calls the
 * LineString member, and hands results back as handles, plain values or writes through
 * out-pointers. A PyInterruptContextException is dropped without reporting. Any other exception is
 * passed to ExchangeHost.ReportException. In both cases the method returns its default value or a
 * status code instead of throwing. No state is kept between calls; each object lives behind the
 * handle the caller passes in.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Geometries;
using Aspose.Gis.SpatialReferencing;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries
{
    /// <summary>
    /// Nearly every instance entry point resolves arg_self with GenericMarshaler.ToObjInstance and
    /// casts it to LineString first. A handle to any other type therefore raises
    /// InvalidCastException, which is reported and turned into that method's default result.
    /// </summary>
    public static class WrpCs_LineStri_D2951F4F
    {
        /// <summary>
        /// LineString()
        /// </summary>
        /// <returns>res LineString*</returns>
        public static IntPtr ctor_000_LineString()
        {
            // The try/catch shape here is repeated in every entry point except btp_IsAssignable,
            // so no managed exception crosses the native boundary.
            try
            {
                LineString res = new LineString();
                // FromNotNullInstance is used because a freshly constructed object is never null.
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported again through ExchangeHost; the caller just
                // receives a zero handle.
                return default(IntPtr);
            }
            catch (Exception err__)
            {
                // The exception is recorded on the host side first, so a caller seeing the zero
                // handle can look there for the reason.
                ExchangeHost.ReportException(err__);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// LineString(IEnumerableN`1[IPointN])
        /// </summary>
        /// <param name="arg_0">userCoordinates IEnumerableN`1*</param>
        /// <returns>res LineString*</returns>
        public static unsafe IntPtr ctor_001_LineString(VariantArg* arg_0)
        {
            try
            {
                // The variant argument is converted through ProtoObjectMarshaler into an
                // IEnumerable<IPoint>, with WrpEnumerable_D47525FD as the wrapper type argument,
                // before the LineString constructor reads the coordinates from it.
                LineString res = new LineString(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<IPoint>, WrpEnumerable_D47525FD>(arg_0, null));
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// LineString(ILineString)
        /// </summary>
        /// <param name="arg_0">userCoordinates ILineString*</param>
        /// <returns>res LineString*</returns>
        public static unsafe IntPtr ctor_002_LineString(VariantArg* arg_0)
        {
            try
            {
                // The variant is unwrapped and cast to ILineString, so an argument of any other
                // type fails with InvalidCastException and yields a zero handle.
                LineString res = new LineString((ILineString)GenericMarshaler.ToVarInstance(arg_0));
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// AddPoint(IPointN)
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <param name="arg_0">point IPointN*</param>
        public static unsafe void call_000_AddPoint(IntPtr arg_self, VariantArg* arg_0)
        {
            // Void entry points have no return channel, so a failure is visible to the caller only
            // through ExchangeHost.ReportException.
            try
            {
                ((LineString)GenericMarshaler.ToObjInstance(arg_self)).AddPoint((IPoint)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
            }
        }


        /// <summary>
        /// AddPoint(Double, Double)
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <param name="arg_0">x Double</param>
        /// <param name="arg_1">y Double</param>
        public static void call_001_AddPoint(IntPtr arg_self, double arg_0, double arg_1)
        {
            // Adds a point from two raw doubles, x then y, with no marshaling of the coordinates.
            try
            {
                ((LineString)GenericMarshaler.ToObjInstance(arg_self)).AddPoint(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
            }
        }


        /// <summary>
        /// AddPoint(Double, Double, Double)
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <param name="arg_0">x Double</param>
        /// <param name="arg_1">y Double</param>
        /// <param name="arg_2">z Double</param>
        public static void call_002_AddPoint(IntPtr arg_self, double arg_0, double arg_1, double arg_2)
        {
            // Same as the two-coordinate form, with a third value passed as z.
            try
            {
                ((LineString)GenericMarshaler.ToObjInstance(arg_self)).AddPoint(arg_0, arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
            }
        }


        /// <summary>
        /// AddPoint(Double, Double, Double, Double)
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <param name="arg_0">x Double</param>
        /// <param name="arg_1">y Double</param>
        /// <param name="arg_2">z Double</param>
        /// <param name="arg_3">m Double</param>
        public static void call_003_AddPoint(IntPtr arg_self, double arg_0, double arg_1, double arg_2, double arg_3)
        {
            // Four values are passed in x, y, z, m order straight to LineString.AddPoint.
            try
            {
                ((LineString)GenericMarshaler.ToObjInstance(arg_self)).AddPoint(arg_0, arg_1, arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
            }
        }

        #region Geometry

        /// <summary>
        /// SetEmpty()
        /// </summary>
        /// <param name="arg_self">this</param>
        public static void call_000_SetEmpty(IntPtr arg_self)
        {
            // The LineString cast checks the handle's type, and the Geometry view then selects the
            // base-class SetEmpty.
            try
            {
                ((Geometry)(LineString)GenericMarshaler.ToObjInstance(arg_self)).SetEmpty();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
            }
        }


        /// <summary>
        /// ToEditable()
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <returns>res LineString*</returns>
        public static IntPtr call_000_ToEditable(IntPtr arg_self)
        {
            try
            {
                // The result goes back through FromObjInstance rather than FromNotNullInstance, so
                // a null result is allowed through the marshaler.
                LineString res = ((LineString)GenericMarshaler.ToObjInstance(arg_self)).ToEditable();
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Clone()
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <returns>res Object*</returns>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                // Clone is typed as object here, so the handle returned refers to whatever type
                // the clone actually has.
                object res = ((Geometry)(LineString)GenericMarshaler.ToObjInstance(arg_self)).Clone();
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Equals(LineString)
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <param name="arg_0">other LineString*</param>
        /// <returns>res Boolean</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // The other operand is unwrapped from a variant and cast to ILineString. On
                // failure false is returned, which matches a genuine inequality; only the reported
                // exception tells the two apart.
                return ((LineString)GenericMarshaler.ToObjInstance(arg_self)).Equals((ILineString)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return default(Boolean);
            }
        }
        #endregion
        #region Curve

        /// <summary>
        /// Reverse()
        /// </summary>
        /// <param name="arg_self">this</param>
        public static void call_000_Reverse(IntPtr arg_self)
        {
            try
            {
                ((Curve)(LineString)GenericMarshaler.ToObjInstance(arg_self)).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
            }
        }


        /// <summary>
        /// GeometryType
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <returns>res GeometryType</returns>
        public static int get_GeometryType(IntPtr arg_self)
        {
            try
            {
                // The GeometryType enum crosses the boundary as its underlying int, and the caller
                // maps it back to the enum.
                int res = (int)((Geometry)(LineString)GenericMarshaler.ToObjInstance(arg_self)).GeometryType;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return default(int);
            }
        }


        /// <summary>
        /// StartPoint
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <param name="argRes">res IPointN*</param>
        public static unsafe void get_StartPoint(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The point is not returned but written into argRes through FromImplInstance. If
                // anything throws first, this method leaves argRes untouched.
                IPoint res = ((Curve)(LineString)GenericMarshaler.ToObjInstance(arg_self)).StartPoint;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
            }
        }


        /// <summary>
        /// EndPoint
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <param name="argRes">res IPointN*</param>
        public static unsafe void get_EndPoint(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Same out-argument pattern as StartPoint, reading the Curve end point.
                IPoint res = ((Curve)(LineString)GenericMarshaler.ToObjInstance(arg_self)).EndPoint;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
            }
        }
        #endregion
        #region Geometry

        /// <summary>
        /// IsEmpty
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <returns>res Boolean</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmpty(IntPtr arg_self)
        {
            try
            {
                // The bool results here are marshaled as a single byte because of the I1 attribute
                // on the return.
                bool res = ((Geometry)(LineString)GenericMarshaler.ToObjInstance(arg_self)).IsEmpty;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return default(Boolean);
            }
        }


        /// <summary>
        /// HasM
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <returns>res Boolean</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasM(IntPtr arg_self)
        {
            try
            {
                // On failure false is returned, which is indistinguishable from a line string
                // without measures.
                bool res = ((Geometry)(LineString)GenericMarshaler.ToObjInstance(arg_self)).HasM;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return default(Boolean);
            }
        }


        /// <summary>
        /// HasM
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <param name="arg_0">value Boolean</param>
        public static void set_HasM(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The one-byte bool from the caller is assigned straight to Geometry.HasM.
            try
            {
                ((Geometry)(LineString)GenericMarshaler.ToObjInstance(arg_self)).HasM = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
            }
        }


        /// <summary>
        /// HasZ
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <returns>res Boolean</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasZ(IntPtr arg_self)
        {
            try
            {
                // The same one-byte bool convention and false-on-failure rule apply as for HasM.
                bool res = ((Geometry)(LineString)GenericMarshaler.ToObjInstance(arg_self)).HasZ;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return default(Boolean);
            }
        }


        /// <summary>
        /// HasZ
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <param name="arg_0">value Boolean</param>
        public static void set_HasZ(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Geometry)(LineString)GenericMarshaler.ToObjInstance(arg_self)).HasZ = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
            }
        }


        /// <summary>
        /// SpatialReferenceSystem
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <returns>res SpatialReferenceSystem*</returns>
        public static IntPtr get_SpatialReferenceSystem(IntPtr arg_self)
        {
            try
            {
                // The reference system is returned through FromObjInstance, so a geometry without
                // one can come back as a null handle.
                SpatialReferenceSystem res = ((Geometry)(LineString)GenericMarshaler.ToObjInstance(arg_self)).SpatialReferenceSystem;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// SpatialReferenceSystem
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <param name="arg_0">value SpatialReferenceSystem*</param>
        public static void set_SpatialReferenceSystem(IntPtr arg_self, IntPtr arg_0)
        {
            // Unlike most setters, the value arrives as a plain object handle rather than a
            // VariantArg and is cast to SpatialReferenceSystem.
            try
            {
                ((Geometry)(LineString)GenericMarshaler.ToObjInstance(arg_self)).SpatialReferenceSystem = (SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0);
			}
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
            }
        }
        #endregion
        #region IList<IPointN>

        /// <summary>
        /// Item[Int]
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <param name="index">index Int</param>
        /// <param name="arg_0">value IPointN*</param>
        public static unsafe int btp_SqSetItem(IntPtr arg_self, int index, VariantArg* arg_0)
        {
            // Status codes: 0 means stored, 2 means the index was out of range, 3 means interrupt
            // or any other error. Only the out-of-range case is mapped without being reported.
            try
            {
                ((LineString)GenericMarshaler.ToObjInstance(arg_self))[index] = (IPoint)GenericMarshaler.ToVarInstance(arg_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An index outside the list surfaces as ArgumentOutOfRangeException from the
                // indexer and is turned into code 2 without reporting.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return 3;
            }
        }


        /// <summary>
        /// Item[Int]
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <param name="index">index Int</param>
        /// <param name="arg_0">value IPointN*</param>
        public static unsafe void btp_SqSetItemNoChek(IntPtr arg_self, int index, VariantArg* arg_0)
        {
            // Same store as btp_SqSetItem but with no status. An out-of-range index is not singled
            // out and goes through ReportException like any other error.
            try
            {
                ((LineString)GenericMarshaler.ToObjInstance(arg_self))[index] = (IPoint)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
            }
        }
        #endregion

        #region IList<IPointN>

        /// <summary>
        /// this[]
        /// </summary>
        /// <param name="arg_self">this</param>
        /// <param name="srcPtr">value IEnumerableN`1*</param>
        /// <param name="start">start Int</param>
        /// <param name="length">length Int</param>
        /// <param name="step">step Int</param>
        /// <param name="ownLength">ownLength Int</param>
        public static unsafe int btp_MpSetItemsSizable(IntPtr arg_self, VariantArg* srcPtr, int start, int length, int step, int ownLength)
        {
            // Implements extended slice assignment. Returns 1 when the slice was written or the
            // source was not an IEnumerable<IPoint>, and -1 on interrupt or error. Elements are
            // written one at a time, so a failure partway leaves the earlier positions already
            // changed.
            try
            {
                var selfObj = (LineString)GenericMarshaler.ToObjInstance(arg_self);
                // A ByVal variant holds a GCHandle to an ISiApiStruct whose Target is the real
                // value. Any other kind holds a GCHandle to the value itself.
                object valObj = (*srcPtr).Kind == VariantContentKind.ByVal ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // Assigning a line string to a slice of itself is handled without enumerating it,
                // so the line string is never enumerated while it is being written. On this branch
                // only the sign of step is used, together with ownLength.
                if (object.Equals(selfObj, valObj))
                {
                    if (step > 0)
                    {
                        // With a forward step each element is stored back into its own position,
                        // leaving the order unchanged.
                        for (int i = 0; i < ownLength; i++)
                        {
                            selfObj[i] = selfObj[i];
                        }
                    }
                    else
                    {
                        // With a non-positive step the whole list is reversed by swapping from
                        // both ends. For ownLength 5 the pairs (0,4) and (1,3) swap and index 2
                        // stays put.
                        for (int j = 0, j2 = ownLength - 1; j < j2; j++, j2--)
                        {
                            var tmp = selfObj[j]; selfObj[j] = selfObj[j2]; selfObj[j2] = tmp;
                        }
                    }
                }
                else
                {
                    // An as-cast is used, so a source that is not an IEnumerable<IPoint> yields a
                    // null enumerator rather than an exception.
                    using (IEnumerator<IPoint>
                        iterObj = (valObj as IEnumerable<IPoint>)?.GetEnumerator())
                    {
                        // A non-enumerable source leaves the line string unchanged, and this
                        // return skips the success code 1.
                        if (iterObj == null)
                            return 0;
                        // Target positions advance by step from start. For start 1, step 2 and
                        // length 3, the writes go to indices 1, 3 and 5.
                        for (int i = 0, target_i = start; i < length; ++i, target_i += step)
                        {
                            // The source ran out before length items were written. The earlier
                            // writes are kept and the exception yields -1.
                            if(!iterObj.MoveNext())
                                throw new ArgumentException(@"the length of extended slice not equal to sequence length");
                            selfObj[target_i] = iterObj.Current;
                        }
                        // One extra MoveNext checks that the source has no items left over. If it
                        // has, the slice has already been fully written before the error is
                        // raised.
                        if (iterObj.MoveNext())
                            throw new ArgumentException(@"the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return -1;
            }
        }
        #endregion
        #region V/CastTo


        /// <summary>
        /// CastTo 
        /// </summary>
        /// <param name="arg_0">value Object*</param>
        /// <param name="argOut_1">res LineString** </param>
        /// <returns><c>1</c> if success; <c>0</c> if not an instance; <c>-1</c> if exception.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 on success, 0 when the value is not a LineString, and -1 on interrupt or
            // error, writing the resulting handle through argOut_1.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and whatever handle FromObjInstance
                // gives for null is written out.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as-cast also accepts subclasses of LineString, not only the exact type.
                LineString cast_v = obj as LineString;
                if (cast_v != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_v).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return -1;
            }
        }

        #endregion

        #region CastAs

        /// <summary>
        /// CastAs 
        /// </summary>
        /// <param name="arg_0">this</param>
        /// <param name="argOut_1">res LineString** </param>
        /// <returns>
        /// The top bit (sign)   <c>1</c> if success; <c>0</c> if not an instance; <c>&lt;0</c> if exception.
        /// The lower bits       MPIR interface index.
        /// </returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, so unlike btp_CastTo there is no null-success
                // path. The method returns only 1, 0 or -1.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                LineString cast_v = obj as LineString;
                if (cast_v != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_v).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return -1;
            }
        }
        #endregion

        #region BTP_Common


        /// <summary>
        /// IsAssignableFrom
        /// </summary>
        /// <remarks>
        /// The check may be inaccurate if the actual content is another interface, which is also contained in the implementation of the type.
        /// </remarks>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try/catch, so an exception from ToNotNullInstance propagates to
            // the caller instead of being reported. The is-test returns 1 for LineString and its
            // subclasses, and 0 otherwise.
            object obj__ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj__ is LineString))
            {
                return 0;
            }
            return 1;
        }

        #endregion
        #region BTP_Nullable

        /// <summary>
        /// ReInterpretObj
        /// </summary>
        /// <param name="arg_0">value Object*</param>
        /// <param name="argOut_1">o_LineString LineString*</param>
        /// <returns>Whether success.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast is used, so a non-LineString value throws InvalidCastException and
                // gives 0 after reporting. A null value casts to null and is passed to
                // FromObjInstance with result 1.
                object obj__ = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 =
                    GenericMarshaler.FromObjInstance((LineString)obj__).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return 0;
            }
        }
        #endregion
        #region BTP_Type
        /// <summary>
        /// TypeOf
        /// </summary>
        /// <param name="argOut_0">res Type*</param>
        /// <returns>Whether success.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the LineString Type object through argOut_0. Returns 1 on success
            // and 0 on interrupt or error.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LineString)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err__)
            {
                ExchangeHost.ReportException(err__);
                return 0;
            }
        }
        #endregion
    }
}
