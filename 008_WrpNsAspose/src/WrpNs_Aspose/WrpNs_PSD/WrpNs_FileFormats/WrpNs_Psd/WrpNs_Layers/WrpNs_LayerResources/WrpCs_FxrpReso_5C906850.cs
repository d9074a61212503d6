/*
 * Exposes an FxrpResource layer resource to a native host through static entry points that take
 * and return handles rather than managed objects. Each entry point uses GenericMarshaler to turn
 * handles into objects, calls a constructor, property, static field or Save, and marshals the
 * result back. Every call except btp_IsAssignable catches all exceptions. An interruption is
 * swallowed silently, and any other exception goes to ExchangeHost.ReportException. The method
 * then returns a default value instead of letting the exception escape. The btp_ functions give
 * the host type checks and casts, with integer status codes in place of exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;











using Aspose.PSD;
using Aspose.PSD.CoreExceptions;



using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using WrpNs_Aspose.WrpNs_PSD;



namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    // Root_Instance Type:FxrpResource ReportExpType:FxrpResource
    public static class WrpCs_FxrpReso_5C906850
    {
        // System.Void FxrpResource::Save(StreamContainer,System.Int32)
        public static void call_000_Save(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            // Save is called through the LayerResource base type. It returns nothing, so a failed
            // save is visible to the host only through the reported exception.
            try
            {
                ((LayerResource)(FxrpResource)GenericMarshaler.ToObjInstance(arg_self)).Save((StreamContainer)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception px)
            {
                // Catching here keeps the exception inside managed code; the host learns of it
                // only through this report.
                ExchangeHost.ReportException(px);
            }
        }

        // System.ctor FxrpResource::.ctor(System.Double,System.Double)
        public static IntPtr ctor_000_FxrpResource(double arg_0, double arg_1)
        {
            try
            {
                // The new object is wrapped as a handle, so a zero handle from any constructor
                // entry point means construction failed.
                return GenericMarshaler.FromNotNullInstance(new FxrpResource(arg_0, arg_1));
            }
            catch(PyInterruptContextException)
            {
                // An interruption yields a zero handle without reporting anything.
                return IntPtr.Zero;
            }
            catch(Exception px)
            {
                ExchangeHost.ReportException(px);
                return IntPtr.Zero;
            }
        }

        // System.ctor FxrpResource::.ctor()
        public static IntPtr ctor_001_FxrpResource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FxrpResource());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception px)
            {
                ExchangeHost.ReportException(px);
                return IntPtr.Zero;
            }
        }

        // System.ctor FxrpResource::.ctor(System.Byte[])
        public static unsafe IntPtr ctor_002_FxrpResource(PyBytesArg* arg_0)
        {
            try
            {
                // The native byte argument is copied into a managed byte array before the
                // constructor sees it. If that conversion or the constructor throws, the error is
                // reported and a zero handle is returned.
                return GenericMarshaler.FromNotNullInstance(new FxrpResource(GenericMarshaler.ToBytes(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception px)
            {
                ExchangeHost.ReportException(px);
                return IntPtr.Zero;
            }
        }

        // System.Double FxrpResource::get_X()
        public static double get_X(IntPtr arg_self)
        {
            try
            {
                return ((FxrpResource)GenericMarshaler.ToObjInstance(arg_self)).X;
            }
            catch(PyInterruptContextException)
            {
                // default(double) is 0.0, so a failed read looks exactly like a real X of 0. Only
                // the reported exception tells them apart.
                return default(double);
            }
            catch(Exception px)
            {
                ExchangeHost.ReportException(px);
                return default(double);
            }
        }

        // System.Void FxrpResource::set_X(System.Double)
        public static void set_X(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((FxrpResource)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception px)
            {
                ExchangeHost.ReportException(px);
            }
        }

        // System.Double FxrpResource::get_Y()
        public static double get_Y(IntPtr arg_self)
        {
            try
            {
                // As with X, a failure returns 0.0.
                return ((FxrpResource)GenericMarshaler.ToObjInstance(arg_self)).Y;
            }
            catch(PyInterruptContextException)
            {
                return default(double);
            }
            catch(Exception px)
            {
                ExchangeHost.ReportException(px);
                return default(double);
            }
        }

        // System.Void FxrpResource::set_Y(System.Double)
        public static void set_Y(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((FxrpResource)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception px)
            {
                ExchangeHost.ReportException(px);
            }
        }

        // System.Int32 FxrpResource::get_Length()
        public static int get_Length(IntPtr arg_self)
        {
            try
            {
                // Length is read through the LayerResource base type. A failure returns 0, which
                // the caller cannot tell apart from a real length of zero.
                return ((LayerResource)(FxrpResource)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception px)
            {
                ExchangeHost.ReportException(px);
                return default(int);
            }
        }


        // System.Int32 FxrpResource::TypeToolKey
        public static int getsa_TypeToolKey()
        {
            try
            {
                // TypeToolKey is static, so no handle is needed.
                return FxrpResource.TypeToolKey;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception px)
            {
                ExchangeHost.ReportException(px);
                return default(int);
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 when the object is an FxrpResource or a derived type, and 0 otherwise.
            return GenericMarshaler.ToNotNullInstance(arg_0) is FxrpResource ? 1 : 0;
        }

        // Type FxrpResource::CastTo As FxrpResource
        public unsafe static int btp_CastTo(VariantArg* arg_0,  void** argOut_1)
        {
            try
            {
                // The argument arrives as a variant and may be null, unlike the handle taken by
                // btp_CastAs.
                var cs_o0_t0_v = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. Null is marshaled back into the output
                // and 1 is returned, so null passes through unchanged.
                if(cs_o0_t0_v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_o0_t0_v).ToPointer();
                    return 1;
                }
                // "as" gives null for any other type. That leads to a return of 0, so the host can
                // tell a type mismatch (0) from an exception (-1).
                var cs_o0_t0 = cs_o0_t0_v as FxrpResource;
                if(cs_o0_t0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_o0_t0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception px)
            {
                ExchangeHost.ReportException(px);
                return -1;
            }
        }

        // Type FxrpResource::CastAs As FxrpResource
        public static unsafe int btp_CastAs(IntPtr arg_0,  void** argOut_1)
        {
            try
            {
                // The handle is resolved as non-null, so unlike btp_CastTo there is no null
                // branch. The codes are 1 for a match, 0 for another type and -1 for an exception.
                var cs_o0_t0 = GenericMarshaler.ToNotNullInstance(arg_0) as FxrpResource;
                if(cs_o0_t0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_o0_t0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception px)
            {
                ExchangeHost.ReportException(px);
                return -1;
            }
        }

        // Type As System.Type
        public unsafe static int btp_TypeOf( void** argOut_0)
        {
            // Writes a handle to the Type object. It returns 1 on success, but 0 rather than -1 on
            // an exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FxrpResource)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception px)
            {
                ExchangeHost.ReportException(px);
                return 0;
            }
        }

        // Type FxrpResource::ReInterpretObj As FxrpResource
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0,  void** argOut_1)
        {
            // A direct cast is used here, so an object of the wrong type throws. That exception is
            // reported and 0 is returned, whereas btp_CastAs returns 0 without any report.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                   (FxrpResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception px)
            {
                ExchangeHost.ReportException(px);
                return 0;
            }
        }
    }
}
