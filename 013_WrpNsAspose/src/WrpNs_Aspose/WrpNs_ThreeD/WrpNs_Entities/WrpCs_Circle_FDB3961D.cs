/*
 * Exposes Aspose.ThreeD.Entities.Circle to an external caller as flat static entry points. Two
 * constructors return handles from GenericMarshaler.FromNotNullInstance, and a getter and setter
 * pair forwards Radius on the object that arg_self resolves to. The btp_ helpers test, convert and
 * describe the Circle type. Every method except btp_IsAssignable catches exceptions, reports all
 * but PyInterruptContextException to ExchangeHost.ReportException, and returns a zero-like value
 * or status.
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
    public static class WrpCs_Circle_FDB3961D
    {
        //
        // Methods
        //

	        // ctorIndex=0, rule=.ctor(0)
	        //   external name: ctor_000_Circle
	        //   c# method: .ctor: WRP_AGC_PRIAM_070
	        //   comp obj name: @a<>_
	        public unsafe static IntPtr ctor_000_Circle()
            {
                // IntPtr.Zero from either constructor means no Circle was returned; the catch
                // blocks below produce it.
                try
                {
					Aspose.ThreeD.Entities.Circle assignToVar0 = new Aspose.ThreeD.Entities.Circle();
					return GenericMarshaler.FromNotNullInstance(assignToVar0);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return IntPtr.Zero;
                }
            }
// ctorIndex=1, rule=.ctor(1)
	        //   external name: ctor_001_Circle
	        //   c# method: .ctor: WRP_AGC_PRIAM_071
	        //   comp obj name: @a<>_num
	        public unsafe static IntPtr ctor_001_Circle(double arg_0)
            {
                try
                {
					// The radius double reaches the Circle constructor unchanged; negative, zero
					// or NaN values are not screened here.
					Aspose.ThreeD.Entities.Circle assignToVar1 = new Aspose.ThreeD.Entities.Circle(arg_0);
					return GenericMarshaler.FromNotNullInstance(assignToVar1);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    // A failed construction is reported first and then returns IntPtr.Zero, the
                    // same as the parameterless form.
                    return IntPtr.Zero;
                }
            }
    // ruleIndex=0, rule=#name(#TInst(3d.Entities.Circle),meth:get_Radius:261)
	        //   external name: get_Radius
	        //   c# method: get_Radius
	        //   comp obj name: @g@v_radius
	        public unsafe static double get_Radius(IntPtr arg_self)
            {
                try
                {
					// Radius is read afresh from the Circle on each call; nothing is cached here.
					double assignToVar2 = ((Aspose.ThreeD.Entities.Circle)GenericMarshaler.ToObjInstance(arg_self)).Radius;
					return assignToVar2;
                }
                catch (PyInterruptContextException) { return 0.0; }
                catch (Exception ex)
                {
                    // 0.0 on failure is also a valid radius reading, so only the report marks an
                    // error.
                    ExchangeHost.ReportException(ex);
                    return 0.0;
                }
            }
// ruleIndex=1, rule=#name(#TInst(3d.Entities.Circle),meth:set_Radius:261,F)
	        //   external name: set_Radius
	        //   c# method: set_Radius
	        //   comp obj name: @s@v_radius_F
	        public unsafe static void set_Radius(IntPtr arg_self,double arg_0)
            {
                // Radius is assigned unchanged. A rejection by the Circle setter is reported and
                // swallowed, with no status returned.
                try
                {
			((Aspose.ThreeD.Entities.Circle)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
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
        //   c# method: WRP_HELPER_BTP___146_btp_CastTo
        //   comp obj name: @e@v_as
        public unsafe static int btp_CastTo(VariantArg* arg_0,void** argOut_1)
        {
            try
            {
				object assignToVar3 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: null goes to the out pointer and the
				// status is 1.
				if (assignToVar3 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(assignToVar3).ToPointer(); return 1; }
				// This is a type test only: a Circle or a subclass passes, and anything else
				// becomes null.
				Aspose.ThreeD.Entities.Circle assignToVar4 = (assignToVar3 is Aspose.ThreeD.Entities.Circle) ? (Aspose.ThreeD.Entities.Circle)(((object)assignToVar3)) : null;
				if (assignToVar4 is not null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(assignToVar4).ToPointer();
					// Status 1 means argOut_1 holds a handle to the same object, typed as Circle.
					return 1;
				}
                // 0 means a non-null object of another type; argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // -1 separates an exception from a simple type mismatch.
                return -1;
            }
        }
// ruleIndex=1, rule=#name(#TP,#TR:get_Value,pr:btp_CastAs)
        //   external name: btp_CastAs
        //   c# method: WRP_HELPER_BTP___166_btp_CastAs
        //   comp obj name: @e@tp_as
        public unsafe static int btp_CastAs(IntPtr arg_0,void** argOut_1)
        {
            try
            {
				// ToNotNullInstance is called twice. There is no null branch, so a null object
				// would fail the is test and return 0.
				Aspose.ThreeD.Entities.Circle assignToVar5 = (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Entities.Circle) ? (Aspose.ThreeD.Entities.Circle)(GenericMarshaler.ToNotNullInstance(arg_0)) : null;
				if (assignToVar5 is not null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(assignToVar5).ToPointer();
					return 1;
				}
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
        //   c# method: WRP_HELPER_BTP___172_btp_IsAssignable
        //   comp obj name: @i@tp_assignable
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for a Circle or a subclass and 0 otherwise. There is no try block, so this
            // method never returns -1 and makes no report.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Entities.Circle) ? 1 : 0;
        }
// ruleIndex=1, rule=#name(#TI,#TTPAI,pr:btp_ReInterpretObj)
        //   external name: btp_ReInterpretObj
        //   c# method: WRP_HELPER_BTP___174_btp_ReInterpretObj
        //   comp obj name: @r@i@tp_cast
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
        {
            try
            {
				// This is a direct cast: a non-Circle object throws InvalidCastException, which is
				// reported and returned as 0. So 0 here means failure, not just a mismatch.
				Aspose.ThreeD.Entities.Circle assignToVar6 = ((Aspose.ThreeD.Entities.Circle)GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = GenericMarshaler.FromObjInstance(assignToVar6).ToPointer();
				return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
// ruleIndex=2, rule=#name(#TP,pr:btp_TypeOf)
        //   external name: btp_TypeOf
        //   c# method: WRP_HELPER_BTP_GET_TYPE_93_btp_TypeOf
        //   comp obj name: @y@tp_type
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // A handle to the Circle Type object is written out; no input instance is involved.
            try
            {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.Circle)).ToPointer();
				return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // 0 means no Type handle was written.
                return 0;
            }
        }
    }
}
