/*
 * Wraps construction of an AnimationClip and access to its animations, description and Start/Stop
 * times for an unmanaged caller. Constructors return a handle made by
 * GenericMarshaler.FromObjInstance, which the caller passes back as arg_self to the instance
 * methods; those resolve it with ToObjInstance and cast it to AnimationClip. The methods with try
 * blocks share one error convention: PyInterruptContextException is swallowed silently, other
 * exceptions are handed to ExchangeHost.ReportException, and value-returning methods then yield
 * default. btp_IsAssignableTo lets the caller test what type a handle's target has before using
 * it.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation
{
    public static class WrpCs_AnimationClip
    {
        /// <summary>
        /// The numeric suffix only distinguishes overloads: here 000 is the parameterless
        /// constructor and 001 takes a name string, while AnimationNode's wrappers number the same
        /// two overloads the other way round.
        /// </summary>
        public static System.IntPtr ctor_000_AnimationClip()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Animation.AnimationClip());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        public unsafe static System.IntPtr ctor_001_AnimationClip(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The string is converted from the PyStringArg pointer before the constructor
                // runs, so if that conversion throws, no clip is created and IntPtr.Zero is
                // returned.
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Animation.AnimationClip(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        public unsafe static System.IntPtr call_000_CreateAnimationNode(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The AnimationNode returned by CreateAnimationNode is wrapped as a fresh handle,
                // which can be passed as arg_self to WrpCs_AnimationNode; on any failure the
                // caller gets IntPtr.Zero instead.
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Animation.AnimationClip) GenericMarshaler.ToObjInstance(arg_self)).CreateAnimationNode(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        public unsafe static void get_Animations(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Animation.AnimationClip) GenericMarshaler.ToObjInstance(arg_self)).Animations, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        public static System.IntPtr get_Description(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.ThreeD.Animation.AnimationClip) GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        public unsafe static void set_Description(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Animation.AnimationClip) GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        public static double get_Start(System.IntPtr arg_self)
        {
            try
            {
                // A double has no spare value to signal failure, so after an exception the caller
                // receives 0.0, which looks the same as a clip whose Start really is zero.
                return ((Aspose.ThreeD.Animation.AnimationClip) GenericMarshaler.ToObjInstance(arg_self)).Start;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// arg_0 reaches the Start setter unchanged; this wrapper does no check of it against Stop.
        /// </summary>
        public static void set_Start(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Animation.AnimationClip) GenericMarshaler.ToObjInstance(arg_self)).Start = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        public static double get_Stop(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Animation.AnimationClip) GenericMarshaler.ToObjInstance(arg_self)).Stop;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        public static void set_Stop(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Animation.AnimationClip) GenericMarshaler.ToObjInstance(arg_self)).Stop = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte, 1 for true and 0 for
        /// false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // obj is read as the IntPtr form of a GCHandle, and Target is the managed object that
            // handle refers to.
            var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target;
            // The is test is true for AnimationClip and any subclass and false when Target is null
            // or of another type, so the caller can check a handle before passing it as arg_self.
            return target is Aspose.ThreeD.Animation.AnimationClip;
        }
    }
}
