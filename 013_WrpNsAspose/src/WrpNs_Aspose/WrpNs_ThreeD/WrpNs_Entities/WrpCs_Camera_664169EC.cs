/*
 * Exposes Aspose.ThreeD.Entities.Camera to an external caller as flat static entry points that
 * pass handles, primitives and int-coded enums. Constructors build a Camera and return a handle
 * from GenericMarshaler.FromNotNullInstance. Each instance member turns arg_self back into an
 * object with GenericMarshaler.ToObjInstance, casts it to Camera, and forwards to one property or
 * to MoveForward. ProjectionType and ApertureMode cross the boundary as int, and Magnification
 * crosses wrapped in SiApiStruct<Vector2>. The btp_ helpers test, convert and describe the Camera
 * type with integer status codes and an out pointer. Every method except btp_IsAssignable catches
 * exceptions, reports all but PyInterruptContextException to ExchangeHost.ReportException, and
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
    public static class WrpCs_Camera_664169EC
    {
        //
        // Methods
        //

	        // ctorIndex=0, rule=.ctor(0)
	        //   external name: ctor_000_Camera
	        //   c# method: .ctor: WRP_AGC_PRIAM_051
	        //   comp obj name: @a<>_
	        public unsafe static IntPtr ctor_000_Camera()
            {
                // The real call runs inside try. A PyInterruptContextException returns IntPtr.Zero
                // silently, and any other exception is reported first, so a zero handle always
                // means no Camera was returned.
                try
                {
					// This is the parameterless constructor; its defaults are whatever the getters
					// below read until a setter changes them.
					Aspose.ThreeD.Entities.Camera assignToVar0 = new Aspose.ThreeD.Entities.Camera();
					// A newly constructed object is never null, so the not-null marshaling path
					// applies.
					return GenericMarshaler.FromNotNullInstance(assignToVar0);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception ex)
                {
                    // The report goes out before the return because it carries the failure reason;
                    // the zero handle carries none.
                    ExchangeHost.ReportException(ex);
                    return IntPtr.Zero;
                }
            }
// ctorIndex=1, rule=.ctor(I:enum:ProjectionType:44100)
	        //   external name: ctor_001_Camera
	        //   c# method: .ctor: WRP_AGC_PRIAM_052
	        //   comp obj name: @a<>_enum_ProjectionType
	        public unsafe static IntPtr ctor_001_Camera(int arg_0)
            {
                try
                {
					// The int is cast straight to ProjectionType. A C# enum cast does not check
					// that the value names a defined member, so an out-of-range int reaches the
					// Camera constructor unchanged; for example, 99 becomes (ProjectionType)99.
					Aspose.ThreeD.Entities.Camera assignToVar1 = new Aspose.ThreeD.Entities.Camera((Aspose.ThreeD.Entities.ProjectionType)arg_0);
					// This uses the same not-null handle path as the parameterless constructor.
					return GenericMarshaler.FromNotNullInstance(assignToVar1);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return IntPtr.Zero;
                }
            }
// ctorIndex=2, rule=.ctor(1)
	        //   external name: ctor_002_Camera
	        //   c# method: .ctor: WRP_AGC_PRIAM_053
	        //   comp obj name: @a<>_str
	        public unsafe static IntPtr ctor_002_Camera(PyStringArg* arg_0)
            {
                try
                {
					// GenericMarshaler.ToString converts the PyStringArg pointer to a managed
					// string before the constructor runs.
					Aspose.ThreeD.Entities.Camera assignToVar2 = new Aspose.ThreeD.Entities.Camera(GenericMarshaler.ToString(arg_0));
					return GenericMarshaler.FromNotNullInstance(assignToVar2);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return IntPtr.Zero;
                }
            }
// ctorIndex=3, rule=.ctor(2)
	        //   external name: ctor_003_Camera
	        //   c# method: .ctor: WRP_AGC_PRIAM_054
	        //   comp obj name: @a<>_str_int(I:enum:ProjectionType:44100)
	        public unsafe static IntPtr ctor_003_Camera(PyStringArg* arg_0,int arg_1)
            {
                try
                {
					// Both conversions are combined here, in parameter order: the string goes
					// through GenericMarshaler.ToString, and the int is cast to ProjectionType
					// without a range check.
					Aspose.ThreeD.Entities.Camera assignToVar3 = new Aspose.ThreeD.Entities.Camera(GenericMarshaler.ToString(arg_0), (Aspose.ThreeD.Entities.ProjectionType)arg_1);
					return GenericMarshaler.FromNotNullInstance(assignToVar3);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception ex)
                {
                    // Any exception from the string conversion or from the constructor lands here
                    // and yields IntPtr.Zero.
                    ExchangeHost.ReportException(ex);
                    return IntPtr.Zero;
                }
            }
    // ruleIndex=0, rule=#name(#TInst(3d.Entities.*.Camera),R:meth:MoveForward:184,F)
	        //   external name: call_000_MoveForward
	        //   c# method: MoveForward
	        //   comp obj name: @o@v_MoveForward
	        public unsafe static void call_000_MoveForward(IntPtr arg_self,double arg_0)
            {
                // MoveForward receives the double unchanged. As a void method it gives the caller
                // no result or status, so a failure is visible only through the report below.
                try
                {
			((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_self)).MoveForward(arg_0);
                }
                catch (PyInterruptContextException) { return; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return;
                }
            }
    // ruleIndex=0, rule=#name(#TInst(3d.Entities.Camera),meth:get_ApertureMode:188:enum:ApertureMode:44089)
	        //   external name: get_ApertureMode
	        //   c# method: get_ApertureMode
	        //   comp obj name: @g@v_aperture_mode
	        public unsafe static int get_ApertureMode(IntPtr arg_self)
            {
                try
                {
					// The property is read as the ApertureMode enum and then returned as an int.
					Aspose.ThreeD.Entities.ApertureMode assignToVar4 = ((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_self)).ApertureMode;
					// Only the numeric value crosses the boundary; enum names are not passed.
					return (int)(assignToVar4);
                }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception ex)
                {
                    // A failure returns 0, which the caller cannot tell from an enum whose int
                    // value is 0; only the report marks the error.
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
// ruleIndex=1, rule=#name(#TInst(3d.Entities.Camera),meth:set_ApertureMode:188,I:enum:ApertureMode:44089)
	        //   external name: set_ApertureMode
	        //   c# method: set_ApertureMode
	        //   comp obj name: @s@v_aperture_mode_I_A__44089
	        public unsafe static void set_ApertureMode(IntPtr arg_self,int arg_0)
            {
                // The int is cast to ApertureMode without checking that it names a defined member;
                // whether to accept it is left to the Camera setter.
                try
                {
			((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_self)).ApertureMode = (Aspose.ThreeD.Entities.ApertureMode)arg_0;
                }
                catch (PyInterruptContextException) { return; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return;
                }
            }
// ruleIndex=2, rule=#name(#TInst(3d.Entities.Camera),meth:get_FieldOfView:179)
	        //   external name: get_FieldOfView
	        //   c# method: get_FieldOfView
	        //   comp obj name: @g@v_field_of_view
	        public unsafe static double get_FieldOfView(IntPtr arg_self)
            {
                try
                {
					// FieldOfView is returned as stored; 0.0 on failure overlaps a genuine 0.0
					// reading.
					double assignToVar5 = ((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_self)).FieldOfView;
					return assignToVar5;
                }
                catch (PyInterruptContextException) { return 0.0; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0.0;
                }
            }
// ruleIndex=3, rule=#name(#TInst(3d.Entities.Camera),meth:set_FieldOfView:179,F)
	        //   external name: set_FieldOfView
	        //   c# method: set_FieldOfView
	        //   comp obj name: @s@v_field_of_view_F
	        public unsafe static void set_FieldOfView(IntPtr arg_self,double arg_0)
            {
                // FieldOfView is assigned as given; no unit conversion or range check happens in
                // this layer.
                try
                {
			((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_self)).FieldOfView = arg_0;
                }
                catch (PyInterruptContextException) { return; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return;
                }
            }
// ruleIndex=4, rule=#name(#TInst(3d.Entities.Camera),meth:get_FieldOfViewX:180)
	        //   external name: get_FieldOfViewX
	        //   c# method: get_FieldOfViewX
	        //   comp obj name: @g@v_field_of_view_x
	        public unsafe static double get_FieldOfViewX(IntPtr arg_self)
            {
                try
                {
					// FieldOfViewX is read the same way; this layer does not relate it to
					// FieldOfView or FieldOfViewY.
					double assignToVar6 = ((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_self)).FieldOfViewX;
					return assignToVar6;
                }
                catch (PyInterruptContextException) { return 0.0; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0.0;
                }
            }
// ruleIndex=5, rule=#name(#TInst(3d.Entities.Camera),meth:set_FieldOfViewX:180,F)
	        //   external name: set_FieldOfViewX
	        //   c# method: set_FieldOfViewX
	        //   comp obj name: @s@v_field_of_view_x_F
	        public unsafe static void set_FieldOfViewX(IntPtr arg_self,double arg_0)
            {
                // FieldOfViewX is assigned unchanged; whether that affects other camera properties
                // is up to the Camera class.
                try
                {
			((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_self)).FieldOfViewX = arg_0;
                }
                catch (PyInterruptContextException) { return; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return;
                }
            }
// ruleIndex=6, rule=#name(#TInst(3d.Entities.Camera),meth:get_FieldOfViewY:181)
	        //   external name: get_FieldOfViewY
	        //   c# method: get_FieldOfViewY
	        //   comp obj name: @g@v_field_of_view_y
	        public unsafe static double get_FieldOfViewY(IntPtr arg_self)
            {
                try
                {
					// FieldOfViewY is read the same way, with 0.0 on failure.
					double assignToVar7 = ((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_self)).FieldOfViewY;
					return assignToVar7;
                }
                catch (PyInterruptContextException) { return 0.0; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0.0;
                }
            }
// ruleIndex=7, rule=#name(#TInst(3d.Entities.Camera),meth:set_FieldOfViewY:181,F)
	        //   external name: set_FieldOfViewY
	        //   c# method: set_FieldOfViewY
	        //   comp obj name: @s@v_field_of_view_y_F
	        public unsafe static void set_FieldOfViewY(IntPtr arg_self,double arg_0)
            {
                // FieldOfViewY is assigned unchanged; exceptions are reported and swallowed.
                try
                {
			((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_self)).FieldOfViewY = arg_0;
                }
                catch (PyInterruptContextException) { return; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return;
                }
            }
// ruleIndex=8, rule=#name(#TInst(3d.Entities.Camera),meth:get_Width:185)
	        //   external name: get_Width
	        //   c# method: get_Width
	        //   comp obj name: @g@v_width
	        public unsafe static double get_Width(IntPtr arg_self)
            {
                try
                {
					// Width is read as a double; 0.0 also serves as the failure value.
					double assignToVar8 = ((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_self)).Width;
					return assignToVar8;
                }
                catch (PyInterruptContextException) { return 0.0; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0.0;
                }
            }
// ruleIndex=9, rule=#name(#TInst(3d.Entities.Camera),meth:set_Width:185,F)
	        //   external name: set_Width
	        //   c# method: set_Width
	        //   comp obj name: @s@v_width_F
	        public unsafe static void set_Width(IntPtr arg_self,double arg_0)
            {
                // Width is assigned unchanged; any constraint belongs to the Camera setter.
                try
                {
			((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
                }
                catch (PyInterruptContextException) { return; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return;
                }
            }
// ruleIndex=10, rule=#name(#TInst(3d.Entities.Camera),meth:get_Height:182)
	        //   external name: get_Height
	        //   c# method: get_Height
	        //   comp obj name: @g@v_height
	        public unsafe static double get_Height(IntPtr arg_self)
            {
                try
                {
					// Height is read the same way, with 0.0 on failure.
					double assignToVar9 = ((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_self)).Height;
					return assignToVar9;
                }
                catch (PyInterruptContextException) { return 0.0; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0.0;
                }
            }
// ruleIndex=11, rule=#name(#TInst(3d.Entities.Camera),meth:set_Height:182,F)
	        //   external name: set_Height
	        //   c# method: set_Height
	        //   comp obj name: @s@v_height_F
	        public unsafe static void set_Height(IntPtr arg_self,double arg_0)
            {
                // Height is assigned unchanged, with no range check here.
                try
                {
			((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
                }
                catch (PyInterruptContextException) { return; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return;
                }
            }
// ruleIndex=12, rule=#name(#TInst(3d.Entities.Camera),meth:get_AspectRatio:171)
	        //   external name: get_AspectRatio
	        //   c# method: get_AspectRatio
	        //   comp obj name: @g@v_aspect_ratio
	        public unsafe static double get_AspectRatio(IntPtr arg_self)
            {
                try
                {
					// AspectRatio is read directly, not derived from Width and Height in this
					// layer; any link between them lives in Camera.
					double assignToVar10 = ((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_self)).AspectRatio;
					return assignToVar10;
                }
                catch (PyInterruptContextException) { return 0.0; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0.0;
                }
            }
// ruleIndex=13, rule=#name(#TInst(3d.Entities.Camera),meth:set_AspectRatio:171,F)
	        //   external name: set_AspectRatio
	        //   c# method: set_AspectRatio
	        //   comp obj name: @s@v_aspect_ratio_F
	        public unsafe static void set_AspectRatio(IntPtr arg_self,double arg_0)
            {
                // AspectRatio is assigned unchanged, so a value such as 0 or NaN reaches the
                // Camera setter as is.
                try
                {
			((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_self)).AspectRatio = arg_0;
                }
                catch (PyInterruptContextException) { return; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return;
                }
            }
// ruleIndex=14, rule=#name(#TInst(3d.Entities.Camera),meth:get_Magnification:186:s:Vector2)
	        //   external name: get_Magnification
	        //   c# method: get_Magnification
	        //   comp obj name: @g@v_magnification
	        public unsafe static IntPtr get_Magnification(IntPtr arg_self)
            {
                try
                {
					// The Vector2 is read from the camera and then wrapped in
					// SiApiStruct<Vector2>, so the caller receives a handle to the wrapper rather
					// than to a Vector2 directly.
					Aspose.ThreeD.Utilities.Vector2 assignToVar11 = ((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_self)).Magnification;
					SiApiStruct<Aspose.ThreeD.Utilities.Vector2> assignToVar12 = new SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(assignToVar11);
					return GenericMarshaler.FromNotNullInstance(assignToVar12);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception ex)
                {
                    // On failure IntPtr.Zero is returned in place of a wrapper handle.
                    ExchangeHost.ReportException(ex);
                    return IntPtr.Zero;
                }
            }
// ruleIndex=15, rule=#name(#TInst(3d.Entities.Camera),meth:set_Magnification:186,TX:Vector2)
	        //   external name: set_Magnification
	        //   c# method: set_Magnification
	        //   comp obj name: @s@v_magnification_O_s__check_s_Vector2
	        public unsafe static void set_Magnification(IntPtr arg_self,VariantArg* arg_0)
            {
                // In both branches the variant's Value is read as a GCHandle IntPtr. Kind 1 means
                // the target is an SiApiStruct<Vector2> wrapper, such as the one get_Magnification
                // builds, and its Value is unwrapped. Any other Kind expects the target to be the
                // Vector2 itself. A target of neither type throws InvalidCastException before the
                // assignment, so Magnification is left unchanged.
                try
                {
			((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_self)).Magnification = (((*(arg_0)).Kind == 1) ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*(arg_0)).Value).Target)).Value) : ((Aspose.ThreeD.Utilities.Vector2)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*(arg_0)).Value).Target)));
                }
                catch (PyInterruptContextException) { return; }
                catch (Exception ex)
                {
                    // This catch is also reached when GCHandle.FromIntPtr rejects the pointer or
                    // the cast fails; nothing is returned to signal either case.
                    ExchangeHost.ReportException(ex);
                    return;
                }
            }
    // ruleIndex=0, rule=#name(#TInst(3d.Entities.Camera),meth:get_ProjectionType:172:enum:ProjectionType:44100)
	        //   external name: get_ProjectionType
	        //   c# method: get_ProjectionType
	        //   comp obj name: @g@v_projection_type
	        public unsafe static int get_ProjectionType(IntPtr arg_self)
            {
                try
                {
					// ProjectionType is read as the enum and returned as its int value.
					Aspose.ThreeD.Entities.ProjectionType assignToVar13 = ((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_self)).ProjectionType;
					return (int)(assignToVar13);
                }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception ex)
                {
                    // A failure returns 0, which by value alone cannot be told apart from an enum
                    // member whose int is 0.
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            }
// ruleIndex=1, rule=#name(#TInst(3d.Entities.Camera),meth:set_ProjectionType:172,I:enum:ProjectionType:44100)
	        //   external name: set_ProjectionType
	        //   c# method: set_ProjectionType
	        //   comp obj name: @s@v_projection_type_I_A__44100
	        public unsafe static void set_ProjectionType(IntPtr arg_self,int arg_0)
            {
                // The int is cast to ProjectionType without a check; for example, 7 becomes
                // (ProjectionType)7 whether or not such a member exists, and the Camera setter
                // decides what to do with it.
                try
                {
			((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_self)).ProjectionType = (Aspose.ThreeD.Entities.ProjectionType)arg_0;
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
        //   c# method: WRP_HELPER_BTP___145_btp_CastTo
        //   comp obj name: @e@v_as
        public unsafe static int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
				// ToVarInstance unwraps the variant into a managed object, which the next line
				// allows to be null.
				object assignToVar14 = GenericMarshaler.ToVarInstance(arg_0);
				// A null input is treated as a successful cast: null is marshaled to the out
				// pointer and 1 is returned.
				if (assignToVar14 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(assignToVar14).ToPointer(); return 1; }
				// This is a type test, not a conversion: a Camera or a subclass passes, and
				// anything else becomes null.
				Aspose.ThreeD.Entities.Camera assignToVar15 = (assignToVar14 is Aspose.ThreeD.Entities.Camera) ? (Aspose.ThreeD.Entities.Camera)(((object)assignToVar14)) : null;
				if (assignToVar15 is not null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(assignToVar15).ToPointer();
					// Status 1 means the out pointer holds a handle to the same object, now typed
					// as Camera.
					return 1;
				}
                // Status 0 means a non-null object of another type; argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // Status -1 marks an exception, as distinct from the 0 of a type mismatch.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
// ruleIndex=1, rule=#name(#TP,#TR:get_Value,pr:btp_CastAs)
        //   external name: btp_CastAs
        //   c# method: WRP_HELPER_BTP___165_btp_CastAs
        //   comp obj name: @e@tp_as
        public unsafe static int btp_CastAs(IntPtr arg_0,void** argOut_1)
        {
            try
            {
				// ToNotNullInstance is called twice, once for the test and once for the cast. With
				// no null branch, a null object would fail the is test and give 0.
				Aspose.ThreeD.Entities.Camera assignToVar16 = (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Entities.Camera) ? (Aspose.ThreeD.Entities.Camera)(GenericMarshaler.ToNotNullInstance(arg_0)) : null;
				if (assignToVar16 is not null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(assignToVar16).ToPointer();
					return 1;
				}
                // Returning 0 leaves the out pointer untouched.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // -1 on exception, as in btp_CastTo.
                return -1;
            }
        }
    // ruleIndex=0, rule=#name(#TP,#TR:IsType,pr:btp_IsAssignable)
        //   external name: btp_IsAssignable
        //   c# method: WRP_HELPER_BTP___171_btp_IsAssignable
        //   comp obj name: @i@tp_assignable
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for a Camera or a subclass and 0 otherwise. Without a try block, this
            // method never returns -1 and does not report exceptions itself.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Entities.Camera) ? 1 : 0;
        }
// ruleIndex=1, rule=#name(#TI,#TTPAI,pr:btp_ReInterpretObj)
        //   external name: btp_ReInterpretObj
        //   c# method: WRP_HELPER_BTP___173_btp_ReInterpretObj
        //   comp obj name: @r@i@tp_cast
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
        {
            try
            {
				// This is a hard cast: a non-Camera object throws InvalidCastException. Unlike in
				// btp_CastAs, a mismatch and any other failure both end in 0 here.
				Aspose.ThreeD.Entities.Camera assignToVar17 = ((Aspose.ThreeD.Entities.Camera)GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = GenericMarshaler.FromObjInstance(assignToVar17).ToPointer();
				return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // 0 means nothing was written to argOut_1.
                return 0;
            }
        }
// ruleIndex=2, rule=#name(#TP,pr:btp_TypeOf)
        //   external name: btp_TypeOf
        //   c# method: WRP_HELPER_BTP_GET_TYPE_92_btp_TypeOf
        //   comp obj name: @y@tp_type
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // A handle to the Camera Type object itself is returned; no instance is needed.
            try
            {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.Camera)).ToPointer();
				return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // 0 when marshaling the Type throws.
                return 0;
            }
        }
    }
}
