/*
 * Gives handle-based read and write access to an ISlideShowTransition: each get_/set_ pair works
 * on one property of the object behind self. Values are converted between managed and interop
 * forms: enums travel as int, booleans as one byte, the sound name as a string argument, and the
 * sound and value objects as VariantArg. The btp_ methods after the properties cast, test and
 * describe types as for the other wrapped interfaces. Getters return 0, false or a default
 * VariantArg when an exception occurs, and setters return nothing. So failures are visible only
 * through ExchangeHost.ReportException, which sees every exception other than
 * PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Slides;
    using Aspose.Slides.SlideShow;

    public static class WrpCs_ISlideSh_67F7B167
    {
        public static VariantArg get_Sound(nint self)
        {
            try
            {
                // Sound is read from the transition and handed to DowncastMarshaler, the same path
                // used for Value below.
                return DowncastMarshaler.FromInstance(((ISlideShowTransition)GenericMarshaler.ToObjInstance(self)).Sound, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The VariantArg is turned into an IAudio by ToTwinOrgnInstance, with
        /// RwpCs_IAudio_6A762543 as the second type argument, and then assigned. If the conversion
        /// throws, the setter is never reached and Sound stays unchanged.
        /// </summary>
        public static unsafe void set_Sound(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((ISlideShowTransition)GenericMarshaler.ToObjInstance(self)).Sound = GenericMarshaler.ToTwinOrgnInstance<IAudio, RwpCs_IAudio_6A762543>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        public static int get_SoundMode(nint self)
        {
            try
            {
                // The TransitionSoundMode leaves as its integer value, so the caller must use the
                // enum's numbering. A failure also returns 0, so the result alone does not show
                // whether the read succeeded.
                return (int)((ISlideShowTransition)GenericMarshaler.ToObjInstance(self)).SoundMode;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// In C#, casting an int to an enum does not check it against the defined members, so any
        /// integer reaches the SoundMode setter as given.
        /// </summary>
        public static void set_SoundMode(nint self, int iarg_0)
        {
            try
            {
                ((ISlideShowTransition)GenericMarshaler.ToObjInstance(self)).SoundMode = (TransitionSoundMode)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte, and the setters below
        /// read their bool argument the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SoundLoop(nint self)
        {
            try
            {
                return ((ISlideShowTransition)GenericMarshaler.ToObjInstance(self)).SoundLoop;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return default; }
        }

        public static void set_SoundLoop(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((ISlideShowTransition)GenericMarshaler.ToObjInstance(self)).SoundLoop = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AdvanceOnClick(nint self)
        {
            try
            {
                return ((ISlideShowTransition)GenericMarshaler.ToObjInstance(self)).AdvanceOnClick;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return default; }
        }

        public static void set_AdvanceOnClick(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((ISlideShowTransition)GenericMarshaler.ToObjInstance(self)).AdvanceOnClick = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AdvanceAfter(nint self)
        {
            try
            {
                return ((ISlideShowTransition)GenericMarshaler.ToObjInstance(self)).AdvanceAfter;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return default; }
        }

        public static void set_AdvanceAfter(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((ISlideShowTransition)GenericMarshaler.ToObjInstance(self)).AdvanceAfter = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        public static uint get_AdvanceAfterTime(nint self)
        {
            try
            {
                // The uint passes through with no conversion, so values above int.MaxValue arrive
                // intact. Zero is also the result on failure.
                return ((ISlideShowTransition)GenericMarshaler.ToObjInstance(self)).AdvanceAfterTime;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// No range check is made here; whatever uint the caller sends goes straight to the
        /// AdvanceAfterTime setter.
        /// </summary>
        public static void set_AdvanceAfterTime(nint self, uint iarg_0)
        {
            try
            {
                ((ISlideShowTransition)GenericMarshaler.ToObjInstance(self)).AdvanceAfterTime = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        public static int get_Speed(nint self)
        {
            try
            {
                // Speed, like SoundMode and Type, is returned as the enum's integer value.
                return (int)((ISlideShowTransition)GenericMarshaler.ToObjInstance(self)).Speed;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Uses the same unchecked int-to-enum cast as set_SoundMode, here to TransitionSpeed.
        /// </summary>
        public static void set_Speed(nint self, int iarg_0)
        {
            try
            {
                ((ISlideShowTransition)GenericMarshaler.ToObjInstance(self)).Speed = (TransitionSpeed)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        public static VariantArg get_Value(nint self)
        {
            try
            {
                // There is no set_Value in this class, so the object returned here can only be
                // read through this bridge.
                return DowncastMarshaler.FromInstance(((ISlideShowTransition)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return default; }
        }

        public static int get_Type(nint self)
        {
            try
            {
                return (int)((ISlideShowTransition)GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The int is cast unchecked to TransitionType, as in the other enum setters.
        /// </summary>
        public static void set_Type(nint self, int iarg_0)
        {
            try
            {
                ((ISlideShowTransition)GenericMarshaler.ToObjInstance(self)).Type = (TransitionType)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SoundIsBuiltIn(nint self)
        {
            try
            {
                return ((ISlideShowTransition)GenericMarshaler.ToObjInstance(self)).SoundIsBuiltIn;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return default; }
        }

        public static void set_SoundIsBuiltIn(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((ISlideShowTransition)GenericMarshaler.ToObjInstance(self)).SoundIsBuiltIn = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        public static nint get_SoundName(nint self)
        {
            try
            {
                // GenericMarshaler.FromString converts the name into a handle. On failure the
                // returned handle is 0, the default for nint.
                return GenericMarshaler.FromString(((ISlideShowTransition)GenericMarshaler.ToObjInstance(self)).SoundName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The PyStringArg is converted by GenericMarshaler.ToString before the setter runs, so a
        /// conversion failure leaves SoundName unchanged.
        /// </summary>
        public static unsafe void set_SoundName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ISlideShowTransition)GenericMarshaler.ToObjInstance(self)).SoundName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast: the null object is turned into a handle
                // and 1 is returned. 0 is kept for a non-null object of another type.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is ISlideShowTransition castResult)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Only a non-null ISlideShowTransition writes *oarg_1. A 0 leaves it untouched,
                // and -1 marks an exception.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ISlideShowTransition castResult)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Without a try block, this method lets conversion exceptions escape instead of
            // passing them to ExchangeHost.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ISlideShowTransition))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Result codes here are only 1 and 0, so unlike the cast methods an exception is signalled
        /// as 0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ISlideShowTransition));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // The handle must refer to an ISlideShowTransition; any other object fails the
                // cast and the method returns 0.
                var instance = (ISlideShowTransition)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // Hands out a delegate rather than an object, so the caller decides when each
                // RwpCs_ISlideSh_67F7B167 is created.
                return GenericMarshaler.FromObjInstance(new Func<object>(Wrp__WrpCs_ISlideSh_67F7B167_BindFactory));

                static object Wrp__WrpCs_ISlideSh_67F7B167_BindFactory()
                {
                    return new RwpCs_ISlideSh_67F7B167();
                }
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex)
            { ExchangeHost.ReportException(ex); return default; }
        }
    }
}
