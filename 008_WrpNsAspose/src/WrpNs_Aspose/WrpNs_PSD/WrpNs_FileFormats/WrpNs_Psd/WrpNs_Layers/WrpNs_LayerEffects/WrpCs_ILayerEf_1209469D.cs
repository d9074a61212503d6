using System;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects
{
    /// <summary>
    /// Represents the interop abstract class  ("Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect").
    /// </summary>
    /// <remarks> 
    /// Stores information about effect, such as shadow, blur, glow. .
    /// </remarks>
    /// <seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect"/>
    public static class WrpCs_ILayerEf_1209469D
    {
        ///<summary>
        ///Provides method GetEffectBounds of core-object (Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect). 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<param name="rect">Interface Parameter (Aspose.PSD.Rectangle) of source rectangle.</param>
        ///<param name="scale">Interface Parameter (System.Int32) of Integer scale.</param>
        ///<returns> 
        /// (CLR-type:"Aspose.PSD.Rectangle", API-type:"Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>") Instance of the Rectangle.
        ///</returns>
        ///<remarks> 
        /// Gets Effect's bounds.
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect"/>
        public static unsafe nint call_000_GetEffectBounds(nint arg_self, VariantArg* arg_0, int arg_1)
        {
            // Exceptions must not cross the native boundary, so each entry point catches
            // everything and hands the host a plain result instead.
            try
            {
                // The struct result is wrapped in SiApiStruct so the host receives a handle to a
                // managed box rather than a raw value-type copy.
                return(GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct <global::Aspose.PSD.Rectangle>(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect)(GenericMarshaler.ToObjInstance(arg_self))).GetEffectBounds(
                
                    (*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct <global::Aspose.PSD.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((global::Aspose.PSD.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target),
                
                    arg_1))));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised from the host side returns 0 without being reported, because
                // the host already knows it cancelled the call.
                return 0;
            }
            catch (Exception ehe)
            {
                // Other exceptions are handed to the host before returning, so a 0 result has to
                // be read together with the reported error.
                ExchangeHost.ReportException(ehe);
                return 0;
            }
        }

        ///<summary>
        ///Provides property Opacity of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns> 
        ///Instance of the Byte
        ///</returns>
        ///<remarks> 
        /// Gets opacity. Value is from 0 to 255. Default value is 255.
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect"/>
        public static byte get_Opacity(nint arg_self)
        {
            // Opacity is a byte, so any value from the host already fits the 0 to 255 range
            // without clamping.
            try
            {
                return(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect)(GenericMarshaler.ToObjInstance(arg_self))).Opacity);
            }
            catch(PyInterruptContextException)
            {
                // Zero is also a legitimate opacity, so an interrupted read can only be told apart
                // by the host's own interrupt state.
                return 0;
            }
            catch (Exception ehe)
            {
                ExchangeHost.ReportException(ehe);
                return 0;
            }
        }

        ///<summary>
        ///Provides property Opacity of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns>void</returns>
        ///<remarks> 
        /// Gets opacity. Value is from 0 to 255. Default value is 255.
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect"/>
        public static void set_Opacity(nint arg_self, byte arg_0)
        {
            // A setter has no return value, so a failure reaches the host only through
            // ReportException.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect)(GenericMarshaler.ToObjInstance(arg_self))).Opacity = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ehe)
            {
                ExchangeHost.ReportException(ehe);
            }
        }

        ///<summary>
        ///Provides property BlendMode of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns> 
        ///Instance of the UInt32<br/>
        ///API-type: (CLR-type: "Aspose.PSD.FileFormats.Core.Blending.BlendMode")
        ///</returns>
        ///<remarks> 
        /// Gets the blend mode of Effect..
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect"/>
        public static uint get_BlendMode(nint arg_self)
        {
            try
            {
                // The enum is widened to int and then reinterpreted as uint, so the bit pattern is
                // kept; for example, int -1 would reach the host as 4294967295.
                return((uint)((int)(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect)(GenericMarshaler.ToObjInstance(arg_self))).BlendMode)));
            }
            catch(PyInterruptContextException)
            {
                // A failed read returns 0, which the host cannot distinguish from the enum member
                // whose value is 0.
                return 0;
            }
            catch (Exception ehe)
            {
                ExchangeHost.ReportException(ehe);
                return 0;
            }
        }
        ///<summary>
        ///Provides property BlendMode of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns>void</returns>
        ///<remarks> 
        /// Gets the blend mode of Effect..
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect"/>
        public static void set_BlendMode(nint arg_self, uint arg_0)
        {
            // Nothing limits the incoming value to the defined BlendMode members, so any uint
            // becomes an enum value, and uint 4294967295 arrives as int -1.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect)(GenericMarshaler.ToObjInstance(arg_self))).BlendMode = ((global::Aspose.PSD.FileFormats.Core.Blending.BlendMode)((int) (arg_0)));
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ehe)
            {
                ExchangeHost.ReportException(ehe);
            }
        }

        ///<summary>
        ///Provides property IsVisible of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns> 
        ///Instance of the System.Boolean
        ///</returns>
        ///<remarks> 
        /// Gets a value indicating whether this Effect is visible..
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect"/>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(nint arg_self)
        {
            // Bool results are marshalled as a single byte (I1), so the host must read exactly one
            // byte.
            try
            {
                return(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect)(GenericMarshaler.ToObjInstance(arg_self))).IsVisible);
            }
            catch(PyInterruptContextException)
            {
                // An interrupted or failed read yields false, which reads the same as "not
                // visible".
                return false;
            }
            catch (Exception ehe)
            {
                ExchangeHost.ReportException(ehe);
                return false;
            }
        }
        ///<summary>
        ///Provides property IsVisible of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns>void</returns>
        ///<remarks> 
        /// Gets a value indicating whether this Effect is visible..
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect"/>
        public static void set_IsVisible(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming flag is marshalled as a single byte on the way in, matching the getter.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect)(GenericMarshaler.ToObjInstance(arg_self))).IsVisible = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ehe)
            {
                ExchangeHost.ReportException(ehe);
            }
        }

        ///<summary>
        ///Provides property EffectType of core-object [RO]<br/>
        ///API-type: (CLR-type: "Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.EffectType"). 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns> 
        ///Instance of the Int32<br/>
        ///API-type: (CLR-type: "Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.EffectType")
        ///</returns>
        ///<remarks> 
        /// Gets the Effect type.
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect"/>
        public static int get_EffectType(nint arg_self)
        {
            try
            {
                // The EffectType enum crosses the boundary as its underlying int value.
                return((int)(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect)(GenericMarshaler.ToObjInstance(arg_self))).EffectType));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ehe)
            {
                ExchangeHost.ReportException(ehe);
                return 0;
            }
        }

        /// <summary>
        /// Provides "cast to this CLR-type" assessment for the specified instance.
        /// </summary>
        /// <param name="boxedInstance">[in] (C#-type: "System.Object")</param>
        /// <param name="instanceAssessor">[out] (Interop-type: VOID**; C#-type: "IntPtr*") pointer to the provided assessment value of the instance</param>
        /// <returns>(C#-type: "System.Int32") positive value (i.e. 1) if cast is successfull; otherwise 0 is returned; (or negative value if failed)</returns>
        public static unsafe int btp_CastTo(VariantArg* boxedInstance, void** instanceAssessor)
        {
            // The cast helpers return 1 on success, 0 for a type mismatch, and -1 when an
            // exception occurred.
            try
            {
                var arg_object_0 = GenericMarshaler.ToVarInstance(boxedInstance);
                // A null input counts as a successful cast, and the marshalled null is written to
                // the output.
                if (arg_object_0 == null)
                {
                    *instanceAssessor = GenericMarshaler.FromObjInstance(arg_object_0).ToPointer();
                    return 1;
                }

                // An "as" cast is used so that a type mismatch yields 0 rather than an exception.
                var arg_result_0 = (arg_object_0 as global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect);
                if (arg_result_0 != null)
                {
                    *instanceAssessor = GenericMarshaler.FromObjInstance(arg_result_0).ToPointer();
                    return 1;
                }

                // On a mismatch the output pointer is left untouched, so the caller must not read
                // it.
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
        /// Provides "cast to this type" operation for the specified instance.
        /// </summary>
        /// <param name="boxedInstance">[in] (C#-type: "System.Object")</param>
        /// <param name="instanceAssessor">[out] (Interop-type: VOID**; C#-type: "IntPtr*") pointer to the provided assessment value of the instance</param>
        /// <returns>{C#-type: "System.Int32") positive value (i.e. 1) if cast is successfull; otherwise 0 is returned; (or negative value if failed)</returns>
        public static unsafe int btp_CastAs(VariantArg* boxedInstance, void** instanceAssessor)
        {
            try
            {
                // Unlike CastTo, this path goes through the not-null conversion, so null input is
                // not treated as success.
                var resultInstance = (GenericMarshaler.ToVarNotNullInstance(boxedInstance) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect);
                if (resultInstance != null)
                {
                    *instanceAssessor = GenericMarshaler.FromObjInstance(resultInstance).ToPointer();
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
        /// Provides "assignable to this type" assessment for the specified instance.
        /// </summary>
        /// <param name="boxedInstance">[in] (C#-type: "System.Object")</param>
        /// <returns>(C#-type: "System.Int32") positive value (i.e. 1) if cast is successfull; otherwise 0 is returned; (or negative value if failed)</returns>
        public static unsafe int btp_IsAssignable(VariantArg* boxedInstance)
        {
            // This check only tests the type and never writes an output; it runs outside any try
            // block.
            if (!(GenericMarshaler.ToVarNotNullInstance(boxedInstance) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Provides "get System:Type of this type" operation.
        /// </summary>
        /// <param name="instanceAssessor">[out] (Interop-type: VOID**; C#-type: "IntPtr*") pointer to the provided assessment value of the instance</param>
        /// <returns>{C#-type: "System.Int32") positive value (i.e. 1) if operation is successfull; otherwise 0 is returned; (or negative value if failed)</returns>
        public static unsafe int btp_TypeOf(void** instanceAssessor)
        {
            // The Type object is marshalled like any other managed instance, so the host gets a
            // handle to it.
            try
            {
                *instanceAssessor = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect)).ToPointer();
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
