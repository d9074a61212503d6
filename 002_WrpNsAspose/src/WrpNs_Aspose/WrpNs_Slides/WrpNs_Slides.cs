/*
 * Exposes three Aspose.Slides interfaces to an external caller through static entry points that
 * take and return marshaled values: effective 3-D format data, the 3-D parameter source, and the
 * video collection. Each instance entry point turns the nint handle back into a .NET object with
 * GenericMarshaler.ToObjInstance and casts it to the wrapped interface. It then reads a property
 * or calls a method and hands the result back as a return value or through an out pointer. In the
 * try-wrapped methods no exception escapes: an interrupt exception returns a default silently, and
 * any other exception goes to ExchangeHost.ReportException before the default is returned. The
 * btp_ methods give the caller type checks, casts and the Type object for each interface, and
 * signal outcomes with small integer codes.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Wraps IThreeDFormatEffectiveData. Every getter resolves and casts the handle again on each
    /// call, so no state is kept between calls. A handle to an object of another type raises an
    /// InvalidCastException, which is reported, and the getter returns its default.
    /// </summary>
    public static class WrpCs_IThreeDF_D7B0BDE8
    {
        /// <summary>
        /// Returns ContourWidth as a double, or 0 on any exception. A 0 result alone therefore does
        /// not tell a real width of 0 from a failure.
        /// </summary>
        public static double get_ContourWidth(nint arg_self)
        {
            try
            {
                return (double)((Aspose.Slides.IThreeDFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContourWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // C# needs this specific catch before the general one. It returns without
                // reporting, so an interrupt is not treated as an error.
                return (double)0;
            }
            catch(System.Exception ex)
            {
                // Any other failure, including a bad cast of the handle, is reported before the
                // neutral 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (double)0;
            }
        }

        /// <summary>
        /// ExtrusionHeight follows the same pattern as get_ContourWidth: the value is cast to
        /// double on success, and 0 is returned on either kind of failure.
        /// </summary>
        public static double get_ExtrusionHeight(nint arg_self)
        {
            try
            {
                return (double)((Aspose.Slides.IThreeDFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtrusionHeight;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (double)0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (double)0;
            }
        }

        /// <summary>
        /// Depth uses the same shape as the other double getters.
        /// </summary>
        public static double get_Depth(nint arg_self)
        {
            try
            {
                return (double)((Aspose.Slides.IThreeDFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Depth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (double)0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (double)0;
            }
        }

        /// <summary>
        /// Object-valued getters return void and write through argRes. Neither catch writes argRes,
        /// so on failure it is left as the caller passed it.
        /// </summary>
        public static unsafe void get_BevelTop(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // BevelTop is boxed to System.Object, and FromImplInstance writes its marshaled
                // form into argRes. A failure inside that conversion is also caught below.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((System.Object)((Aspose.Slides.IThreeDFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BevelTop, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// BevelBottom takes the same out-pointer path as get_BevelTop.
        /// </summary>
        public static unsafe void get_BevelBottom(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((System.Object)((Aspose.Slides.IThreeDFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BevelBottom, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Colors go through DrawingMarshaler.FromColor into a ShlColorObject, a separate marshaler
        /// and out type from the generic object path used for bevels, camera and light rig.
        /// </summary>
        public static unsafe void get_ContourColor(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Slides.IThreeDFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContourColor, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// ExtrusionColor takes the same color path as get_ContourColor.
        /// </summary>
        public static unsafe void get_ExtrusionColor(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Slides.IThreeDFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtrusionColor, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Camera is marshaled through the generic object path, like the bevel getters.
        /// </summary>
        public static unsafe void get_Camera(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((System.Object)((Aspose.Slides.IThreeDFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Camera, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// LightRig is marshaled through the generic object path as well.
        /// </summary>
        public static unsafe void get_LightRig(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((System.Object)((Aspose.Slides.IThreeDFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LightRig, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Material is cast to int, so its underlying numeric value is sent. 0 is also the failure
        /// result, so a 0 does not by itself mark an error.
        /// </summary>
        public static int get_Material(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.IThreeDFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Material;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Returns the same data viewed as IThreeDParamSource. A caller can then check or cast that
        /// handle with WrpCs_IThreeDP_8BB7F11B.
        /// </summary>
        public static unsafe void get_AsIThreeDParamSource(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((System.Object)((Aspose.Slides.IThreeDFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIThreeDParamSource, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when the input is null or an IThreeDFormatEffectiveData, 0 when it is of
        /// another type, and -1 on an exception. argOut_1 is written only in the two cases that
        /// return 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                // This method reads the variant with ToVarInstance and tests for null itself,
                // whereas btp_CastAs uses ToVarNotNullInstance.
                object o = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. The marshaled form of null is written
                // out and 1 is returned, so null converts to the wrapped interface.
                if (o == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                // The pattern match tests the runtime type and binds t0, whose marshaled form is
                // written through argOut_1 as a raw pointer.
                if (o is Aspose.Slides.IThreeDFormatEffectiveData t0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }
                // A type mismatch returns 0 and leaves argOut_1 untouched. This keeps "not this
                // type" apart from the error code -1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Unlike btp_CastTo, this has no null branch. Because `is` is false for null, a null value
        /// returns 0, as does any other non-matching type; a match returns 1 and an exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IThreeDFormatEffectiveData t0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Returns 1 when the variant's value is an IThreeDFormatEffectiveData and 0 otherwise, and
        /// writes nothing. It has no try block, so an exception from ToVarNotNullInstance reaches
        /// its caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IThreeDFormatEffectiveData))
            {
                return (int)0;
            }
            return (int)1;
        }

        /// <summary>
        /// Writes the marshaled System.Type of the interface into argOut_0. Here success is 1 and
        /// failure is 0, unlike the cast methods, whose failure code is -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IThreeDFormatEffectiveData)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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

    /// <summary>
    /// Holds only the type helpers for IThreeDParamSource, with no getters. One way to obtain such
    /// a handle is get_AsIThreeDParamSource above.
    /// </summary>
    public static class WrpCs_IThreeDP_8BB7F11B
    {
        /// <summary>
        /// Uses the same return codes as the other btp_CastTo: 1 for null or a match, 0 for another
        /// type, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object o = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (o == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is Aspose.Slides.IThreeDParamSource t0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Null and non-matching values both return 0 here, since only btp_CastTo treats null as a
        /// match.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IThreeDParamSource t0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Returns 1 if the value is assignable to IThreeDParamSource and 0 otherwise. Like the
        /// other btp_IsAssignable, it has no exception handling.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IThreeDParamSource))
            {
                return (int)0;
            }
            return (int)1;
        }

        /// <summary>
        /// Returns 1 with the IThreeDParamSource Type written to argOut_0, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IThreeDParamSource)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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

    /// <summary>
    /// Wraps IVideoCollection. It has three AddVideo overloads that take an IVideo object, a stream
    /// with a loading behavior, or bytes. It also exposes the collection views inherited from
    /// IGenericCollection&lt;IVideo&gt;, indexed access, and the type helpers.
    /// </summary>
    public static class WrpCs_IVideoCo_442BF566
    {
        /// <summary>
        /// The variant is unpacked with ToVarInstance and cast to IVideo. A value of another type
        /// raises InvalidCastException, which is reported, and argRes is not written.
        /// </summary>
        public static unsafe void call_000_AddVideo(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // Whatever AddVideo returns is boxed and marshaled into argRes.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((System.Object)((Aspose.Slides.IVideoCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddVideo((Aspose.Slides.IVideo)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// arg_0 is converted to a Stream by WrpStream.ToProtoStream, with null passed as its
        /// second argument. arg_1 is cast straight to LoadingStreamBehavior.
        /// </summary>
        public static unsafe void call_001_AddVideo(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The int-to-enum cast does not check the value here. For example, 7 becomes
                // (LoadingStreamBehavior)7 whether or not a member has that value.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((System.Object)((Aspose.Slides.IVideoCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddVideo(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, (global::System.IO.Stream)null), (Aspose.Slides.LoadingStreamBehavior)arg_1), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Converts arg_0 with GenericMarshaler.ToBytes and passes the result to AddVideo.
        /// </summary>
        public static unsafe void call_002_AddVideo(nint arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((System.Object)((Aspose.Slides.IVideoCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddVideo(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// AsICollection is declared on IGenericCollection&lt;IVideo&gt;, so the handle is cast to
        /// that interface first. The result goes through ProtoObjectMarshaler into a
        /// PyCollectionArg rather than the generic object out type.
        /// </summary>
        public static unsafe void get_AsICollection(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IVideo>)((Aspose.Slides.IVideoCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AsICollection, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The AsIEnumerable view follows the same path as get_AsICollection.
        /// </summary>
        public static unsafe void get_AsIEnumerable(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IVideo>)((Aspose.Slides.IVideoCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AsIEnumerable, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Checked indexer returning a status code. It returns 0 with the item in argOut_0 on
        /// success, 2 when the indexer throws ArgumentOutOfRangeException, and 3 on an interrupt or
        /// any other failure.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((System.Object)((Aspose.Slides.IVideoCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // Out-of-range is returned as 2 without calling ReportException. For example, if
                // index 3 makes the indexer throw ArgumentOutOfRangeException, the caller gets 2
                // and nothing is reported.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts share code 3 with other failures but are not reported.
                return 3;
            }
            catch(System.Exception ex)
            {
                // Every other exception is reported before 3 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked form of btp_SqGetItem with no status code. An out-of-range index is reported
        /// like any other exception, and argRes stays unwritten.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((System.Object)((Aspose.Slides.IVideoCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same contract as the other btp_CastTo methods, applied to IVideoCollection.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object o = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (o == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is Aspose.Slides.IVideoCollection t0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Returns 1 only for a non-null IVideoCollection, 0 for null or another type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IVideoCollection t0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Returns 1 when the value is an IVideoCollection and 0 otherwise, with no try block.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IVideoCollection))
            {
                return (int)0;
            }
            return (int)1;
        }

        /// <summary>
        /// Returns 1 with the IVideoCollection Type written to argOut_0, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IVideoCollection)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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

} // namespace WrpNs_Aspose.WrpNs_Slides
