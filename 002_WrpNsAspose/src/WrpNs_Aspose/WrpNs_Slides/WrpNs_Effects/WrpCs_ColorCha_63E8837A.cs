/*
 * Gives an interop caller access to Aspose.Slides.Effects.ColorChange. GetEffective and the
 * FromColor and ToColor getters each resolve arg_self, cast it and pass the value to
 * FromImplInstance for argRes. The btp_ methods test or convert handle types and reply with
 * integer codes. No state lives in this class, and every call resolves its handle afresh.
 * Exceptions are caught in all methods but btp_IsAssignable, with PyInterruptContextException
 * ignored and the rest sent to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>Exchange static methods for type ColorChange.</summary>
    public static class WrpCs_ColorCha_63E8837A
    {
        #region public methods

        /// <summary>
        /// Writes the result of GetEffective into argRes via FromImplInstance. Because the method
        /// is void, it signals failure only by reporting the exception.
        /// </summary>
        public static unsafe void call_000_GetEffective(
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.ColorChange)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// FromColor is written to argRes as an object rather than returned as a value, so the
        /// caller reads it from the out-argument and learns of failure only through
        /// ReportException.
        /// </summary>
        public static unsafe void get_FromColor(
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.ColorChange)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FromColor, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Takes the same path as get_FromColor, but for ToColor. A handle that is not a
        /// ColorChange makes the cast throw, and the exception is reported.
        /// </summary>
        public static unsafe void get_ToColor(
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.ColorChange)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ToColor, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 and fills argOut_1 when the variant is null or a ColorChange, 0 for other
        /// types, and -1 on exception. A Duotone variant, for instance, returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object __x = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null passes as a valid cast result and is marshaled as-is.
                if (__x == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__x).ToPointer();
                    return 1;
                }
                else if (__x is global::Aspose.Slides.Effects.ColorChange)
                {
                    global::Aspose.Slides.Effects.ColorChange __xx = (global::Aspose.Slides.Effects.ColorChange)__x;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__xx).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }

            // A non-null variant of an unrelated type ends here without writing argOut_1.
            return 0;
        }

        /// <summary>
        /// Applies an as-cast to a not-null instance. A ColorChange gives 1 with argOut_1 written,
        /// anything else gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                global::System.Object __s1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Slides.Effects.ColorChange __x = (__s1) as global::Aspose.Slides.Effects.ColorChange;

                if ((__x != null))
                {
                    // cast or null
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__x).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Lacks the try/catch of its siblings, so exceptions from ToNotNullInstance reach the
        /// caller of this method unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            System.Object __s1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            
            if ((__s1 is global::Aspose.Slides.Effects.ColorChange))
            {
                return 1;
            }
            
            return 0;
        }

        /// <summary>
        /// Casts directly, so a wrong type throws and is reported. Success returns 1, while both a
        /// failed cast and any other exception return 0, not the -1 of btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                global::System.Object __x = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.Slides.Effects.ColorChange __xx = (global::Aspose.Slides.Effects.ColorChange)__x;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__xx).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Object __s1 = typeof(global::Aspose.Slides.Effects.ColorChange);
                // typeof never returns null, so __x is always the Type object.
                Type __x = (__s1) as Type;
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__x).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
    }
}
