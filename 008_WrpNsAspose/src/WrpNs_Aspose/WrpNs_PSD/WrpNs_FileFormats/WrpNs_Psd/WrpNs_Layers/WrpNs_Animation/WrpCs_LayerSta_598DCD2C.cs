/*
 * Exposes an Aspose.PSD animation LayerState through static functions keyed by integer handles.
 * ctor_000_LayerState or a cast helper yields a handle, and each accessor resolves self with
 * ToObjInstance, casts it to LayerState and reads or writes one property. Types are converted at
 * the boundary: Enabled travels as a 0/1 int and the blend mode as an unsigned code. The position
 * offset travels as a wrapped Point, and StateEffects as a handle to a separate object that has no
 * setter here. On failure, interrupts are swallowed, other exceptions go to
 * ExchangeHost.ReportException, and a fallback of 0, 0.0 or -1 is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Animation
{
	public static class WrpCs_LayerSta_598DCD2C
	{
		
		/// <summary>
		/// Builds a LayerState with its parameterless constructor and returns a handle to it, or 0
		/// when an exception is caught.
		/// </summary>
		public static nint ctor_000_LayerState()
        {
            try
            {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
		
		
		/// <summary>
		/// Reads LayerState.Id. A result of 0 may be a real Id or a caught failure.
		/// </summary>
		public static int get_Id(nint self)
		{
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Id;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
		}

        /// <summary>
        /// Writes LayerState.Id. If the handle's object is not a LayerState, the cast throws before
        /// the assignment, so nothing is written and the exception is reported.
        /// </summary>
        public static void set_Id(nint self, int iarg_0)
		{
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Id = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
		}

        /// <summary>
        /// Convert.ToInt32 on a bool gives exactly 1 or 0, so a false value and a failure both
        /// return 0.
        /// </summary>
        public static int get_Enabled(nint self)
		{
            try
            {
                return Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Enabled);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
		}

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true. Passing 2 or -1 enables the state, and
        /// a later get_Enabled returns 1, not the value passed in.
        /// </summary>
        public static void set_Enabled(nint self, int iarg_0)
		{
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Enabled = Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
		}

        /// <summary>
        /// The BlendMode enum is cast to int and then to uint, so the caller sees an unsigned
        /// 32-bit code, and 0 on failure.
        /// </summary>
        public static uint get_BlendMode(nint self)
		{
            try
            {
                return (uint)(int)((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BlendMode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
		}

        /// <summary>
        /// Reverses the getter's casts, from uint to int to BlendMode. Enum casts do not check
        /// membership, so a code that names no BlendMode member is stored unchanged.
        /// </summary>
        public static void set_BlendMode(nint self, uint iarg_0)
		{
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BlendMode = (Aspose.PSD.FileFormats.Core.Blending.BlendMode)(int)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
		}

        /// <summary>
        /// Wraps the Point value of PositionOffset in SiApiStruct&lt;Point&gt; and marshals that
        /// wrapper with FromNotNullInstance. The returned handle therefore refers to the wrapper
        /// object, not to the LayerState.
        /// </summary>
        public static nint get_PositionOffset(nint self)
		{
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Point>(((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PositionOffset));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
		}

        /// <summary>
        /// Converts the variant argument to a Point with ToStcInstance&lt;Point&gt; before
        /// assigning. If that conversion throws, PositionOffset keeps its previous value.
        /// </summary>
        public static unsafe void set_PositionOffset(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PositionOffset = 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.PSD.Point>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Reads HorizontalFXRf as a double. The literal 0 fallback becomes 0.0, so a failed read
        /// looks the same as a stored zero.
        /// </summary>
        public static double get_HorizontalFXRf(nint self)
		{
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HorizontalFXRf;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
		}

        /// <summary>
        /// Passes the double straight to HorizontalFXRf, and the wrapper does no range check of its
        /// own.
        /// </summary>
        public static void set_HorizontalFXRf(nint self, double iarg_0)
		{
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HorizontalFXRf = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
		}

        /// <summary>
        /// Reads VerticalFXRf, using the same 0.0 fallback as the horizontal getter.
        /// </summary>
        public static double get_VerticalFXRf(nint self)
		{
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalFXRf;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
		}

        /// <summary>
        /// Assigns VerticalFXRf without any change or check in the wrapper.
        /// </summary>
        public static void set_VerticalFXRf(nint self, double iarg_0)
		{
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalFXRf = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
		}

        /// <summary>
        /// Opacity is passed through as a double with no scaling or clamping, so any limit on its
        /// range comes from LayerState itself.
        /// </summary>
        public static double get_Opacity(nint self)
		{
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Opacity;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
		}

        /// <summary>
        /// If LayerState rejects an opacity value by throwing, the exception is reported and the
        /// call returns normally.
        /// </summary>
        public static void set_Opacity(nint self, double iarg_0)
		{
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
		}

        /// <summary>
        /// Reads FillOpacity, which is a separate property from Opacity and is passed through in
        /// the same unscaled way.
        /// </summary>
        public static double get_FillOpacity(nint self)
		{
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FillOpacity;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
		}

        /// <summary>
        /// Assigns FillOpacity. A failure here is reported and does not undo any earlier Opacity
        /// write.
        /// </summary>
        public static void set_FillOpacity(nint self, double iarg_0)
		{
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FillOpacity = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
		}

        /// <summary>
        /// Returns a handle for the StateEffects object. There is no set_StateEffects here, so
        /// these functions can only read the property.
        /// </summary>
        public static nint get_StateEffects(nint self)
		{
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StateEffects);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
		}
		
		/// <summary>
		/// Takes a VariantArg pointer rather than a handle and unpacks it with ToDualGensInstance
		/// before the type test. It returns 1 with oarg_1 set, 0 with oarg_1 untouched, or -1 after
		/// a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as success, and a handle for null is written to oarg_1.
                if (tmp == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
            
                {
                    Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState t = tmp as Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState;
                    if (t != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t);
                        return 1;
                    }
                }

                // Reached when the unpacked object exists but is not a LayerState.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance before the `as` test, so a handle that
        /// resolves to another type returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState;
                if (t != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// This is the only function here without exception handling, so anything ToNotNullInstance
        /// throws goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState ? 1 : 0;
        }

        /// <summary>
        /// A hard cast: a mismatched type becomes a reported InvalidCastException and a result of
        /// 0, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                        iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Marshals typeof(LayerState) into oarg_0, so the caller receives a handle to the
        /// System.Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
