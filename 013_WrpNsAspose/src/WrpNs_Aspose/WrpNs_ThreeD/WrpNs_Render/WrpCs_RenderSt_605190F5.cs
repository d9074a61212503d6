/*
 * Exposes RenderState to a native caller through static entry points that pass IntPtr handles,
 * ints, uints and one-byte bools. The entry points are a constructor, CompareTo, get/set pairs for
 * the blending, culling, depth, stencil, scissor and polygon settings, and type-check helpers.
 * Each member method turns the self handle back into a RenderState with
 * GenericMarshaler.ToObjInstance, reads or writes one member, and converts the result for the
 * native side. Enum-typed properties cross the boundary as plain int values. Every entry point
 * except btp_IsAssignable catches all exceptions. A PyInterruptContextException returns a default
 * value silently; any other exception goes to ExchangeHost.ReportException and the same default
 * comes back, so a default result alone does not show whether a call failed.
 */
using System;

using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
/// <summary>
/// Holds no fields, so every call acts only on the objects reached through its handles.
/// </summary>
public static class WrpCs_RenderSt_605190F5
{
/// <summary>
/// Builds a RenderState with its default settings and returns a handle to it, or (IntPtr)0 if
/// construction or marshaling throws.
/// </summary>
public static IntPtr ctor_000_RenderState()
{
        try
        {
        
             return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Render.RenderState());

        }
        catch (PyInterruptContextException) { return (IntPtr)0;
        }
        catch (Exception x_oMY732)
        {
        // Reported before returning the zero handle; the interrupt case above returns the same
        // zero without reporting.
        ExchangeHost.ReportException(x_oMY732);
        return (IntPtr)0;
        }
}


/// <summary>
/// The second handle is cast directly to RenderState, so a handle to another type throws
/// InvalidCastException; that exception is reported and turned into 0.
/// </summary>
public static int call_000_CompareTo(IntPtr self, IntPtr iarg_0)
{
        try
        {
        
             return ((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).CompareTo(
                (global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(iarg_0)
                )

                ;

        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x_oMY732)
        {
        // Failure returns 0, the same value an equal comparison gives, so the result alone cannot
        // tell the two apart.
        ExchangeHost.ReportException(x_oMY732);
        return 0;
        }
}


/// <summary>
/// MarshalAs I1 sends the bool as a single byte instead of the default four-byte form; the setters
/// of the bool properties carry the same attribute on their parameter, so both directions agree.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_Blend(IntPtr self)
{
        try
        {
        
             return ((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).Blend;

        }
        catch (PyInterruptContextException) { return false; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return false;
        }
}


/// <summary>
/// Setters return nothing, so a failed assignment shows up only through ExchangeHost's report.
/// </summary>
public static void set_Blend ( IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0 )
{
        try
        {
            ((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).Blend = iarg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        }
}


public static IntPtr get_BlendColor(IntPtr self)
{
        try
        {
        
             // The FVector4 property value is wrapped in SiApiStruct so that it can be handed out
             // through FromNotNullInstance as an object handle.
             return 
    
        GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>( 
             ((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).BlendColor
             ) )

            ;

        }
        catch (PyInterruptContextException) { return (IntPtr)0;
        }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return (IntPtr)0;
        }
}


/// <summary>
/// The new color arrives as a VariantArg pointer and becomes an FVector4 through ToStcInstance, the
/// reverse of the SiApiStruct wrapping in the getter.
/// </summary>
public static unsafe void set_BlendColor ( IntPtr self, VariantArg* iarg_0 ) 
{ 
        try
        {
         ((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).BlendColor = 

            GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Utilities.FVector4>(iarg_0)
            ;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        }
}



public static int get_SourceBlendFactor(IntPtr self)
{
        try
        {
        
             // The enum value is converted to int under unchecked, so the conversion cannot raise
             // an overflow exception even in a checked context; the other enum getters use the
             // same form.
             return unchecked((int)((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).SourceBlendFactor );

        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return 0;
        }
}


/// <summary>
/// The int is cast straight to BlendFactor, and C# does no range check on enum casts, so a value
/// such as 99 is stored as (BlendFactor)99 rather than rejected here.
/// </summary>
public static void set_SourceBlendFactor ( IntPtr self, int iarg_0 )
{
        try
        {
            ((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).SourceBlendFactor = 
            (global::Aspose.ThreeD.Render.BlendFactor)iarg_0
            ;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        }
}



public static int get_DestinationBlendFactor(IntPtr self)
{
        try
        {
        
             return unchecked((int)((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).DestinationBlendFactor );

        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return 0;
        }
}


/// <summary>
/// Same int-to-enum path as set_SourceBlendFactor, writing only the destination factor.
/// </summary>
public static void set_DestinationBlendFactor ( IntPtr self, int iarg_0 )
{
        try
        {
            ((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).DestinationBlendFactor = 
            (global::Aspose.ThreeD.Render.BlendFactor)iarg_0
            ;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        }
}


[return: MarshalAs(UnmanagedType.I1)]
public static bool get_CullFace(IntPtr self)
{
        try
        {
        
             return ((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).CullFace;

        }
        catch (PyInterruptContextException) { return false; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return false;
        }
}


public static void set_CullFace ( IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0 )
{
        try
        {
            ((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).CullFace = iarg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        }
}



public static int get_CullFaceMode(IntPtr self)
{
        try
        {
        
             return unchecked((int)((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).CullFaceMode );

        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return 0;
        }
}


/// <summary>
/// Cast to CullFaceMode without validation; this enum is separate from the CullFace bool, which has
/// its own get/set pair.
/// </summary>
public static void set_CullFaceMode ( IntPtr self, int iarg_0 )
{
        try
        {
            ((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).CullFaceMode = 
            (global::Aspose.ThreeD.Render.CullFaceMode)iarg_0
            ;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        }
}



public static int get_FrontFace(IntPtr self)
{
        try
        {
        
             return unchecked((int)((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).FrontFace );

        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return 0;
        }
}


/// <summary>
/// Any int is accepted and cast to FrontFace as it stands.
/// </summary>
public static void set_FrontFace ( IntPtr self, int iarg_0 )
{
        try
        {
            ((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).FrontFace = 
            (global::Aspose.ThreeD.Render.FrontFace)iarg_0
            ;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        }
}


[return: MarshalAs(UnmanagedType.I1)]
public static bool get_DepthTest(IntPtr self)
{
        try
        {
        
             return ((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).DepthTest;

        }
        catch (PyInterruptContextException) { return false; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return false;
        }
}


public static void set_DepthTest ( IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0 )
{
        try
        {
            ((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).DepthTest = iarg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        }
}


[return: MarshalAs(UnmanagedType.I1)]
public static bool get_DepthMask(IntPtr self)
{
        try
        {
        
             return ((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).DepthMask;

        }
        catch (PyInterruptContextException) { return false; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return false;
        }
}


public static void set_DepthMask ( IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0 )
{
        try
        {
            ((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).DepthMask = iarg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        }
}



/// <summary>
/// The value comes from the CompareFunction enum, which the setter below casts back to, so an int
/// read here and written back stays the same.
/// </summary>
public static int get_DepthFunction(IntPtr self)
{
        try
        {
        
             return unchecked((int)((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).DepthFunction );

        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return 0;
        }
}


public static void set_DepthFunction ( IntPtr self, int iarg_0 )
{
        try
        {
            ((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).DepthFunction = 
            (global::Aspose.ThreeD.Render.CompareFunction)iarg_0
            ;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        }
}


[return: MarshalAs(UnmanagedType.I1)]
public static bool get_StencilTest(IntPtr self)
{
        try
        {
        
             return ((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).StencilTest;

        }
        catch (PyInterruptContextException) { return false; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return false;
        }
}


public static void set_StencilTest ( IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0 )
{
        try
        {
            ((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).StencilTest = iarg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        }
}



/// <summary>
/// The unchecked conversion never throws on overflow, so whatever numeric value the property holds
/// comes back as an int.
/// </summary>
public static int get_StencilReference(IntPtr self)
{
        try
        {
        
             return unchecked((int)((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).StencilReference );

        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return 0;
        }
}


/// <summary>
/// Assigned exactly as received, with no range check in this wrapper.
/// </summary>
public static void set_StencilReference ( IntPtr self, int iarg_0 )
{
        try
        {
            ((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).StencilReference = iarg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        }
}



/// <summary>
/// StencilMask is the only unsigned value in this class and crosses as UInt32, so a mask with the
/// top bit set, such as 0xFFFFFFFF, keeps its full value.
/// </summary>
public static UInt32 get_StencilMask(IntPtr self)
{
        try
        {
        
             return unchecked((UInt32)((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).StencilMask );

        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return 0;
        }
}


public static void set_StencilMask ( IntPtr self, UInt32 iarg_0 )
{
        try
        {
            ((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).StencilMask = iarg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        }
}



/// <summary>
/// Only getters exist for StencilFrontFace and StencilBackFace, so these objects cannot be replaced
/// through this class. The value goes through FromObjInstance, the same converter btp_CastTo uses
/// for a null value.
/// </summary>
public static IntPtr get_StencilFrontFace(IntPtr self)
{
        try
        {
        
             return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).StencilFrontFace);

        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return (IntPtr)0;
        }
}



/// <summary>
/// Same path as get_StencilFrontFace, for the back-face object.
/// </summary>
public static IntPtr get_StencilBackFace(IntPtr self)
{
        try
        {
        
             return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).StencilBackFace);

        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return (IntPtr)0;
        }
}


[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ScissorTest(IntPtr self)
{
        try
        {
        
             return ((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).ScissorTest;

        }
        catch (PyInterruptContextException) { return false; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return false;
        }
}


public static void set_ScissorTest ( IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0 )
{
        try
        {
            ((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).ScissorTest = iarg_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        }
}



public static int get_PolygonMode(IntPtr self)
{
        try
        {
        
             return unchecked((int)((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).PolygonMode );

        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return 0;
        }
}


/// <summary>
/// The int is cast to PolygonMode without validation, as in the other enum setters.
/// </summary>
public static void set_PolygonMode ( IntPtr self, int iarg_0 )
{
        try
        {
            ((global::Aspose.ThreeD.Render.RenderState)GenericMarshaler.ToObjInstance(self)).PolygonMode = 
            (global::Aspose.ThreeD.Render.PolygonMode)iarg_0
            ;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        }
}



/// <summary>
/// Converts a variant argument to a RenderState handle and returns a code: 1 when the value is null
/// or a RenderState, 0 when it is some other type, -1 when an exception occurred.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
        try
        {
        
            object x_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

            // A null variant counts as a successful cast and is written out through
            // FromObjInstance, so the caller gets 1 with a null result rather than 0.
            if (x_0 == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(x_0); 
                return 1;
            }

            // The as-cast yields null for any other type, and control then reaches return 0
            // without writing *oarg_1.
            var x_castArg_1 = x_0 as global::Aspose.ThreeD.Render.RenderState;

            if (x_castArg_1 !=null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(x_castArg_1); 
                return 1;
            }

            return 0;

        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return -1;
        }
}


/// <summary>
/// Unlike btp_CastTo, this takes an object handle through ToNotNullInstance and has no null branch:
/// only a RenderState gives 1, other types give 0 and exceptions give -1.
/// </summary>
public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
        try
        {
        
            var x_tempConv_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.ThreeD.Render.RenderState;

            if (x_tempConv_0 != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(x_tempConv_0); 
                return 1;
            }

            return 0;

        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return -1;
        }
}


/// <summary>
/// Returns 1 if the handle's object is a RenderState, including a derived type because 'is' matches
/// subclasses, and 0 otherwise.
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0)
{
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Render.RenderState) ? 1 : 0;
}


/// <summary>
/// Uses a direct cast instead of as, so a handle to another type throws; the exception is reported
/// and 0 is returned, not the -1 used by the cast helpers above.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
        try
        {
        
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Render.RenderState)
                GenericMarshaler.ToObjInstance(iarg_0)
            );

            return 1;

        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return 0;
        }
}


/// <summary>
/// Hands out the RenderState Type object, which depends on no instance, and returns 1, or 0 if
/// marshaling throws.
/// </summary>
public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
        try
        {
        
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Render.RenderState));

            return 1;

        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x_oMY732)
        {
        ExchangeHost.ReportException(x_oMY732);
        return 0;
        }
}

}

} // namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
