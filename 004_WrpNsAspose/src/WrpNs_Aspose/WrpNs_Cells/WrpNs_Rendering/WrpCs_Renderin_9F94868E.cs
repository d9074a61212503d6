/*
 * Exposes a RenderingWatermark to callers that hold objects as nint handles and pass text, bytes
 * and variants through marshaling structs. Two constructors build a watermark, one from text plus
 * a font handle and one from image bytes, and return a handle to it. The other members take that
 * handle as self, resolve it with ToObjInstance, cast it to RenderingWatermark and read or write
 * one property, turning bools into 0 or 1 and alignment enums into ints. The btp_ methods cast,
 * test and retype handles and supply the Type. Every method except btp_IsAssignable catches all
 * exceptions and returns a fixed fallback instead of throwing.
 */
using System;
using System.Text;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using Encoding = System.Text.Encoding;
using Convert = System.Convert;

using Aspose.Cells;
using Aspose.Cells.Rendering;

using WrpNs_Aspose.WrpNs_Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    //Wrapped class: Aspose.Cells.Rendering.RenderingWatermark
    public static class WrpCs_Renderin_9F94868E
    {
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark.RenderingWatermark(System.String, Aspose.Cells.Rendering.RenderingFont)
        public static unsafe nint ctor_000_RenderingWatermark(/*(ObjNotNull)WrpCsResolvedParamType:System.String*/ /*ResWrpCsRawKind:PyStringArg*/ PyStringArg* iarg_0, /*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.RenderingFont*/ /*ResWrpCsRawKind:PtrObj*/ nint iarg_1)
        {
            // Most wrappers here share this shape. A PyInterruptContextException leaves quietly
            // with the fallback value. Any other exception goes to ExchangeHost.ReportException
            // first. Because of this, nothing thrown inside crosses back to the caller.
            try
            {
                // The text is read from the string struct with GenericMarshaler.ToString, and the
                // font handle is resolved and cast. If the handle resolves to something other than
                // a RenderingFont, the cast throws InvalidCastException, which lands in the
                // general catch and yields 0.
                return new RenderingWatermark(GenericMarshaler.ToString(iarg_0), (RenderingFont)(iarg_1.ToObjInstance())).FromNotNullInstance();
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 with no report, the same value a reported failure gives,
                // so the return alone does not show which happened.
                return 0;
            }
            catch (Exception iarg_2)
            {
                // The report is made before 0 is returned; with nothing rethrown, it is the only
                // record of what went wrong.
                ExchangeHost.ReportException(iarg_2);
                return 0;
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark.RenderingWatermark(System.Byte[])
        public static unsafe nint ctor_001_RenderingWatermark(/*(ObjNotNull)WrpCsResolvedParamType:System.Byte[]*/ /*ResWrpCsRawKind:PyBytesArg*/ PyBytesArg* iarg_0)
        {
            try
            {
                // The byte overload takes its whole payload from GenericMarshaler.ToBytes. If the
                // constructor rejects the bytes, the caller sees a reported exception and a 0
                // handle.
                return new RenderingWatermark(GenericMarshaler.ToBytes(iarg_0)).FromNotNullInstance();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iarg_1)
            {
                ExchangeHost.ReportException(iarg_1);
                return 0;
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark.get_Rotation()
        public static float get_Rotation(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.RenderingWatermark*/ /*ResWrpCsRawKind:PtrObj*/ nint self)
        {
            try
            {
                // Rotation is a float and crosses unchanged. If self does not resolve to a
                // RenderingWatermark, the cast throws and the catch paths below apply.
                return ((RenderingWatermark)(self.ToObjInstance())).Rotation;
            }
            catch (PyInterruptContextException)
            {
                // 0f is both the interrupt and the failure result, so a rotation that really is 0
                // looks the same as a failed read.
                return 0f;
            }
            catch (Exception iarg_0)
            {
                ExchangeHost.ReportException(iarg_0);
                return 0f;
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark.set_Rotation(System.Single)
        public static void set_Rotation(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.RenderingWatermark*/ /*ResWrpCsRawKind:PtrObj*/ nint self, /*WrpCsResolvedParamType:System.Single*/ /*ResWrpCsRawKind:Simple*/ float iarg_0)
        {
            // Setters return nothing. A bad handle, or a value the property refuses, is visible
            // only through the report sent in the catch below.
            try
            {
                ((RenderingWatermark)(self.ToObjInstance())).Rotation = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception iarg_1)
            {
                ExchangeHost.ReportException(iarg_1);
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark.get_ScaleToPagePercent()
        public static int get_ScaleToPagePercent(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.RenderingWatermark*/ /*ResWrpCsRawKind:PtrObj*/ nint self)
        {
            try
            {
                // ScaleToPagePercent passes through as a plain int with no range check on this
                // side; any limits belong to the property itself.
                return ((RenderingWatermark)(self.ToObjInstance())).ScaleToPagePercent;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iarg_0)
            {
                ExchangeHost.ReportException(iarg_0);
                return 0;
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark.set_ScaleToPagePercent(System.Int32)
        public static void set_ScaleToPagePercent(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.RenderingWatermark*/ /*ResWrpCsRawKind:PtrObj*/ nint self, /*WrpCsResolvedParamType:System.Int32*/ /*ResWrpCsRawKind:Simple*/ int iarg_0)
        {
            try
            {
                ((RenderingWatermark)(self.ToObjInstance())).ScaleToPagePercent = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception iarg_1)
            {
                ExchangeHost.ReportException(iarg_1);
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark.get_Opacity()
        public static float get_Opacity(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.RenderingWatermark*/ /*ResWrpCsRawKind:PtrObj*/ nint self)
        {
            try
            {
                // Opacity is returned as the float the property holds, with no clamping or scaling
                // applied here.
                return ((RenderingWatermark)(self.ToObjInstance())).Opacity;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception iarg_0)
            {
                ExchangeHost.ReportException(iarg_0);
                return 0f;
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark.set_Opacity(System.Single)
        public static void set_Opacity(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.RenderingWatermark*/ /*ResWrpCsRawKind:PtrObj*/ nint self, /*WrpCsResolvedParamType:System.Single*/ /*ResWrpCsRawKind:Simple*/ float iarg_0)
        {
            // The float is written exactly as received; a value the property rejects ends as a
            // reported exception, not a return code.
            try
            {
                ((RenderingWatermark)(self.ToObjInstance())).Opacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception iarg_1)
            {
                ExchangeHost.ReportException(iarg_1);
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark.get_IsBackground()
        public static int get_IsBackground(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.RenderingWatermark*/ /*ResWrpCsRawKind:PtrObj*/ nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. Because 0 is also the failure
                // result, a 0 can mean false or a failed read.
                return Convert.ToInt32(((RenderingWatermark)(self.ToObjInstance())).IsBackground);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iarg_0)
            {
                ExchangeHost.ReportException(iarg_0);
                return 0;
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark.set_IsBackground(System.Int32)
        public static void set_IsBackground(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.RenderingWatermark*/ /*ResWrpCsRawKind:PtrObj*/ nint self, /*(WrpCsResolvedParamType:System.Boolean)WrpCsResolvedParamType:System.Int32*/ /*ResWrpCsRawKind:Simple*/ int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero int as true. For example, 1, 2 and -1 all set
            // IsBackground to true, and only 0 sets it to false.
            try
            {
                ((RenderingWatermark)(self.ToObjInstance())).IsBackground = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception iarg_1)
            {
                ExchangeHost.ReportException(iarg_1);
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark.get_Text()
        public static nint get_Text(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.RenderingWatermark*/ /*ResWrpCsRawKind:PtrObj*/ nint self)
        {
            try
            {
                // The string is passed to GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt, and that call's nint result is returned. The
                // result is 0 when an exception is caught.
                return GenericMarshaler.FromString(((RenderingWatermark)(self.ToObjInstance())).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iarg_0)
            {
                ExchangeHost.ReportException(iarg_0);
                return 0;
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark.get_Font()
        public static nint get_Font(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.RenderingWatermark*/ /*ResWrpCsRawKind:PtrObj*/ nint self)
        {
            try
            {
                // The font object is turned into a handle with FromObjInstance, not with the
                // FromNotNullInstance the constructors use.
                return ((RenderingWatermark)(self.ToObjInstance())).Font.FromObjInstance();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iarg_0)
            {
                ExchangeHost.ReportException(iarg_0);
                return 0;
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark.get_Image()
        public static nint get_Image(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.RenderingWatermark*/ /*ResWrpCsRawKind:PtrObj*/ nint self)
        {
            try
            {
                // The Image byte array is marshaled out through FromBytes; the caller gets that
                // nint, or 0 when an exception is caught.
                return ((RenderingWatermark)(self.ToObjInstance())).Image.FromBytes();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iarg_0)
            {
                ExchangeHost.ReportException(iarg_0);
                return 0;
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark.get_HAlignment()
        public static int get_HAlignment(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.RenderingWatermark*/ /*ResWrpCsRawKind:PtrObj*/ nint self)
        {
            try
            {
                // The TextAlignmentType value is returned as its underlying int, so the caller
                // needs the same numbering to interpret it.
                return (int)((RenderingWatermark)(self.ToObjInstance())).HAlignment;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iarg_0)
            {
                ExchangeHost.ReportException(iarg_0);
                return 0;
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark.set_HAlignment(Aspose.Cells.TextAlignmentType)
        public static void set_HAlignment(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.RenderingWatermark*/ /*ResWrpCsRawKind:PtrObj*/ nint self, /*WrpCsResolvedParamType:Aspose.Cells.TextAlignmentType*/ /*ResWrpCsRawKind:Simple*/ int iarg_0)
        {
            // The int is cast to TextAlignmentType without checking that it names a defined
            // member, because C# lets any int through. What an undefined value does depends on the
            // HAlignment setter.
            try
            {
                ((RenderingWatermark)(self.ToObjInstance())).HAlignment = (TextAlignmentType)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception iarg_1)
            {
                ExchangeHost.ReportException(iarg_1);
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark.get_VAlignment()
        public static int get_VAlignment(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.RenderingWatermark*/ /*ResWrpCsRawKind:PtrObj*/ nint self)
        {
            try
            {
                // VAlignment uses the same int encoding of TextAlignmentType as HAlignment. A
                // value read here can be passed back to set_VAlignment unchanged.
                return (int)((RenderingWatermark)(self.ToObjInstance())).VAlignment;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iarg_0)
            {
                ExchangeHost.ReportException(iarg_0);
                return 0;
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark.set_VAlignment(Aspose.Cells.TextAlignmentType)
        public static void set_VAlignment(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.RenderingWatermark*/ /*ResWrpCsRawKind:PtrObj*/ nint self, /*WrpCsResolvedParamType:Aspose.Cells.TextAlignmentType*/ /*ResWrpCsRawKind:Simple*/ int iarg_0)
        {
            // As with HAlignment, the enum cast accepts any int, so an int taken from
            // get_VAlignment restores the same member.
            try
            {
                ((RenderingWatermark)(self.ToObjInstance())).VAlignment = (TextAlignmentType)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception iarg_1)
            {
                ExchangeHost.ReportException(iarg_1);
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark.get_OffsetX()
        public static float get_OffsetX(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.RenderingWatermark*/ /*ResWrpCsRawKind:PtrObj*/ nint self)
        {
            try
            {
                // OffsetX and OffsetY are floats copied straight across in both directions, with
                // 0f standing in on failure.
                return ((RenderingWatermark)(self.ToObjInstance())).OffsetX;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception iarg_0)
            {
                ExchangeHost.ReportException(iarg_0);
                return 0f;
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark.set_OffsetX(System.Single)
        public static void set_OffsetX(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.RenderingWatermark*/ /*ResWrpCsRawKind:PtrObj*/ nint self, /*WrpCsResolvedParamType:System.Single*/ /*ResWrpCsRawKind:Simple*/ float iarg_0)
        {
            try
            {
                ((RenderingWatermark)(self.ToObjInstance())).OffsetX = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception iarg_1)
            {
                ExchangeHost.ReportException(iarg_1);
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark.get_OffsetY()
        public static float get_OffsetY(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.RenderingWatermark*/ /*ResWrpCsRawKind:PtrObj*/ nint self)
        {
            try
            {
                return ((RenderingWatermark)(self.ToObjInstance())).OffsetY;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception iarg_0)
            {
                ExchangeHost.ReportException(iarg_0);
                return 0f;
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark.set_OffsetY(System.Single)
        public static void set_OffsetY(/*(ObjNotNull)WrpCsResolvedParamType:Aspose.Cells.Rendering.RenderingWatermark*/ /*ResWrpCsRawKind:PtrObj*/ nint self, /*WrpCsResolvedParamType:System.Single*/ /*ResWrpCsRawKind:Simple*/ float iarg_0)
        {
            try
            {
                ((RenderingWatermark)(self.ToObjInstance())).OffsetY = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception iarg_1)
            {
                ExchangeHost.ReportException(iarg_1);
            }
        }

        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark[@cast]
        public static unsafe int btp_CastTo(/*WrpCsType:dynamic*/ /*ResWrpCsRawKind:Variant*/ VariantArg* iarg_0, /*WrpCsType:~System.Object!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint* oarg_1)
        {
            try
            {
                // The variant is first turned into a plain object, and the cast logic below works
                // only on that object.
                object iarg_2   = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A null object counts as a successful cast: the null is marshaled into the output
                // slot and 1 is returned, so null is accepted as a RenderingWatermark.
                if (null == iarg_2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_2); 
                    return 1;
                }
                 
                {
                    // The as cast yields null on a type mismatch instead of throwing. That lets a
                    // miss return 0 rather than go through the exception path.
                    RenderingWatermark __casted_obj_0 = (iarg_2 as RenderingWatermark);
                    if (__casted_obj_0 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(__casted_obj_0); 
                        return 1;
                    }
                }
                             
                // A return of 0 means the object is not a RenderingWatermark. *oarg_1 is not
                // written on this path and keeps whatever the caller put there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, keeping it apart from the 0 of a plain type mismatch; the
                // output slot is again left unwritten.
                return -1;
            }
            catch (Exception iarg_1)
            {
                ExchangeHost.ReportException(iarg_1);
                return -1;
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark[@cast]
        public static unsafe int btp_CastAs(/*WrpCsType:object!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint iarg_0, /*btpMayBeNull:^Aspose.Cells.Rendering.RenderingWatermark!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint* oarg_1)
        {
            try
            {
                {
                    // Unlike btp_CastTo, the input is already a handle, resolved with
                    // ToNotNullInstance, and there is no separate null branch. A handle that does
                    // not resolve to a RenderingWatermark gives 0.
                    RenderingWatermark __casted_obj_0 = (iarg_0.ToNotNullInstance() as RenderingWatermark);
                    if (__casted_obj_0 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(__casted_obj_0); 
                        return 1;
                    }
                }
                             
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception iarg_1)
            {
                ExchangeHost.ReportException(iarg_1);
                return -1;
            }
        }
        
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark[@cast]
        public static        int btp_IsAssignable(/*WrpCsType:object!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint iarg_0)
        {
            // There is no try block here, so anything thrown while resolving the handle leaves the
            // method unreported. The result is 1 for a RenderingWatermark and 0 otherwise.
            if (!(iarg_0.ToNotNullInstance() is RenderingWatermark))
            {
                return 0;
            }
            return 1;
        }
        
        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark[@cast]
        public static unsafe int btp_ReInterpretObj(/*Aspose.Cells.Rendering.RenderingWatermark!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint iarg_0, /*~System.Object!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint* oarg_1)
        {
            // The handle is cast directly rather than with as, so a handle of the wrong type
            // throws InvalidCastException and ends in the reporting catch.
            try
            {
                *oarg_1 = ((RenderingWatermark)(iarg_0.ToObjInstance())).FromObjInstance();   
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Unlike the cast methods, failure here is 0 and success is 1; there is no -1.
                return 0;
            }
            catch (Exception iarg_2)
            {
                ExchangeHost.ReportException(iarg_2);
                return 0;
            }
        }        

        //WrpMethod: Aspose.Cells.Rendering.RenderingWatermark[@cast]
        public static unsafe int btp_TypeOf(/*~System.Type!btpObj*/ /*ResWrpCsRawKind:PtrObj*/ nint* oarg_0)
        {
            try
            {
                *oarg_0 = (typeof(Aspose.Cells.Rendering.RenderingWatermark)).FromObjInstance();   
                // The RenderingWatermark Type object has been marshaled into *oarg_0. Only an
                // exception during that marshaling gives 0 instead of 1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iarg_1)
            {
                ExchangeHost.ReportException(iarg_1);
                return 0;
            }
        }
    }
}
