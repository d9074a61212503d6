/*
 * Exposes a SimpleLine's constructors, Clone and properties to a host through static entry points
 * that pass objects as IntPtr handles. GenericMarshaler creates these handles and turns them back
 * into objects. Each accessor resolves the self handle, casts it to SimpleLine, does one operation
 * and converts the result into a handle, an int or a caller-supplied output struct. In every
 * method except btp_IsAssignable, no exception escapes. PyInterruptContextException is swallowed
 * without a report, any other exception goes to ExchangeHost.ReportException, and the method
 * returns a default value or a ConvertRes code. The btp_ methods answer the host's type-check and
 * conversion requests for this type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Gis.Rendering.Symbolizers;
using Aspose.Gis.Rendering;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Symbolizers
{
    /// <summary>
    /// Holds no state of its own. All state lives in the SimpleLine instances reached through the
    /// handles.
    /// </summary>
    public static class WrpCs_SimpleLi_183DFD8C
    {
        public static IntPtr ctor_000_SimpleLine()
        {
            try
            {
                // FromNotNullInstance is used because a freshly constructed object can never be
                // null.
                return GenericMarshaler.FromNotNullInstance(new SimpleLine());
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt yields a zero handle without calling ReportException. The caller
				// then sees the failure but no recorded error.
				return IntPtr.Zero;
			}
            catch (Exception e)
            {
                // The exception is reported before the zero handle is returned, so the failure is
                // recorded rather than lost.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Copy constructor: arg_0 is resolved and cast to SimpleLine before being passed in. A
        /// handle to any other type throws InvalidCastException, which ends in the generic catch
        /// and a zero handle.
        /// </summary>
        public static IntPtr ctor_001_SimpleLine(IntPtr arg_0)
        {
            try
            {
                
                
                
                return GenericMarshaler.FromNotNullInstance(new SimpleLine(((SimpleLine)GenericMarshaler.ToObjInstance(arg_0))));

            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                
                
                // Clone's result goes through FromObjInstance, the same call btp_CastTo uses to
                // marshal a null instance, rather than FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(((SimpleLine)GenericMarshaler.ToObjInstance(arg_self)).Clone());

            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns nothing. The colour is written into the caller-owned ShlColorObject by
        /// DrawingMarshaler, and on an exception argRes receives no value from this method.
        /// </summary>
        public unsafe static void get_Color(IntPtr arg_self, ShlColorObject* argRes)
        {
			try
			{
			    DrawingMarshaler.FromColor(((SimpleLine)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
			}
        }
        /// <summary>
        /// The incoming colour is read from the caller's ShlColorObject pointer by
        /// DrawingMarshaler.ToColor.
        /// </summary>
        public unsafe static void set_Color(IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((SimpleLine)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_Width(IntPtr arg_self)
        {
            try
            {
                 // Measurement is wrapped in SiApiStruct<Measurement> so the value can travel as
                 // an object handle. set_Width recognises this wrapper.
                 return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Measurement>(((SimpleLine)GenericMarshaler.ToObjInstance(arg_self)).Width));
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Both branches treat arg_0's Value as a GCHandle pointer. With Kind GC_HANDLE the target
        /// is an SiApiStruct wrapper, such as get_Width returns, and its Value is unwrapped.
        /// Otherwise the target is cast directly to Measurement. A target of any other type throws
        /// InvalidCastException, which is reported.
        /// </summary>
        public unsafe static void set_Width(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((SimpleLine)GenericMarshaler.ToObjInstance(arg_self)).Width = (*arg_0).Kind == VAK.GC_HANDLE ? ((SiApiStruct<Measurement>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Measurement)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_LineJoin(IntPtr arg_self)
        {
            try
            {
                // The enum travels as its underlying int. The failure value 0 cannot be told apart
                // from an enum member whose value is 0.
                return (int)((SimpleLine)GenericMarshaler.ToObjInstance(arg_self)).LineJoin;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// A C# enum cast accepts any int, so this line itself does no range check on arg_0.
        /// </summary>
        public static void set_LineJoin(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SimpleLine)GenericMarshaler.ToObjInstance(arg_self)).LineJoin = (LineJoin)arg_0;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same int-for-enum convention as LineJoin, here for StrokeStyle.
        /// </summary>
        public static int get_Style(IntPtr arg_self)
        {
            try
            {
                return (int)((SimpleLine)GenericMarshaler.ToObjInstance(arg_self)).Style;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// As with set_LineJoin, any int passes the cast to StrokeStyle.
        /// </summary>
        public static void set_Style(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SimpleLine)GenericMarshaler.ToObjInstance(arg_self)).Style = (StrokeStyle)arg_0;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public unsafe static void get_DashPattern(IntPtr arg_self, PyCollectionArg* argRes)
        {
			try
			{
			    // The dash sequence is written into the caller's PyCollectionArg by
			    // ProtoObjectMarshaler rather than returned as a handle.
			    ProtoObjectMarshaler.FromProtoImplInstance(((SimpleLine)GenericMarshaler.ToObjInstance(arg_self)).DashPattern, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
			}
        }
        public unsafe static void set_DashPattern(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((SimpleLine)GenericMarshaler.ToObjInstance(arg_self)).DashPattern = ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<Measurement>, WrpEnumerable_D5792BD7>(arg_0, null);
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_DashOffset(IntPtr arg_self)
        {
            try
            {
                 // Uses the same SiApiStruct wrapping as get_Width, so set_DashOffset accepts the
                 // returned handle.
                 return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Measurement>(((SimpleLine)GenericMarshaler.ToObjInstance(arg_self)).DashOffset));
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public unsafe static void set_DashOffset(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((SimpleLine)GenericMarshaler.ToObjInstance(arg_self)).DashOffset = (*arg_0).Kind == VAK.GC_HANDLE ? ((SiApiStruct<Measurement>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Measurement)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_CapStyle(IntPtr arg_self)
        {
            try
            {
                // CapStyle follows the int-for-enum convention, returning 0 on failure.
                return (int)((SimpleLine)GenericMarshaler.ToObjInstance(arg_self)).CapStyle;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_CapStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((SimpleLine)GenericMarshaler.ToObjInstance(arg_self)).CapStyle = (CapStyle)arg_0;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_Offset(IntPtr arg_self)
        {
            try
            {
                 // Wrapped like Width and DashOffset so set_Offset can unwrap it.
                 return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Measurement>(((SimpleLine)GenericMarshaler.ToObjInstance(arg_self)).Offset));
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public unsafe static void set_Offset(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((SimpleLine)GenericMarshaler.ToObjInstance(arg_self)).Offset = (*arg_0).Kind == VAK.GC_HANDLE ? ((SiApiStruct<Measurement>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Measurement)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Reports the outcome as a ConvertRes code and writes the converted handle through
        /// argOut_1 only on Success. SilentFail marks an exception, which is kept distinct from the
        /// plain Failure of a type mismatch.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst_0 = GenericMarshaler.ToVarInstance(arg_0);
				
                // A null input always succeeds: FromObjInstance(null) is written out, so null
                // converts to SimpleLine without a type check.
                if (inst_0 == null)
				{
				    IntPtr cto = GenericMarshaler.FromObjInstance(inst_0);
				    *argOut_1 = cto.ToPointer();
				    return ConvertRes.Success;
				}
                
                {
                    // The "as" cast gives null instead of throwing, so a non-SimpleLine falls
                    // through to Failure rather than to the exception path.
                    SimpleLine cast = inst_0 as SimpleLine;
                    if (cast != null)
                    {
                        IntPtr cto = GenericMarshaler.FromObjInstance(cast);
                        *argOut_1 = cto.ToPointer();
                        return ConvertRes.Success;
                    }
                }
                return ConvertRes.Failure;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ConvertRes.SilentFail;
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ConvertRes.SilentFail;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, it resolves through ToNotNullInstance and has no null branch, so the
        /// null case is left to that call.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    SimpleLine cast = GenericMarshaler.ToNotNullInstance(arg_0) as SimpleLine; 
                    if (cast != null)
                    {
                        IntPtr cto = GenericMarshaler.FromObjInstance(cast);
                        *argOut_1 = cto.ToPointer();
                        return ConvertRes.Success;
                    }
                }
                return ConvertRes.Failure;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ConvertRes.SilentFail;
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ConvertRes.SilentFail;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no try/catch, so an exception raised by ToNotNullInstance reaches the caller
            // instead of being reported.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is SimpleLine)
				return ConvertRes.Success;
            return ConvertRes.Failure;
        }
        /// <summary>
        /// Uses a hard cast, so a handle to another type throws InvalidCastException. That
        /// exception is reported and returns Failure, not SilentFail as in the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IntPtr cto = GenericMarshaler.FromObjInstance((SimpleLine)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = cto.ToPointer();
                return ConvertRes.Success;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ConvertRes.Failure;
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ConvertRes.Failure;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Hands back a handle to the System.Type object for SimpleLine, letting the host
                // identify this type.
                IntPtr typeGC = GenericMarshaler.FromObjInstance(typeof(SimpleLine));
                *argOut_0 = typeGC.ToPointer();
                return ConvertRes.Success;
            }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ConvertRes.Failure;
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ConvertRes.Failure;
            }
        }
        
    }
}
