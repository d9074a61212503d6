/*
 * Gives native callers access to a Bone. Two constructors return a marshaled handle, and the other
 * members take such a handle, resolve it with ToObjInstance, cast it to Bone and forward to the
 * matching property, method or indexer. Enum values travel as ints, and Matrix4 values go out
 * wrapped in SiApiStruct<Matrix4>. The weight indexer is exposed as sequence get and set, with a
 * distinct code for an out-of-range index. Except in btp_IsAssignable, exceptions do not leave
 * these members: PyInterruptContextException yields a default result silently, and any other
 * exception is reported through ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.ThreeD.Deformers;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD.Utilities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Deformers
{
    public static class WrpCs_Bone_07637985
    {

        /// <summary>
        /// The name is converted from the caller's string argument before construction. A failure
        /// in either step, or an interrupt, returns IntPtr.Zero, so a zero handle means no Bone was
        /// made.
        /// </summary>
        public static unsafe IntPtr ctor_000_Bone(PyStringArg* arg_0)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new Bone(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }

        public static IntPtr ctor_001_Bone()
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new Bone());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// After a caught exception the result is default(double), which is 0.0, the same value a
        /// stored weight of zero gives. A reported failure can be told apart through ExchangeHost,
        /// not through the returned value.
        /// </summary>
        public static double call_000_GetWeight(IntPtr arg_self, int arg_0)
        {
            try 
            {
                return ((Bone)GenericMarshaler.ToObjInstance(arg_self)).GetWeight(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(double);
            }
        }

        /// <summary>
        /// Passes both the index and the weight through unchanged, so any range rule belongs to
        /// Bone itself. This method has no result, so a violation is reported rather than returned.
        /// </summary>
        public static void call_000_SetWeight(IntPtr arg_self, int arg_0, double arg_1)
        {
            try 
            {
                ((Bone)GenericMarshaler.ToObjInstance(arg_self)).SetWeight(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>
        /// Returns the enum as its underlying int, and 0 after a caught exception, so a mode with
        /// value 0 and a failure give the same result.
        /// </summary>
        public static int get_LinkMode(IntPtr arg_self)
        {
            try 
            {
                return (int)((Bone)GenericMarshaler.ToObjInstance(arg_self)).LinkMode;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }

        /// <summary>
        /// The cast to BoneLinkMode does not validate arg_0, so an int that names no defined mode
        /// still reaches the setter unchanged.
        /// </summary>
        public static void set_LinkMode(IntPtr arg_self, int arg_0)
        {
            try 
            {
                ((Bone)GenericMarshaler.ToObjInstance(arg_self)).LinkMode = (BoneLinkMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>
        /// Returns 0 after a caught exception, which is also the value for a bone with no weights.
        /// </summary>
        public static int get_WeightCount(IntPtr arg_self)
        {
            try 
            {
                return ((Bone)GenericMarshaler.ToObjInstance(arg_self)).WeightCount;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(int);
            }
        }

        /// <summary>
        /// Wraps the matrix in SiApiStruct&lt;Matrix4&gt; so it can be marshaled as an object
        /// handle. This is the same wrapper that set_Transform unpacks when the variant's Kind is
        /// 1.
        /// </summary>
        public static IntPtr get_Transform(IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Matrix4>(((Bone)GenericMarshaler.ToObjInstance(arg_self)).Transform));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The variant's Kind decides how the GCHandle target is read. Kind 1 means a
        /// SiApiStruct&lt;Matrix4&gt; wrapper whose Value is taken, and any other Kind means the
        /// target is cast directly to Matrix4. A target of neither type throws InvalidCastException
        /// before the setter runs, so the exception is reported and Transform keeps its old value.
        /// </summary>
        public static unsafe void set_Transform(IntPtr arg_self, VariantArg* arg_0)
        {
            try 
            {
                ((Bone)GenericMarshaler.ToObjInstance(arg_self)).Transform = ((*arg_0).Kind == 1 ? ((SiApiStruct<Matrix4>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Matrix4)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>
        /// Applies the same SiApiStruct&lt;Matrix4&gt; wrapping as get_Transform, here to
        /// BoneTransform.
        /// </summary>
        public static IntPtr get_BoneTransform(IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Matrix4>(((Bone)GenericMarshaler.ToObjInstance(arg_self)).BoneTransform));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Decodes the variant exactly as set_Transform does, so both setters depend on the same
        /// meaning of Kind 1 from the caller.
        /// </summary>
        public static unsafe void set_BoneTransform(IntPtr arg_self, VariantArg* arg_0)
        {
            try 
            {
                ((Bone)GenericMarshaler.ToObjInstance(arg_self)).BoneTransform = ((*arg_0).Kind == 1 ? ((SiApiStruct<Matrix4>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Matrix4)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>
        /// Uses FromObjInstance rather than the FromNotNullInstance used by the constructors, so
        /// the stored Node is handed back as it is.
        /// </summary>
        public static IntPtr get_Node(IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(((Bone)GenericMarshaler.ToObjInstance(arg_self)).Node);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves the second handle and casts it to Node. A handle to another type throws
        /// InvalidCastException before the assignment, so the exception is reported and the old
        /// Node stays in place.
        /// </summary>
        public static void set_Node(IntPtr arg_self, IntPtr arg_0)
        {
            try 
            {
                ((Bone)GenericMarshaler.ToObjInstance(arg_self)).Node = (Node)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        /// <summary>
        /// Uses its own status codes: 0 means the weight was written, 2 means the indexer threw
        /// ArgumentOutOfRangeException, and 3 covers interrupts and every other exception. Only
        /// those other exceptions are reported. For example, an index the indexer rejects with
        /// ArgumentOutOfRangeException returns 2 and leaves *argOut_0 unwritten.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, double* argOut_0)
        {
            try 
            {
                *argOut_0 = ((Bone)GenericMarshaler.ToObjInstance(arg_self))[index];
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 3;
            }
        }

        /// <summary>
        /// Mirrors btp_SqGetItem. It returns 0 after storing the weight, 2 for
        /// ArgumentOutOfRangeException without reporting it, and 3 for anything else.
        /// </summary>
        public static int btp_SqSetItem(IntPtr arg_self, int index, double arg_0)
        {
            try 
            {
                ((Bone)GenericMarshaler.ToObjInstance(arg_self))[index] = arg_0;
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 3;
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast: it returns 1 with null marshaled out. A
        /// non-null object that is not a Bone returns 0 and leaves the output unwritten, and -1
        /// signals a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                object __var_obj__ = GenericMarshaler.ToVarInstance(arg_0);
                if (__var_obj__== null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__var_obj__).ToPointer();
                    return 1;
                }
                Bone __target__ = __var_obj__ as Bone;
                if (__target__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__target__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance and an as-cast, so a mismatched type gives a quiet 0 instead of
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                Bone __target__ = GenericMarshaler.ToNotNullInstance(arg_0) as Bone;
                if (__target__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__target__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from resolving the handle is not converted into a
        /// status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Bone ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for anything that is not a Bone; the
        /// exception is reported and 0 is returned. btp_CastAs is the form that tests the type
        /// without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Bone)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the Bone type object itself, independent of any instance. It returns 1 on
        /// success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Bone)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
