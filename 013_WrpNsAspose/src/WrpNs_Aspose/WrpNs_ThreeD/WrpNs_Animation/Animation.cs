/*
 * Exposes the AnimationClip, AnimationNode and BindPoint classes of Aspose.ThreeD as flat static
 * entry points that take object handles (nint), string, variant and collection pointers, and
 * return handles, numbers or status codes. Each entry turns its handles back into objects with
 * GenericMarshaler.ToObjInstance and casts them to the expected class. It then makes one
 * constructor call, method call or property access and converts the result back. Every method
 * except btp_IsAssignable catches all exceptions, so a failure shows up only as a default or
 * status value. Each class ends with btp_ helpers for casting, type tests and type lookup.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation {

    #pragma warning disable CA1401 // PInvokes should not be visible
    #pragma warning disable CS0105 // The using directive for '...' appeared previously in this namespace


    /// <summary>
    /// Entry points for AnimationClip. A caller first obtains a handle from a ctor_ method and then
    /// passes it as arg_self to the instance methods and property accessors.
    /// </summary>
    public static class WrpCs_Animatio_EC695E95
    {
        /// <summary>
        /// Creates an empty clip and returns its handle. FromNotNullInstance is used because the
        /// result of new is never null. Any failure returns the zero handle instead.
        /// </summary>
        public static nint ctor_000_AnimationClip()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Animation.AnimationClip());
            }
            catch (PyInterruptContextException) {
                // An interrupt is not reported here. The zero handle is returned quietly, the same
                // value the reported branch below returns.
                return default;
            }
            catch(Exception _err) {
                // Only exceptions other than the interrupt reach ExchangeHost.ReportException.
                // Both branches return the same zero handle, so the return value alone does not
                // show which branch ran.
                ExchangeHost.ReportException(_err);
                return default;
            }
        }
        
        /// <summary>
        /// Creates a clip from a name. The PyStringArg pointer is read by GenericMarshaler.ToString
        /// during the call, so it must point to a valid argument for that time.
        /// </summary>
        public unsafe static nint ctor_001_AnimationClip(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Animation.AnimationClip(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return default;
            }
        }
        
        /// <summary>
        /// Casts arg_self to AnimationClip. A handle to any other type throws InvalidCastException,
        /// which goes to the reporting catch and yields the zero handle. Method results pass
        /// through FromObjInstance, unlike the constructors, which use FromNotNullInstance.
        /// </summary>
        public unsafe static nint call_000_CreateAnimationNode(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(arg_self)).CreateAnimationNode(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return default;
            }
        }
        
        /// <summary>
        /// The Animations collection is not returned. ProtoObjectMarshaler writes it into the
        /// caller-supplied argRes. If an exception occurs, the method returns without writing
        /// anything further itself.
        /// </summary>
        public unsafe static void get_Animations(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(arg_self)).Animations, argRes);
            }
            catch (PyInterruptContextException) {}
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
            }
        }


        
        public static nint get_Description(nint arg_self)
        {
            try  {
                // The getter passes PyExceptionOrigin.PyInterrupt to GenericMarshaler.FromString
                // along with the text. On failure it returns a zero handle rather than a string.
                return GenericMarshaler.FromString(((Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return default;
            }
        }
        
        /// <summary>
        /// Setter counterpart of get_Description. The string is converted from arg_0 and assigned
        /// directly. Errors are swallowed or reported, with no status returned.
        /// </summary>
        public unsafe static void set_Description(nint arg_self, PyStringArg* arg_0)
        {
            try  {
                ((Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
            }
        }


        
        /// <summary>
        /// Returns Start as a raw double. Both catch branches return 0, which is the same value as
        /// a clip whose Start really is 0.0.
        /// </summary>
        public static Double get_Start(nint arg_self)
        {
            try  {
                return ((Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(arg_self)).Start;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return 0;
            }
        }
        
        public static void set_Start(nint arg_self, Double arg_0)
        {
            try  {
                ((Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(arg_self)).Start = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
            }
        }


        
        /// <summary>
        /// Follows the same rules as get_Start. A failed read and a real Stop of 0.0 both return 0.
        /// </summary>
        public static Double get_Stop(nint arg_self)
        {
            try  {
                return ((Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(arg_self)).Stop;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return 0;
            }
        }
        
        /// <summary>
        /// Stores arg_0 as given. This code does not compare it with Start; any such check happens
        /// inside AnimationClip.
        /// </summary>
        public static void set_Stop(nint arg_self, Double arg_0)
        {
            try  {
                ((Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(arg_self)).Stop = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
            }
        }


        
        /// <summary>
        /// Converts a variant to an AnimationClip handle. It returns 1 and writes argOut_1 on
        /// success, returns 0 when the value is some other type, and returns -1 on an exception.
        /// For example, a variant holding a BindPoint returns 0.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object result0 = GenericMarshaler.ToVarInstance(arg_0);

                // Unlike btp_CastAs, a null value counts as a successful conversion. The handle
                // made from null is written out and 1 is returned.
                if (result0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result0).ToPointer();
                    return 1;
                }

                if (result0 is global::Aspose.ThreeD.Animation.AnimationClip asg0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asg0).ToPointer();
                    return 1;
                }

                // On this path argOut_1 is left unwritten, so the caller should read it only after
                // a return of 1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return -1;
            }
        }


        
        /// <summary>
        /// Returns 1 with argOut_1 set when the handle refers to an AnimationClip. It returns 0 for
        /// other types and for null, as the note below says, and -1 when an exception is thrown.
        /// </summary>
        public unsafe static Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Note that this fails for null references as well, so null references can substitute all types.
                Aspose.ThreeD.Animation.AnimationClip result0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.Animation.AnimationClip;

                if (result0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return -1;
            }
        }
        
        /// <summary>
        /// This method has no try/catch. Any exception thrown by ToNotNullInstance passes straight
        /// to the caller instead of being reported or turned into 0.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            // Note that this fails for null references as well - but where the original type is known, they can be assigned.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Animation.AnimationClip ? 1 : 0;
        }


        
        /// <summary>
        /// Uses a hard cast rather than as. A handle of another type throws InvalidCastException,
        /// which is reported and returns 0. btp_CastAs returns 0 for the same input without
        /// reporting anything.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Animation.AnimationClip)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return 0;
            }
        }


        
        /// <summary>
        /// Writes a handle to the System.Type object of AnimationClip and returns 1, or 0 on an
        /// exception. Handles from the btp_TypeOf methods are the kind BindPoint's
        /// call_001_AddChannel casts to Type.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Animation.AnimationClip)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for AnimationNode. They follow the same handle, cast and error pattern as the
    /// AnimationClip class above, including identical btp_ return codes.
    /// </summary>
    public static class WrpCs_Animatio_FACCC928
    {


        
        /// <summary>
        /// Overload numbers are per class: here ctor_000 takes a name, while AnimationClip's
        /// ctor_000 takes none. Callers therefore pick entries by name, not by signature.
        /// </summary>
        public unsafe static nint ctor_000_AnimationNode(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Animation.AnimationNode(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return default;
            }
        }
        
        /// <summary>
        /// Parameterless overload. Like every constructor entry here, it returns the zero handle on
        /// failure.
        /// </summary>
        public static nint ctor_001_AnimationNode()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Animation.AnimationNode());
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return default;
            }
        }


        
        /// <summary>
        /// arg_0 must be a handle to an A3DObject, or the cast fails and is reported. The two
        /// strings are converted in order. arg_3 crosses the boundary as a one-byte boolean, per
        /// MarshalAs I1.
        /// </summary>
        public unsafe static nint call_000_GetKeyframeSequence(nint arg_self, nint arg_0, PyStringArg* arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] Boolean arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Animation.AnimationNode)GenericMarshaler.ToObjInstance(arg_self)).GetKeyframeSequence((Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), arg_3));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return default;
            }
        }
        
        /// <summary>
        /// Overload with a single string argument. The bool is still marshalled as one byte and
        /// passed through unchanged.
        /// </summary>
        public unsafe static nint call_001_GetKeyframeSequence(nint arg_self, nint arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] Boolean arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Animation.AnimationNode)GenericMarshaler.ToObjInstance(arg_self)).GetKeyframeSequence((Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), arg_2));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return default;
            }
        }


        
        /// <summary>
        /// Takes a target object handle and a name. There is no bool argument, unlike GetBindPoint
        /// below. The result goes through FromObjInstance like the other method results.
        /// </summary>
        public unsafe static nint call_000_FindBindPoint(nint arg_self, nint arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Animation.AnimationNode)GenericMarshaler.ToObjInstance(arg_self)).FindBindPoint((Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return default;
            }
        }
        
        /// <summary>
        /// Same target and name arguments as FindBindPoint, plus a one-byte boolean passed through
        /// as arg_2.
        /// </summary>
        public unsafe static nint call_000_GetBindPoint(nint arg_self, nint arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] Boolean arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Animation.AnimationNode)GenericMarshaler.ToObjInstance(arg_self)).GetBindPoint((Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), arg_2));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return default;
            }
        }
        
        /// <summary>
        /// Both arg_self and arg_0 are cast. A wrong type for either one throws
        /// InvalidCastException and yields the zero handle after reporting.
        /// </summary>
        public unsafe static nint call_000_CreateBindPoint(nint arg_self, nint arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Animation.AnimationNode)GenericMarshaler.ToObjInstance(arg_self)).CreateBindPoint((Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return default;
            }
        }


        
        /// <summary>
        /// Fills argRes with the node's BindPoints through ProtoObjectMarshaler, as get_Animations
        /// does for clips.
        /// </summary>
        public unsafe static void get_BindPoints(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Animation.AnimationNode)GenericMarshaler.ToObjInstance(arg_self)).BindPoints, argRes);
            }
            catch (PyInterruptContextException) {}
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
            }
        }


        
        /// <summary>
        /// Fills argRes with SubAnimations. The same argRes contract as get_BindPoints applies.
        /// </summary>
        public unsafe static void get_SubAnimations(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Animation.AnimationNode)GenericMarshaler.ToObjInstance(arg_self)).SubAnimations, argRes);
            }
            catch (PyInterruptContextException) {}
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
            }
        }
        
        /// <summary>
        /// The null and type-test order matches the AnimationClip version. A null variant returns
        /// 1, an AnimationNode returns 1, anything else returns 0, and an exception returns -1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object result0 = GenericMarshaler.ToVarInstance(arg_0);

                if (result0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result0).ToPointer();
                    return 1;
                }

                if (result0 is global::Aspose.ThreeD.Animation.AnimationNode asg0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asg0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return -1;
            }
        }


        
        public unsafe static Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Note that this fails for null references as well, so null references can substitute all types.
                Aspose.ThreeD.Animation.AnimationNode result0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.Animation.AnimationNode;

                if (result0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return -1;
            }
        }
        
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            // Note that this fails for null references as well - but where the original type is known, they can be assigned.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Animation.AnimationNode ? 1 : 0;
        }


        
        /// <summary>
        /// Because of the hard cast, passing a clip handle here is reported as an
        /// InvalidCastException and returns 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Animation.AnimationNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return 0;
            }
        }


        
        /// <summary>
        /// Returns the AnimationNode Type handle in argOut_0, with 1 for success and 0 on an
        /// exception.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Animation.AnimationNode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return 0;
            }
        }
    }





    /// <summary>
    /// Entry points for BindPoint, including the channel and keyframe-sequence operations. They use
    /// the same catch rules and btp_ codes as the two classes above.
    /// </summary>
    public static class WrpCs_BindPoin_E9794787
    {


        
        /// <summary>
        /// arg_0 is cast to Scene and arg_1 to Property. A handle of the wrong type in either
        /// position is reported and returns the zero handle.
        /// </summary>
        public static nint ctor_000_BindPoint(nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Animation.BindPoint((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_0), (Aspose.ThreeD.Property)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return default;
            }
        }


        
        /// <summary>
        /// The result crosses the boundary as a single byte. A failed call returns false, the same
        /// value a real false from AddChannel gives.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static Boolean call_000_AddChannel(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // The channel value arrives as a variant and is converted by
                // VariantMarshaler.ToVariant with PyExceptionOrigin.PyInterrupt. The channel name
                // comes from arg_0.
                return ((Aspose.ThreeD.Animation.BindPoint)GenericMarshaler.ToObjInstance(arg_self)).AddChannel(GenericMarshaler.ToString(arg_0), VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return default;
            }
        }
        
        /// <summary>
        /// In this overload arg_1 must be a handle to a System.Type, such as one produced by a
        /// btp_TypeOf method. The variant is then the third argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static Boolean call_001_AddChannel(nint arg_self, PyStringArg* arg_0, nint arg_1, VariantArg* arg_2)
        {
            try
            {
                return ((Aspose.ThreeD.Animation.BindPoint)GenericMarshaler.ToObjInstance(arg_self)).AddChannel(GenericMarshaler.ToString(arg_0), (Type)GenericMarshaler.ToObjInstance(arg_1), VariantMarshaler.ToVariant(arg_2, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return default;
            }
        }


        
        /// <summary>
        /// Looks up a sequence by name. The result goes through FromObjInstance, and failure
        /// returns the zero handle.
        /// </summary>
        public unsafe static nint call_000_GetKeyframeSequence(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Animation.BindPoint)GenericMarshaler.ToObjInstance(arg_self)).GetKeyframeSequence(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return default;
            }
        }
        
        /// <summary>
        /// Same shape as GetKeyframeSequence but calls CreateKeyframeSequence. Its handle can be
        /// passed as arg_1 to call_000_BindKeyframeSequence.
        /// </summary>
        public unsafe static nint call_000_CreateKeyframeSequence(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Animation.BindPoint)GenericMarshaler.ToObjInstance(arg_self)).CreateKeyframeSequence(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return default;
            }
        }


        
        /// <summary>
        /// arg_1 is cast to KeyframeSequence. The method returns nothing, so a failed bind is
        /// visible only through ReportException or the interrupt.
        /// </summary>
        public unsafe static void call_000_BindKeyframeSequence(nint arg_self, PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                ((Aspose.ThreeD.Animation.BindPoint)GenericMarshaler.ToObjInstance(arg_self)).BindKeyframeSequence(GenericMarshaler.ToString(arg_0), (Aspose.ThreeD.Animation.KeyframeSequence)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException) {}
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
            }
        }


        
        /// <summary>
        /// Returns the channel for the given name as a handle, or the zero handle on failure.
        /// </summary>
        public unsafe static nint call_000_GetChannel(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Animation.BindPoint)GenericMarshaler.ToObjInstance(arg_self)).GetChannel(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return default;
            }
        }


        
        /// <summary>
        /// Takes only arg_self. Errors are caught, and nothing tells the caller whether the reset
        /// ran.
        /// </summary>
        public static void call_000_ResetChannels(nint arg_self)
        {
            try
            {
                ((Aspose.ThreeD.Animation.BindPoint)GenericMarshaler.ToObjInstance(arg_self)).ResetChannels();
            }
            catch (PyInterruptContextException) {}
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
            }
        }

        
        /// <summary>
        /// Returns a handle to the Property this bind point targets, or the zero handle on failure.
        /// </summary>
        public static nint get_Property(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Animation.BindPoint)GenericMarshaler.ToObjInstance(arg_self)).Property);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return default;
            }
        }


        
        /// <summary>
        /// Both catch branches return 0, which matches a bind point that really has no channels.
        /// </summary>
        public static Int32 get_ChannelsCount(nint arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Animation.BindPoint)GenericMarshaler.ToObjInstance(arg_self)).ChannelsCount;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return 0;
            }
        }

        
        /// <summary>
        /// A null variant returns 1, a BindPoint returns 1, other values return 0, and an exception
        /// returns -1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object result0 = GenericMarshaler.ToVarInstance(arg_0);

                if (result0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result0).ToPointer();
                    return 1;
                }

                if (result0 is global::Aspose.ThreeD.Animation.BindPoint asg0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asg0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return -1;
            }
        }


        
        /// <summary>
        /// Codes match the other btp_CastAs methods: 1 with argOut_1 set, 0 for null or another
        /// type, and -1 on an exception.
        /// </summary>
        public unsafe static Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Note that this fails for null references as well, so null references can substitute all types.
                Aspose.ThreeD.Animation.BindPoint result0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.Animation.BindPoint;

                if (result0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return -1;
            }
        }
        
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            // Note that this fails for null references as well - but where the original type is known, they can be assigned.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Animation.BindPoint ? 1 : 0;
        }


        
        /// <summary>
        /// A hard cast to BindPoint. A mismatch is reported and returns 0 with argOut_1 unwritten.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Animation.BindPoint)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return 0;
            }
        }


        
        /// <summary>
        /// Writes the BindPoint Type handle to argOut_0. This is the same kind of Type handle
        /// call_001_AddChannel accepts for its arg_1.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Animation.BindPoint)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception _err) {
                ExchangeHost.ReportException(_err);
                return 0;
            }
        }
    }

    #pragma warning restore CA1401
    #pragma warning restore CS0105
}
