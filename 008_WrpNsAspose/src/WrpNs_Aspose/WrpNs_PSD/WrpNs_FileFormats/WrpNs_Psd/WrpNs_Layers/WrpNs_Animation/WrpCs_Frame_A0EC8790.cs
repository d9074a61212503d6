/*
 * Exposes an Aspose.PSD animation Frame to a host runtime as flat static functions that pass
 * integer handles instead of object references. A caller gets a handle from ctor_000_Frame or a
 * cast helper, then passes it as self to the property functions. Each property function resolves
 * the handle with GenericMarshaler.ToObjInstance, casts it to Frame, and reads or writes one
 * property. Every function except btp_IsAssignable uses the same try/catch. A
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and a fixed fallback value is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Animation
{
	public static class WrpCs_Frame_A0EC8790
	{
		
		/// <summary>
		/// Creates a Frame with its parameterless constructor and returns a handle to it from
		/// FromNotNullInstance, or 0 when an exception is caught.
		/// </summary>
		public static nint ctor_000_Frame()
        {
            try
            {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt produces the same 0 as a reported failure, but nothing is passed to
                // ReportException.
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
		
		
		/// <summary>
		/// Reads Frame.Id, and failure also returns 0, so the return value alone cannot tell an Id
		/// of 0 from an error.
		/// </summary>
		public static int get_Id(nint self)
		{
            try
            {
                // If the handle resolves to something other than a Frame, this cast throws
                // InvalidCastException, which the general catch reports.
                return ((Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Id;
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
        /// Writes Frame.Id. The method returns nothing, so a failed write shows up only as a
        /// reported exception.
        /// </summary>
        public static void set_Id(nint self, int iarg_0)
		{
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Id = iarg_0;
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
        /// Reads Frame.Delay as an int, with the same 0-on-failure rule as get_Id.
        /// </summary>
        public static int get_Delay(nint self)
		{
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Delay;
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

        public static void set_Delay(nint self, int iarg_0)
		{
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Delay = iarg_0;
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
        /// Returns a handle for the LayerStates value. It is marshaled with FromObjInstance rather
        /// than the FromNotNullInstance used by the constructor.
        /// </summary>
        public static nint get_LayerStates(nint self)
		{
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LayerStates);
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
        /// Builds the new LayerStates array from the variant argument with
        /// SiApiArray_64EF50D2.ToProtoArray. The assignment runs only after that conversion
        /// returns, so if the conversion throws, the old array stays in place.
        /// </summary>
        public static unsafe void set_LayerStates(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LayerStates = Aspose.WrpGen.Generic.SiApiArray_64EF50D2.ToProtoArray(
                    iarg_0 , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// DisposalMethod crosses the boundary as its int value, and the fallback on failure is
        /// also 0.
        /// </summary>
        public static int get_DisposalMethod(nint self)
		{
            try
            {
                return (int)((Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisposalMethod;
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
        /// Casting an int to FrameDisposalMethod does not check that the value names a member, so
        /// passing 99 stores (FrameDisposalMethod)99 as is.
        /// </summary>
        public static void set_DisposalMethod(nint self, int iarg_0)
		{
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisposalMethod = (Aspose.PSD.FileFormats.Psd.Layers.Animation.FrameDisposalMethod)iarg_0;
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
		/// Tests whether a variant argument holds a Frame. It returns 1 with a handle written to
		/// oarg_1, 0 for another type with oarg_1 left untouched, or -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast: a handle for null is written and 1 is
                // returned, so a result of 1 does not guarantee a Frame.
                if (tmp == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
            
                {
                    Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame t = tmp as Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame;
                    if (t != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t);
                        return 1;
                    }
                }

                // Reached only when the object is non-null and not a Frame, because the `as` test
                // gave null.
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
        /// Uses the same result codes as btp_CastTo, but starts from a handle resolved with
        /// ToNotNullInstance and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame;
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
        /// Returns 1 if the handle's object is a Frame and 0 otherwise. It has no try/catch, so an
        /// exception thrown while resolving the handle leaves this method instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of `as`. A non-Frame object throws InvalidCastException,
        /// which is reported and turned into 0, so this returns 1 or 0 and never the -1 of the cast
        /// helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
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
        /// Writes a handle for the System.Type of Frame into oarg_0 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame));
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
