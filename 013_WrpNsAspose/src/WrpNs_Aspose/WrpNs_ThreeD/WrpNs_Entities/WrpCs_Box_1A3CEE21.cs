/*
 * Exposes Aspose.ThreeD.Entities.Box to an external caller as flat static entry points that take
 * and return raw handles, pointers and primitives. The constructors build a Box and hand back a
 * handle from GenericMarshaler.FromNotNullInstance. Every instance member first turns arg_self
 * back into the object with GenericMarshaler.ToObjInstance and casts it to Box, so the handle must
 * resolve to a Box or a subclass. The btp_ helpers test, convert and describe the Box type, using
 * integer status codes and an out pointer. Every method except btp_IsAssignable catches
 * exceptions. It reports all but PyInterruptContextException to ExchangeHost.ReportException and
 * returns a zero-like value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.CoordinateSystems;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Formats.Notifications;
using Aspose.ThreeD.Lighting;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.SectionalMaterial;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Shading.TextureNodes;
using Aspose.ThreeD.Utilities;
using Aspose.ThreeD.Voxel;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    //
    // Class wrappers
    //
    public static class WrpCs_Box_1A3CEE21
    {
        //
        // Methods
        //

	        // ctorIndex=0, rule=.ctor(0)
	        //   external name: ctor_000_Box
	        //   c# method: .ctor: WRP_AGC_PRIAM_042
	        //   comp obj name: @a<>_
	        public unsafe static IntPtr ctor_000_Box()
            {
                // Each entry point has the same shape. The real call runs inside try, and a
                // PyInterruptContextException returns the failure value without a report. Any
                // other exception is passed to ExchangeHost.ReportException before the same value
                // is returned. For constructors that value is IntPtr.Zero, so a zero handle means
                // no Box was returned.
                try
                {
					// This is the parameterless Box constructor; whatever defaults it sets are
					// what the getters below read until a setter changes them.
					Aspose.ThreeD.Entities.Box assignToVar0 = new Aspose.ThreeD.Entities.Box();
					// The not-null marshaling path fits here because a newly constructed object is
					// never null.
					return GenericMarshaler.FromNotNullInstance(assignToVar0);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception ex)
                {
                    // The report goes out first because it carries the failure reason; the zero
                    // handle alone carries none.
                    ExchangeHost.ReportException(ex);
                    return IntPtr.Zero;
                }
            }
// ctorIndex=1, rule=.ctor(3)
	        //   external name: ctor_001_Box
	        //   c# method: .ctor: WRP_AGC_PRIAM_043
	        //   comp obj name: @a<>_num_num_num
	        public unsafe static IntPtr ctor_001_Box(double arg_0,double arg_1,double arg_2)
            {
                try
                {
					// The three doubles go to the Box constructor in the order received. Nothing
					// is converted or checked here, so their allowed range is whatever that
					// constructor defines.
					Aspose.ThreeD.Entities.Box assignToVar0 = new Aspose.ThreeD.Entities.Box(arg_0, arg_1, arg_2);
					return GenericMarshaler.FromNotNullInstance(assignToVar0);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return IntPtr.Zero;
                }
            }
// ctorIndex=2, rule=.ctor(10)
	        //   external name: ctor_002_Box
	        //   c# method: .ctor: WRP_AGC_PRIAM_044
	        //   comp obj name: @a<>_str_num_num_num_int_int_int
	        public unsafe static IntPtr ctor_002_Box(PyStringArg* arg_0,double arg_1,double arg_2,double arg_3,int arg_4,int arg_5,int arg_6)
            {
                try
                {
					// GenericMarshaler.ToString turns the PyStringArg pointer into a managed
					// string before the call. The three doubles and three ints follow unchanged,
					// in parameter order.
					Aspose.ThreeD.Entities.Box assignToVar1 = new Aspose.ThreeD.Entities.Box(GenericMarshaler.ToString(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
					return GenericMarshaler.FromNotNullInstance(assignToVar1);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return IntPtr.Zero;
                }
            }
    // ruleIndex=0, rule=#name(#TInst(3d.Entities.*.Primitive),I:meth:ToMesh:83)
	        //   external name: call_000_ToMesh
	        //   c# method: ToMesh
	        //   comp obj name: @o@v_ToMesh
	        public unsafe static IntPtr call_000_ToMesh(IntPtr arg_self)
            {
                try
                {
					// The handle is cast to Box first and only then to Primitive. A handle to some
					// other Primitive type therefore fails the Box cast with InvalidCastException,
					// which the catch below reports. ToMesh is reached through the Primitive type.
					Aspose.ThreeD.Entities.Mesh assignToVar2 = ((Aspose.ThreeD.Entities.Primitive)(Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(arg_self)).ToMesh();
					// The resulting Mesh goes out through FromObjInstance, not the
					// FromNotNullInstance that the constructors use.
					return GenericMarshaler.FromObjInstance(assignToVar2);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return IntPtr.Zero;
                }
            }
        // ruleIndex=1, rule=#name(#TInst(3d.Entities.Box),meth:get_LengthSegments:122)
	        //   external name: get_LengthSegments
	        //   c# method: get_LengthSegments
	        //   comp obj name: @g@v_length_segments
	        public unsafe static int get_LengthSegments(IntPtr arg_self)
            {
                try
                {
					// LengthSegments is read straight from the Box; nothing is cached in this
					// class, so each call sees the current value.
					int assignToVar3 = ((Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(arg_self)).LengthSegments;
					return assignToVar3;
                }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception ex)
                {
                    // A failure returns 0, the same as a real segment count of 0, so only the
                    // reported exception tells the two apart.
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
// ruleIndex=2, rule=#name(#TInst(3d.Entities.Box),meth:set_LengthSegments:122,I)
	        //   external name: set_LengthSegments
	        //   c# method: set_LengthSegments
	        //   comp obj name: @s@v_length_segments_I
	        public unsafe static void set_LengthSegments(IntPtr arg_self,int arg_0)
            {
                // The int is assigned as given, with no check at this layer. If the Box setter
                // rejects it, the exception is reported and the call just returns, leaving the
                // caller no status.
                try
                {
			((Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(arg_self)).LengthSegments = arg_0;
                }
                catch (PyInterruptContextException) { return; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return;
                }
            }
// ruleIndex=3, rule=#name(#TInst(3d.Entities.Box),meth:get_WidthSegments:113)
	        //   external name: get_WidthSegments
	        //   c# method: get_WidthSegments
	        //   comp obj name: @g@v_width_segments
	        public unsafe static int get_WidthSegments(IntPtr arg_self)
            {
                try
                {
					// Same read pattern as LengthSegments, with 0 again serving as both a possible
					// count and the failure value.
					int assignToVar4 = ((Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(arg_self)).WidthSegments;
					return assignToVar4;
                }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
// ruleIndex=4, rule=#name(#TInst(3d.Entities.Box),meth:set_WidthSegments:113,I)
	        //   external name: set_WidthSegments
	        //   c# method: set_WidthSegments
	        //   comp obj name: @s@v_width_segments_I
	        public unsafe static void set_WidthSegments(IntPtr arg_self,int arg_0)
            {
                // WidthSegments is assigned unchanged; a rejection shows up only through
                // ExchangeHost.ReportException.
                try
                {
			((Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(arg_self)).WidthSegments = arg_0;
                }
                catch (PyInterruptContextException) { return; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return;
                }
            }
// ruleIndex=5, rule=#name(#TInst(3d.Entities.Box),meth:get_HeightSegments:125)
	        //   external name: get_HeightSegments
	        //   c# method: get_HeightSegments
	        //   comp obj name: @g@v_height_segments
	        public unsafe static int get_HeightSegments(IntPtr arg_self)
            {
                try
                {
					// Same read pattern; 0 is both a possible count and the failure value.
					int assignToVar5 = ((Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(arg_self)).HeightSegments;
					return assignToVar5;
                }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
// ruleIndex=6, rule=#name(#TInst(3d.Entities.Box),meth:set_HeightSegments:125,I)
	        //   external name: set_HeightSegments
	        //   c# method: set_HeightSegments
	        //   comp obj name: @s@v_height_segments_I
	        public unsafe static void set_HeightSegments(IntPtr arg_self,int arg_0)
            {
                // HeightSegments is assigned unchanged; because the method returns void, a failure
                // is visible only as a report.
                try
                {
			((Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(arg_self)).HeightSegments = arg_0;
                }
                catch (PyInterruptContextException) { return; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return;
                }
            }
// ruleIndex=7, rule=#name(#TInst(3d.Entities.Box),meth:get_Length:98)
	        //   external name: get_Length
	        //   c# method: get_Length
	        //   comp obj name: @g@v_length
	        public unsafe static double get_Length(IntPtr arg_self)
            {
                try
                {
					// The dimension getters return double and fail with 0.0, which is also a valid
					// reading, so the report is the only failure signal.
					double assignToVar6 = ((Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(arg_self)).Length;
					return assignToVar6;
                }
                catch (PyInterruptContextException) { return 0.0; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0.0;
                }
            }
// ruleIndex=8, rule=#name(#TInst(3d.Entities.Box),meth:set_Length:98,F)
	        //   external name: set_Length
	        //   c# method: set_Length
	        //   comp obj name: @s@v_length_F
	        public unsafe static void set_Length(IntPtr arg_self,double arg_0)
            {
                // The double is forwarded unchanged, including NaN, infinities or negatives; any
                // rule about them belongs to the Box setter.
                try
                {
			((Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(arg_self)).Length = arg_0;
                }
                catch (PyInterruptContextException) { return; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return;
                }
            }
// ruleIndex=9, rule=#name(#TInst(3d.Entities.Box),meth:get_Width:111)
	        //   external name: get_Width
	        //   c# method: get_Width
	        //   comp obj name: @g@v_width
	        public unsafe static double get_Width(IntPtr arg_self)
            {
                try
                {
					// Width is read the same way as Length, with 0.0 on failure.
					double assignToVar7 = ((Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(arg_self)).Width;
					return assignToVar7;
                }
                catch (PyInterruptContextException) { return 0.0; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0.0;
                }
            }
// ruleIndex=10, rule=#name(#TInst(3d.Entities.Box),meth:set_Width:111,F)
	        //   external name: set_Width
	        //   c# method: set_Width
	        //   comp obj name: @s@v_width_F
	        public unsafe static void set_Width(IntPtr arg_self,double arg_0)
            {
                // Width is assigned unchanged; any validation belongs to the Box setter.
                try
                {
			((Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
                }
                catch (PyInterruptContextException) { return; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return;
                }
            }
// ruleIndex=11, rule=#name(#TInst(3d.Entities.Box),meth:get_Height:108)
	        //   external name: get_Height
	        //   c# method: get_Height
	        //   comp obj name: @g@v_height
	        public unsafe static double get_Height(IntPtr arg_self)
            {
                try
                {
					// Height is read the same way; a failure also yields 0.0.
					double assignToVar8 = ((Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(arg_self)).Height;
					return assignToVar8;
                }
                catch (PyInterruptContextException) { return 0.0; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0.0;
                }
            }
// ruleIndex=12, rule=#name(#TInst(3d.Entities.Box),meth:set_Height:108,F)
	        //   external name: set_Height
	        //   c# method: set_Height
	        //   comp obj name: @s@v_height_F
	        public unsafe static void set_Height(IntPtr arg_self,double arg_0)
            {
                // Height is assigned unchanged; exceptions are reported and swallowed.
                try
                {
			((Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
                }
                catch (PyInterruptContextException) { return; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return;
                }
            }
    // ruleIndex=0, rule=#name(#TI,#TI,pr:btp_CastTo)
        //   external name: btp_CastTo
        //   c# method: WRP_HELPER_BTP___144_btp_CastTo
        //   comp obj name: @e@v_as
        public unsafe static int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
				// btp_CastTo works on a variant rather than a handle. ToVarInstance unwraps it
				// into a managed object, which the next line allows to be null.
				object assignToVar9 = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast: the null is marshaled into the out
				// pointer and 1 is returned. Callers must therefore accept a null result alongside
				// status 1.
				if (assignToVar9 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(assignToVar9).ToPointer(); return 1; }
				// This is a type test, not a conversion: a Box or a subclass passes, and anything
				// else becomes null.
				Aspose.ThreeD.Entities.Box assignToVar10 = (assignToVar9 is Aspose.ThreeD.Entities.Box) ? (Aspose.ThreeD.Entities.Box)(((object)assignToVar9)) : null;
				if (assignToVar10 is not null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(assignToVar10).ToPointer();
					// Status 1 means the out pointer now holds a handle to the same object, typed
					// as Box.
					return 1;
				}
                // Status 0 means a non-null object of another type. The out pointer is left
                // unwritten, so its old contents must not be read as a result.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // Status -1 separates a thrown exception from the plain type mismatch reported as
                // 0.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
// ruleIndex=1, rule=#name(#TP,#TR:get_Value,pr:btp_CastAs)
        //   external name: btp_CastAs
        //   c# method: WRP_HELPER_BTP___164_btp_CastAs
        //   comp obj name: @e@tp_as
        public unsafe static int btp_CastAs(IntPtr arg_0,void** argOut_1)
        {
            try
            {
				// btp_CastAs takes a handle instead of a variant and calls ToNotNullInstance
				// twice, once for the type test and once for the cast. It has no explicit null
				// branch: a null object would fail the is test and give 0.
				Aspose.ThreeD.Entities.Box assignToVar11 = (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Entities.Box) ? (Aspose.ThreeD.Entities.Box)(GenericMarshaler.ToNotNullInstance(arg_0)) : null;
				if (assignToVar11 is not null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(assignToVar11).ToPointer();
					return 1;
				}
                // Status 0 means the object is not a Box; the out pointer is untouched.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    // ruleIndex=0, rule=#name(#TP,#TR:IsType,pr:btp_IsAssignable)
        //   external name: btp_IsAssignable
        //   c# method: WRP_HELPER_BTP___170_btp_IsAssignable
        //   comp obj name: @i@tp_assignable
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 when the handle resolves to a Box or a subclass, and 0 otherwise. There is
            // no try block here, so this method never returns -1 or reports an exception itself.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Entities.Box) ? 1 : 0;
        }
// ruleIndex=1, rule=#name(#TI,#TTPAI,pr:btp_ReInterpretObj)
        //   external name: btp_ReInterpretObj
        //   c# method: WRP_HELPER_BTP___172_btp_ReInterpretObj
        //   comp obj name: @r@i@tp_cast
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
        {
            try
            {
				// This is a direct cast, not a type test. A non-Box object throws
				// InvalidCastException, which is reported and turned into 0.
				Aspose.ThreeD.Entities.Box assignToVar12 = ((Aspose.ThreeD.Entities.Box)GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = GenericMarshaler.FromObjInstance(assignToVar12).ToPointer();
				return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Here 0 means failure of any kind, whereas in btp_CastAs 0 means only a type
                // mismatch and -1 means failure.
                return 0;
            }
        }
// ruleIndex=2, rule=#name(#TP,pr:btp_TypeOf)
        //   external name: btp_TypeOf
        //   c# method: WRP_HELPER_BTP_GET_TYPE_91_btp_TypeOf
        //   comp obj name: @y@tp_type
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // A handle for the Box Type object itself is written to argOut_0. No input is needed,
            // and the result is 1 unless marshaling throws.
            try
            {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.Box)).ToPointer();
				return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // 0 signals that no Type handle was written.
                return 0;
            }
        }
    }
}
