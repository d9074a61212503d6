using System;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects
{
    /// <summary>
    /// Represents the interop class  ("Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect").
    /// </summary>
    /// <remarks> 
    /// Stores information about Inner shadow. .
    /// </remarks>
    /// <seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect"/>
    public static class WrpCs_InnerSha_F092F87C
    {
        ///<summary>
        ///Provides method GetEffectBounds of core-object (Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect). 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<param name="rect">(C#-type: "Aspose.PSD.Rectangle") Parameter of type "Aspose.PSD.Rectangle" (source rectangle).</param>
        ///<param name="scale">(C#-type: "System.Int32") Integer scale.</param>
        ///<returns> 
        /// (CLR-type:"Aspose.PSD.Rectangle", API-type:"Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>") Instance of the Rectangle.
        ///</returns>
        ///<remarks> 
        /// Gets Effect's bounds.
        /// Everything that filled by transparent color will be transparent.
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect"/>
        public static unsafe nint call_000_GetEffectBounds(nint arg_self, VariantArg* arg_0, int arg_1)
        {
            // Exceptions are caught here so none propagate into the native caller.
            try
            {
                // A rect of Kind 1 is unwrapped from an SiApiStruct box; any other Kind is treated
                // as a directly boxed Rectangle. Both arrive as GCHandle pointers, so a Kind that
                // matches neither shape throws InvalidCastException, which is reported and returns
                // 0.
                return(GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct <global::Aspose.PSD.Rectangle>(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)(GenericMarshaler.ToObjInstance(arg_self))).GetEffectBounds(
                
                    (*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct <global::Aspose.PSD.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((global::Aspose.PSD.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target),
                
                    arg_1))));
            }
            catch (PyInterruptContextException)
            {
                // A host interrupt returns 0 without being reported.
                return 0;
            }
            catch (Exception ehe)
            {
                // Because a zero handle is returned on error, the host must check for the reported
                // exception before using the result.
                ExchangeHost.ReportException(ehe);
                return 0;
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
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect"/>
        public static int get_EffectType(nint arg_self)
        {
            try
            {
                // EffectType is read through the concrete InnerShadowEffect cast, so a handle to
                // any other effect type throws and yields 0.
                return((int)(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)(GenericMarshaler.ToObjInstance(arg_self))).EffectType));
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

        ///<summary>
        ///Provides property Color of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns> 
        ///(CLR-type:"Aspose.PSD.Color", API-type:"Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>") Instance of the Color
        ///</returns>
        ///<remarks> 
        /// Gets the color of Inner Shadow. Default value is Black.
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect"/>
        public static nint get_Color(nint arg_self)
        {
            try
            {
                // Color is a struct, so it is boxed in SiApiStruct and the host receives a handle
                // rather than the colour channels.
                return(GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct <global::Aspose.PSD.Color>(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)(GenericMarshaler.ToObjInstance(arg_self))).Color)));
            }
            catch(PyInterruptContextException)
            {
                // A zero handle is returned on interrupt or error, and the host must not
                // dereference it.
                return 0;
            }
            catch (Exception ehe)
            {
                ExchangeHost.ReportException(ehe);
                return 0;
            }
        }

        ///<summary>
        ///Provides property Color of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns>void</returns>
        ///<remarks> 
        /// Gets the color of Inner Shadow. Default value is Black.
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect"/>
        public static unsafe void set_Color(nint arg_self, VariantArg* arg_0)
        {
            // The setter accepts the colour in either shape the getter may have produced: Kind 1
            // for an SiApiStruct wrapper, otherwise a boxed Color.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)(GenericMarshaler.ToObjInstance(arg_self))).Color = (
                
                    
                    (*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct <global::Aspose.PSD.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : 
                    ((global::Aspose.PSD.Color)GCHandle.FromIntPtr((*arg_0).Value).Target)
                
                );
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ehe)
            {
                // A wrong Kind, a freed handle, or a mismatched box all end up here as a reported
                // exception, and the colour stays unchanged.
                ExchangeHost.ReportException(ehe);
            }
        }

        ///<summary>
        ///Provides property BlendMode of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns> 
        ///Instance of the UInt32 API-type: (CLR-type: "Aspose.PSD.FileFormats.Core.Blending.BlendMode")
        ///</returns>
        ///<remarks> 
        /// Gets the blend mode of Effect..
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect"/>
        public static uint get_BlendMode(nint arg_self)
        {
            try
            {
                // The enum's int value is reinterpreted as uint with its bits kept, the same
                // convention used by the interface wrapper.
                return((uint)((int)(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)(GenericMarshaler.ToObjInstance(arg_self))).BlendMode)));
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
        ///<summary>
        ///Provides property BlendMode of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns>void</returns>
        ///<remarks> 
        /// Gets the blend mode of Effect..
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect"/>
        public static void set_BlendMode(nint arg_self, uint arg_0)
        {
            // Any uint is accepted and cast without a range check; for example, 4294967295 becomes
            // BlendMode value -1.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)(GenericMarshaler.ToObjInstance(arg_self))).BlendMode = ((global::Aspose.PSD.FileFormats.Core.Blending.BlendMode)((int) (arg_0)));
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
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect"/>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(nint arg_self)
        {
            // The result is marshalled as one byte because of the I1 return attribute.
            try
            {
                return(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)(GenericMarshaler.ToObjInstance(arg_self))).IsVisible);
            }
            catch(PyInterruptContextException)
            {
                // False is also returned on failure, so it cannot be relied on alone as the
                // visibility state.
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
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect"/>
        public static void set_IsVisible(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The bool parameter is marshalled as one byte to match the getter.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)(GenericMarshaler.ToObjInstance(arg_self))).IsVisible = arg_0;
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
        ///Provides property Opacity of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns> 
        ///Instance of the Byte
        ///</returns>
        ///<remarks> 
        /// Gets opacity. Value is from 0 to 255. Default value is 255.
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect"/>
        public static byte get_Opacity(nint arg_self)
        {
            // The byte type bounds opacity to 0 to 255 on both sides of the boundary.
            try
            {
                return(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)(GenericMarshaler.ToObjInstance(arg_self))).Opacity);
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

        ///<summary>
        ///Provides property Opacity of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns>void</returns>
        ///<remarks> 
        /// Gets opacity. Value is from 0 to 255. Default value is 255.
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect"/>
        public static void set_Opacity(nint arg_self, byte arg_0)
        {
            // The value is stored as given; a setter failure is visible only through
            // ReportException.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)(GenericMarshaler.ToObjInstance(arg_self))).Opacity = arg_0;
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
        ///Provides property Angle of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns> 
        ///Instance of the Int32
        ///</returns>
        ///<remarks> 
        /// Gets the angle. This option is not used if  is set to false. Default value is 120.
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect"/>
        public static int get_Angle(nint arg_self)
        {
            // The angle is passed through as an int with no normalisation here.
            try
            {
                return(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)(GenericMarshaler.ToObjInstance(arg_self))).Angle);
            }
            catch(PyInterruptContextException)
            {
                // Zero is a valid angle, so a failed read looks the same as a real 0.
                return 0;
            }
            catch (Exception ehe)
            {
                ExchangeHost.ReportException(ehe);
                return 0;
            }
        }

        ///<summary>
        ///Provides property Angle of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns>void</returns>
        ///<remarks> 
        /// Gets the angle. This option is not used if  is set to false. Default value is 120.
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect"/>
        public static void set_Angle(nint arg_self, int arg_0)
        {
            // The angle is forwarded unchanged, so any range rules are left to InnerShadowEffect.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)(GenericMarshaler.ToObjInstance(arg_self))).Angle = arg_0;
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
        ///Provides property UseGlobalLight of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns> 
        ///Instance of the System.Boolean
        ///</returns>
        ///<remarks> 
        /// Gets or sets a value indicating whether to use global light. Default value is false.
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect"/>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseGlobalLight(nint arg_self)
        {
            // Global light is marshalled as a one-byte bool.
            try
            {
                return(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)(GenericMarshaler.ToObjInstance(arg_self))).UseGlobalLight);
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ehe)
            {
                ExchangeHost.ReportException(ehe);
                return false;
            }
        }
        ///<summary>
        ///Provides property UseGlobalLight of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns>void</returns>
        ///<remarks> 
        /// Gets or sets a value indicating whether to use global light. Default value is false.
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect"/>
        public static void set_UseGlobalLight(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming flag is one byte, matching the getter's marshalling.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)(GenericMarshaler.ToObjInstance(arg_self))).UseGlobalLight = arg_0;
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
        ///Provides property Distance of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns> 
        ///Instance of the Int32
        ///</returns>
        ///<remarks> 
        /// Gets or sets value of Distance. Default value is 5.
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect"/>
        public static int get_Distance(nint arg_self)
        {
            // Distance is passed through as an int with no conversion.
            try
            {
                return(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)(GenericMarshaler.ToObjInstance(arg_self))).Distance);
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

        ///<summary>
        ///Provides property Distance of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns>void</returns>
        ///<remarks> 
        /// Gets or sets value of Distance. Default value is 5.
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect"/>
        public static void set_Distance(nint arg_self, int arg_0)
        {
            // The value is forwarded as is, so a rejected value shows up only as a reported
            // exception.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)(GenericMarshaler.ToObjInstance(arg_self))).Distance = arg_0;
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
        ///Provides property Spread of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns> 
        ///Instance of the Int32
        ///</returns>
        ///<remarks> 
        /// Gets or sets Spread. Default value is 0.
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect"/>
        public static int get_Spread(nint arg_self)
        {
            // Spread is read as an int; a failure returns 0, which is also its default value.
            try
            {
                return(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)(GenericMarshaler.ToObjInstance(arg_self))).Spread);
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

        ///<summary>
        ///Provides property Spread of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns>void</returns>
        ///<remarks> 
        /// Gets or sets Spread. Default value is 0.
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect"/>
        public static void set_Spread(nint arg_self, int arg_0)
        {
            // The value is forwarded unchanged, and any validation happens inside
            // InnerShadowEffect.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)(GenericMarshaler.ToObjInstance(arg_self))).Spread = arg_0;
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
        ///Provides property Size of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns> 
        ///Instance of the Int32
        ///</returns>
        ///<remarks> 
        /// Gets or sets the size of Inner Shadow. Default value is 5.
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect"/>
        public static int get_Size(nint arg_self)
        {
            // Size is read as an int with no conversion.
            try
            {
                return(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)(GenericMarshaler.ToObjInstance(arg_self))).Size);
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

        ///<summary>
        ///Provides property Size of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns>void</returns>
        ///<remarks> 
        /// Gets or sets the size of Inner Shadow. Default value is 5.
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect"/>
        public static void set_Size(nint arg_self, int arg_0)
        {
            // The value is forwarded unchanged; if it is rejected, the exception is reported and
            // the setter simply returns.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)(GenericMarshaler.ToObjInstance(arg_self))).Size = arg_0;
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
        ///Provides property Noise of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns> 
        ///Instance of the Int32
        ///</returns>
        ///<remarks> 
        /// Gets or sets noise value. Default value is 0.
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect"/>
        public static int get_Noise(nint arg_self)
        {
            // Noise is read as an int; 0 is both its default and the failure result.
            try
            {
                return(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)(GenericMarshaler.ToObjInstance(arg_self))).Noise);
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

        ///<summary>
        ///Provides property Noise of core-object [RW]. 
        ///</summary>
        ///<param name="thisRef">Reference to the current object with its data</param>
        ///<returns>void</returns>
        ///<remarks> 
        /// Gets or sets noise value. Default value is 0.
        ///</remarks>
        ///<seealso cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect"/>
        public static void set_Noise(nint arg_self, int arg_0)
        {
            // The value is forwarded unchanged to the effect.
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)(GenericMarshaler.ToObjInstance(arg_self))).Noise = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (Exception ehe)
            {
                ExchangeHost.ReportException(ehe);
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
            // This helper returns 1 for success, 0 for a mismatch, and -1 when an exception was
            // raised.
            try
            {
                var arg_object_0 = GenericMarshaler.ToVarInstance(boxedInstance);
                // A null input is accepted as a successful cast, and the marshalled null is
                // written out.
                if (arg_object_0 == null)
                {
                    *instanceAssessor = GenericMarshaler.FromObjInstance(arg_object_0).ToPointer();
                    return 1;
                }

                // Only InnerShadowEffect instances, including subclasses, pass this check; other
                // effects fall through to 0.
                var arg_result_0 = (arg_object_0 as global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect);
                if (arg_result_0 != null)
                {
                    *instanceAssessor = GenericMarshaler.FromObjInstance(arg_result_0).ToPointer();
                    return 1;
                }

                // The output is not written on a mismatch.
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
        public static unsafe int btp_CastAs(nint boxedInstance, void** instanceAssessor)
        {
            // Unlike btp_CastTo, this overload takes a plain handle rather than a VariantArg
            // pointer.
            try
            {
                // The not-null conversion is used, so a null handle does not produce a successful
                // cast.
                var resultInstance = (GenericMarshaler.ToNotNullInstance(boxedInstance) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect);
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
        public static int btp_IsAssignable(nint boxedInstance)
        {
            // Returns 1 only when the handle refers to an InnerShadowEffect; nothing is written
            // out.
            if (!(GenericMarshaler.ToNotNullInstance(boxedInstance) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Provides "re-interpret reference" operation for the specified boxed-instance.
        /// </summary>
        /// <param name="boxedInstance">[in] (C#-type: "System.Object")</param>
        /// <param name="instanceAssessor">[out] (Interop-type: VOID**; C#-type: "IntPtr*") pointer to the provided assessment value of the instance</param>
        /// <returns>(C#-type: "System.Int32") positive value (i.e. 1) if operation is successfull; otherwise 0 is returned</returns>
        public static unsafe int btp_ReInterpretObj(nint boxedInstance, void** instanceAssessor)
        {
            // A hard cast is used here instead of "as", so a handle of another type throws
            // InvalidCastException, which is reported, and 0 is returned.
            try
            {
                *instanceAssessor = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)GenericMarshaler.ToObjInstance(boxedInstance)).ToPointer();
                // Success writes a fresh marshalled reference typed as InnerShadowEffect.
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
        /// Provides "get System:Type of this type" operation.
        /// </summary>
        /// <param name="instanceAssessor">[out] (Interop-type: VOID**; C#-type: "IntPtr*") pointer to the provided assessment value of the instance</param>
        /// <returns>{C#-type: "System.Int32") positive value (i.e. 1) if operation is successfull; otherwise 0 is returned; (or negative value if failed)</returns>
        public static unsafe int btp_TypeOf(void** instanceAssessor)
        {
            // The Type object itself is marshalled as a managed instance.
            try
            {
                *instanceAssessor = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the output pointer is not written and 0 is returned.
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
