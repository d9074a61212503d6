/*
 * Wraps the LinearExtrusion and Line entity classes and the MappingMode enum in static entry
 * points that pass integer handles, variant pointers and out-pointers across an interop boundary
 * instead of managed references. Each entry point turns incoming handles into managed objects with
 * GenericMarshaler, makes one constructor call, method call or property access, and turns the
 * result back into a handle, a plain value or an out-pointer write. Vector3 properties go out
 * wrapped in a SiApiStruct and may come in either wrapped or bare. Every method except the
 * btp_IsAssignable ones catches all exceptions. A PyInterruptContextException is swallowed
 * silently, while any other exception is passed to ExchangeHost.ReportException first, so a result
 * of 0, false or -1 may mean failure rather than a real value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using T_ADD5C681 = Aspose.ThreeD.Entities.LinearExtrusion;
using T_1AB1E018 = Aspose.ThreeD.Entities.Line;
using T_8DE26F2A = Aspose.ThreeD.Entities.MappingMode;
using T_SiApiStruct = Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    /// <summary>
    /// Static entry points for LinearExtrusion, each taking the instance as the handle arg_self. No
    /// state is kept between calls, so the methods can be called in any order once a handle exists.
    /// </summary>
    public static class WrpCs_LinearEx_D7B4A41B
    {
        /// <summary>
        /// Returns a handle to a new default LinearExtrusion, or 0 if construction throws.
        /// </summary>
        public static nint ctor_000_LinearExtrusion()
        {
            try
            {
                // FromNotNullInstance fits here because a new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(new T_ADD5C681());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 without being reported, unlike the general catch below.
                return 0;
            }
            catch (Exception ex)
            {
                // Other failures are recorded with the host before the 0 result, so the caller can
                // tell a failed call from a successful one.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 is the handle of the profile to extrude and arg_1 is passed through as the second
        /// constructor argument, with no range check in this wrapper.
        /// </summary>
        public static nint ctor_001_LinearExtrusion(nint arg_0,double arg_1)
        {
            try
            {
                // If arg_0 does not resolve to a Profile, the cast throws InvalidCastException,
                // which is reported and turned into a 0 handle.
                return GenericMarshaler.FromNotNullInstance(new T_ADD5C681((Aspose.ThreeD.Profiles.Profile)GenericMarshaler.ToObjInstance(arg_0),arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Builds a mesh from the extrusion and returns its handle.
        /// </summary>
        public static nint call_000_ToMesh(nint arg_self)
        {
            try
            {
                // FromObjInstance, unlike FromNotNullInstance, is also called with a possibly null
                // object in btp_CastTo, so a null mesh or shape can come back as a handle here.
                return GenericMarshaler.FromObjInstance(((T_ADD5C681)GenericMarshaler.ToObjInstance(arg_self)).ToMesh());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the handle of the current profile. The setter below takes a handle that is cast
        /// to Profile the same way the constructor's is.
        /// </summary>
        public static nint get_Shape(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((T_ADD5C681)GenericMarshaler.ToObjInstance(arg_self)).Shape);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Any value the setter cannot convert is reported and the property keeps its old value,
        /// because the assignment never runs.
        /// </summary>
        public static void set_Shape(nint arg_self,nint arg_0)
        {
            try
            {
                ((T_ADD5C681)GenericMarshaler.ToObjInstance(arg_self)).Shape=(Aspose.ThreeD.Profiles.Profile)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Vector3 is not returned directly. It is wrapped in a new SiApiStruct, and the handle to
        /// that wrapper is returned, so each call yields a distinct wrapper handle.
        /// </summary>
        public static nint get_Direction(nint arg_self)
        {
            try
            {
                // The wrapper is created just before marshaling, so FromNotNullInstance is used.
                return GenericMarshaler.FromNotNullInstance(new T_SiApiStruct(((T_ADD5C681)GenericMarshaler.ToObjInstance(arg_self)).Direction));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 carries a GCHandle in Value. When Kind is 1, the target is a SiApiStruct wrapper,
        /// such as the one returned by get_Direction, and its Value is unwrapped. For any other
        /// Kind, the target must be a boxed Vector3, or the cast throws and the error is reported
        /// without changing Direction.
        /// </summary>
        public static unsafe void set_Direction(nint arg_self,VariantArg* arg_0)
        {
            try
            {
                ((T_ADD5C681)GenericMarshaler.ToObjInstance(arg_self)).Direction=(arg_0->Kind==1)?(((T_SiApiStruct)GCHandle.FromIntPtr(arg_0->Value).Target).Value):((Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Plain doubles cross the boundary unchanged. A failure returns 0, which cannot be told
        /// apart from a real height of 0 without the host's exception report.
        /// </summary>
        public static double get_Height(nint arg_self)
        {
            try
            {
                return ((T_ADD5C681)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_Height(nint arg_self,double arg_0)
        {
            try
            {
                ((T_ADD5C681)GenericMarshaler.ToObjInstance(arg_self)).Height=arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Slices is passed as a raw int in both directions. Any value, including 0 or a negative,
        /// is handed to the property unchecked here.
        /// </summary>
        public static int get_Slices(nint arg_self)
        {
            try
            {
                return ((T_ADD5C681)GenericMarshaler.ToObjInstance(arg_self)).Slices;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_Slices(nint arg_self,int arg_0)
        {
            try
            {
                ((T_ADD5C681)GenericMarshaler.ToObjInstance(arg_self)).Slices=arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross as one byte rather than the default four-byte Win32
        /// BOOL. The setter's parameter uses the same attribute, so both sides agree on the size.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Center(nint arg_self)
        {
            try
            {
                return ((T_ADD5C681)GenericMarshaler.ToObjInstance(arg_self)).Center;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_Center(nint arg_self,[MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((T_ADD5C681)GenericMarshaler.ToObjInstance(arg_self)).Center=arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// TwistOffset follows the same wrapping as Direction: read as a new SiApiStruct handle,
        /// written from either a wrapped or a bare Vector3 variant.
        /// </summary>
        public static nint get_TwistOffset(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new T_SiApiStruct(((T_ADD5C681)GenericMarshaler.ToObjInstance(arg_self)).TwistOffset));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The Kind 1 test works as in set_Direction. Kind 1 unwraps a SiApiStruct, and any other
        /// Kind expects a boxed Vector3.
        /// </summary>
        public static unsafe void set_TwistOffset(nint arg_self,VariantArg* arg_0)
        {
            try
            {
                ((T_ADD5C681)GenericMarshaler.ToObjInstance(arg_self)).TwistOffset=(arg_0->Kind==1)?(((T_SiApiStruct)GCHandle.FromIntPtr(arg_0->Value).Target).Value):((Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Twist is a plain double property with the same zero-on-failure rule as Height.
        /// </summary>
        public static double get_Twist(nint arg_self)
        {
            try
            {
                return ((T_ADD5C681)GenericMarshaler.ToObjInstance(arg_self)).Twist;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_Twist(nint arg_self,double arg_0)
        {
            try
            {
                ((T_ADD5C681)GenericMarshaler.ToObjInstance(arg_self)).Twist=arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Converts a variant to a LinearExtrusion handle. It returns 1 and writes argOut_1 on
        /// success, 0 when the value is of another type, and -1 on an exception. argOut_1 must
        /// point to writable memory.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                var varInstance0=GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so 1 is returned and the handle that
                // FromObjInstance gives for null is written.
                if(varInstance0==null)
                {
                *argOut_1=GenericMarshaler.FromObjInstance(varInstance0).ToPointer();
                return 1;
                }
                // The type test accepts LinearExtrusion and any subclass of it.
                if(varInstance0 is T_ADD5C681 nnObj0)
                {
                *argOut_1=GenericMarshaler.FromObjInstance(nnObj0).ToPointer();
                return 1;
                }
                // A mismatch leaves argOut_1 untouched, so the caller must not read it when 0 is
                // returned.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept apart from 0 so that an interrupted or failed conversion is not
                // mistaken for a plain type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this resolves the handle with ToNotNullInstance and uses "as", so a
        /// null result becomes 0, and argOut_1 is written only for a real LinearExtrusion.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // "as" yields null instead of throwing on a wrong type, so a mismatch ends in the
                // return 0 below rather than in the catch blocks.
                var nnObj0=GenericMarshaler.ToNotNullInstance(arg_0) as T_ADD5C681;
                if(nnObj0!=null)
                {
                *argOut_1=GenericMarshaler.FromObjInstance(nnObj0).ToPointer();
                return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// No try block is present, so any exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is T_ADD5C681 ? 1 : 0;
        }
        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast. A handle of another type throws
        /// InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1=GenericMarshaler.FromObjInstance((T_ADD5C681)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object of LinearExtrusion. It takes no instance, so it works
        /// before any object exists.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0=GenericMarshaler.FromObjInstance(typeof(T_ADD5C681)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    /// <summary>
    /// Static entry points for Line, built the same way as the LinearExtrusion ones. The
    /// differences are a string constructor, a static factory from points, and a collection
    /// property that is filled into a caller buffer.
    /// </summary>
    public static class WrpCs_Line_F96465B9
    {
        public static nint ctor_000_Line()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new T_1AB1E018());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The name is passed as a PyStringArg pointer and converted with GenericMarshaler.ToString
        /// before the constructor runs.
        /// </summary>
        public static unsafe nint ctor_001_Line(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new T_1AB1E018(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A static factory with no arg_self. The variant in arg_0 is turned into an array by
        /// SiApiArray_361B67C0.ToProtoArray, and that array is passed to Line.FromPoints.
        /// </summary>
        public static unsafe nint call_000_FromPoints(VariantArg* arg_0)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is passed to ToProtoArray as the origin for its
                // conversion errors. A PyInterruptContextException raised here is swallowed by the
                // first catch, which returns 0.
                return GenericMarshaler.FromObjInstance(T_1AB1E018.FromPoints(SiApiArray_361B67C0.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// MakeDefaultIndices returns nothing, so a failure shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_MakeDefaultIndices(nint arg_self)
        {
            try
            {
                ((T_1AB1E018)GenericMarshaler.ToObjInstance(arg_self)).MakeDefaultIndices();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Visible crosses as a one-byte bool in both directions, just like Center on
        /// LinearExtrusion.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Visible(nint arg_self)
        {
            try
            {
                return ((T_1AB1E018)GenericMarshaler.ToObjInstance(arg_self)).Visible;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        public static void set_Visible(nint arg_self,[MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((T_1AB1E018)GenericMarshaler.ToObjInstance(arg_self)).Visible=arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Nothing is returned. The Segments collection is written into the caller-owned argRes by
        /// ProtoObjectMarshaler, so argRes must be valid before the call.
        /// </summary>
        public static unsafe void get_Segments(nint arg_self,PyCollectionArg* argRes)
        {
            try
            {
                // When an exception occurs, argRes is left in whatever state the failed marshal
                // call left it in, and the caller gets no status code.
                ProtoObjectMarshaler.FromProtoImplInstance(((T_1AB1E018)GenericMarshaler.ToObjInstance(arg_self)).Segments, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses the same protocol as the LinearExtrusion version: 1 for a null variant or a Line, 0
        /// for another type, -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
                var varInstance0=GenericMarshaler.ToVarInstance(arg_0);
                // A null variant converts successfully here as well, and the null handle is
                // written to argOut_1.
                if(varInstance0==null)
                {
                *argOut_1=GenericMarshaler.FromObjInstance(varInstance0).ToPointer();
                return 1;
                }
                if(varInstance0 is T_1AB1E018 nnObj0)
                {
                *argOut_1=GenericMarshaler.FromObjInstance(nnObj0).ToPointer();
                return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Only a non-null Line handle writes argOut_1 and returns 1. Any other value returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var nnObj0=GenericMarshaler.ToNotNullInstance(arg_0) as T_1AB1E018;
                if(nnObj0!=null)
                {
                *argOut_1=GenericMarshaler.FromObjInstance(nnObj0).ToPointer();
                return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Not wrapped in try, so marshaler exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is T_1AB1E018 ? 1 : 0;
        }
        /// <summary>
        /// A handle to a non-Line object makes the hard cast throw, which is reported, and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1=GenericMarshaler.FromObjInstance((T_1AB1E018)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object of Line, with no instance needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0=GenericMarshaler.FromObjInstance(typeof(T_1AB1E018)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    /// <summary>
    /// Entry points for the MappingMode enum. Enum values cross the boundary as plain ints instead
    /// of handles, so there are no constructors or properties, only conversions and type queries.
    /// </summary>
    public static class WrpCs_MappingM_48C85ADB
    {
        /// <summary>
        /// Writes the enum's int value to argOut_1. Returns 1 on a match, 0 otherwise, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0,int* argOut_1)
        {
            try
            {
                var varInstance0=GenericMarshaler.ToVarInstance(arg_0);
                // There is no null branch as in the class wrappers, so a null variant fails the
                // "is" test and returns 0.
                if(varInstance0 is T_8DE26F2A)
                {
                var nnObj0=(T_8DE26F2A)varInstance0;
                *argOut_1=(int)nnObj0;
                return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// ToNotNullInstance gives a boxed object, and only a boxed MappingMode is unboxed and
        /// written as an int.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                T_8DE26F2A nnObj0;
                // nnObj0 is assigned only inside the match branch, so it is never read on the
                // return-0 path.
                var nnObj=GenericMarshaler.ToNotNullInstance(arg_0);
                if(nnObj is T_8DE26F2A)
                {
                nnObj0=(T_8DE26F2A)nnObj;
                *argOut_1=(int)nnObj0;
                return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Not wrapped in try. Exceptions from the marshaler reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is T_8DE26F2A ? 1 : 0;
        }
        /// <summary>
        /// The double cast unboxes a MappingMode and then takes its int. An object of another type
        /// throws InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1=(int)(T_8DE26F2A)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Boxes an int as a MappingMode and returns its handle. A C# cast from int to an enum does
        /// no range check, so arg_self 99 becomes a MappingMode with value 99 even if no member has
        /// that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self,void** argOut_0)
        {
            try
            {
                *argOut_0=GenericMarshaler.FromObjInstance((object)(T_8DE26F2A)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object of MappingMode.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0=GenericMarshaler.FromObjInstance(typeof(T_8DE26F2A)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Boxes arg_self as MappingMode and calls GetType. Since the cast never fails, this writes
        /// the MappingMode type for every int, so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self,void** argOut_0)
        {
            try
            {
                *argOut_0=GenericMarshaler.FromObjInstance(((object)(T_8DE26F2A)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
