/*
 * Exposes the Aspose.ThreeD LambertMaterial to an unmanaged caller as flat static functions: two
 * constructors, getter and setter pairs for four Vector3 colors and the double Transparency, and
 * cast and type-query helpers. Objects cross the boundary as IntPtr handles, which
 * GenericMarshaler turns back into managed instances. Each instance method takes its target as
 * arg_self and casts it to LambertMaterial before touching a property. Every function except
 * btp_IsAssignable traps its own exceptions: a PyInterruptContextException is dropped without a
 * report, any other exception goes to ExchangeHost.ReportException, and in both cases the caller
 * gets a default value (IntPtr.Zero, 0 or -1).
 */
using System;
using System.Runtime.InteropServices;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    // Exposing Aspose::ThreeD::Shading::LambertMaterial
    public static class WrpCs_LambertM_86F0D76E
    {
        // Constructors...

        public static IntPtr ctor_000_LambertMaterial()
        {
            try
            {
                // A freshly constructed object is never null, so FromNotNullInstance is enough to
                // produce the handle.
                IntPtr wrpResult_0 = GenericMarshaler.FromNotNullInstance(new LambertMaterial());
                return wrpResult_0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields IntPtr.Zero without calling ReportException, unlike the
                // general catch below; the caller sees the same zero handle in both cases.
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr ctor_001_LambertMaterial(PyStringArg* arg_0)
        {
            try
            {
                // The string argument is converted before the constructor runs, so a failed
                // conversion is reported and returns IntPtr.Zero exactly like a failing
                // constructor.
                IntPtr wrpResult_0 = GenericMarshaler.FromNotNullInstance(new LambertMaterial(GenericMarshaler.ToString(arg_0)));
                return wrpResult_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }


        // Property accessor methods...

        public static IntPtr get_EmissiveColor(IntPtr arg_self)
        {
            try
            {
                // The Vector3 color is wrapped in an SiApiStruct<Vector3> before marshaling, so
                // the caller gets a handle to the wrapper and not to a bare Vector3; the setters
                // accept that same wrapper back.
                IntPtr wrpResult_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((LambertMaterial)GenericMarshaler.ToObjInstance(arg_self)).EmissiveColor));
                return wrpResult_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_EmissiveColor(IntPtr arg_self, VariantArg* arg_0)
        {
            // arg_0.Value holds a GCHandle. When Kind is 1 its target is an SiApiStruct<Vector3>,
            // as the getters produce, and the inner Value is unwrapped; for any other Kind the
            // target itself is cast to Vector3. A target of another type throws
            // InvalidCastException while the right-hand side is evaluated, so the color is left
            // unchanged and the error is reported.
            try
            {
                ((LambertMaterial)GenericMarshaler.ToObjInstance(arg_self)).EmissiveColor = ((*arg_0).Kind == 1) ? ((SiApiStruct<Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x)
            {
                // Setters return nothing, so this report is the caller's only sign that the
                // assignment failed.
                ExchangeHost.ReportException(x);
            }
        }

        public static IntPtr get_AmbientColor(IntPtr arg_self)
        {
            try
            {
                // Same SiApiStruct<Vector3> wrapping as get_EmissiveColor.
                IntPtr wrpResult_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((LambertMaterial)GenericMarshaler.ToObjInstance(arg_self)).AmbientColor));
                return wrpResult_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_AmbientColor(IntPtr arg_self, VariantArg* arg_0)
        {
            // Same Kind 1 unwrapping rule as set_EmissiveColor.
            try
            {
                ((LambertMaterial)GenericMarshaler.ToObjInstance(arg_self)).AmbientColor = ((*arg_0).Kind == 1) ? ((SiApiStruct<Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static IntPtr get_DiffuseColor(IntPtr arg_self)
        {
            try
            {
                // Same SiApiStruct<Vector3> wrapping as get_EmissiveColor.
                IntPtr wrpResult_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((LambertMaterial)GenericMarshaler.ToObjInstance(arg_self)).DiffuseColor));
                return wrpResult_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_DiffuseColor(IntPtr arg_self, VariantArg* arg_0)
        {
            // Same Kind 1 unwrapping rule as set_EmissiveColor.
            try
            {
                ((LambertMaterial)GenericMarshaler.ToObjInstance(arg_self)).DiffuseColor = ((*arg_0).Kind == 1) ? ((SiApiStruct<Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static IntPtr get_TransparentColor(IntPtr arg_self)
        {
            try
            {
                // Same SiApiStruct<Vector3> wrapping as get_EmissiveColor.
                IntPtr wrpResult_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(((LambertMaterial)GenericMarshaler.ToObjInstance(arg_self)).TransparentColor));
                return wrpResult_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_TransparentColor(IntPtr arg_self, VariantArg* arg_0)
        {
            // Same Kind 1 unwrapping rule as set_EmissiveColor.
            try
            {
                ((LambertMaterial)GenericMarshaler.ToObjInstance(arg_self)).TransparentColor = ((*arg_0).Kind == 1) ? ((SiApiStruct<Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static double get_Transparency(IntPtr arg_self)
        {
            try
            {
                // Transparency crosses as a plain double, with no wrapper or handle.
                double wrpResult_0 = ((LambertMaterial)GenericMarshaler.ToObjInstance(arg_self)).Transparency;
                return wrpResult_0;
            }
            catch (PyInterruptContextException)
            {
                // 0 can also be a real transparency value, so the return alone cannot show a
                // failure; only a reported exception separates the two cases.
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_Transparency(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((LambertMaterial)GenericMarshaler.ToObjInstance(arg_self)).Transparency = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        // Backend type properties...

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unpacked into a managed object, which may be null.
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as a successful cast: null is marshaled back and 1 is
                // returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    // Result codes are 1 for a LambertMaterial or any subclass, 0 for any other
                    // type (argOut_1 is then not written), and -1 after a caught exception. For
                    // example, an object of an unrelated type returns 0.
                    LambertMaterial obj_ = obj as LambertMaterial;

                    if (obj_ != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The input goes through ToNotNullInstance rather than the variant path, and there
                // is no null branch, so only the as-cast result chooses between 1 and 0.
                LambertMaterial obj_ = GenericMarshaler.ToNotNullInstance(arg_0) as LambertMaterial;

                if (obj_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for a LambertMaterial or any subclass and 0 otherwise. With no try block,
            // anything thrown by ToNotNullInstance leaves this method instead of becoming a return
            // code.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is LambertMaterial) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws InvalidCastException for any other type; that is reported and
            // returns 0. Here 0 means failure, and there is no -1 code as in btp_CastTo.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((LambertMaterial)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the marshaled System.Type of LambertMaterial to argOut_0; a return of 1 means
            // the pointer was written.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LambertMaterial)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
