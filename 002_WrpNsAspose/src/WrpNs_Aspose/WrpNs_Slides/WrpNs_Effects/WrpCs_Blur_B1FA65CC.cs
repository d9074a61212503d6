/*
 * Exposes Aspose.Slides.Effects.Blur to an interop caller through static entry points. Each entry
 * point resolves an IntPtr or VariantArg handle with GenericMarshaler and answers with a value, an
 * out-pointer or an integer status code. The call_, get_ and set_ methods act on one resolved
 * Blur, while the btp_ methods only test or convert the type behind a handle. All entry points but
 * btp_IsAssignable catch every exception: PyInterruptContextException is dropped silently, others
 * go to ExchangeHost.ReportException, and the caller then sees a default value or a status code.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>Exchange static methods for type Blur.</summary>
    public static class WrpCs_Blur_B1FA65CC
    {
        #region public methods

        /// <summary>
        /// Resolves arg_self, casts it to Blur and hands GetEffective's result to FromImplInstance,
        /// which fills argRes. Nothing is returned, so a failure shows only through
        /// ReportException.
        /// </summary>
        public static unsafe void call_000_GetEffective(
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // A handle to another type makes the explicit cast throw InvalidCastException, and
                // a null instance makes the call throw NullReferenceException. The general catch
                // reports both.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.Blur)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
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

        public static double get_Radius(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Effects.Blur)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Radius;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }

            // Reached only after a caught exception. The caller gets 0.0, the same value as a real
            // zero radius, and after an interrupt nothing is reported at all.
            return default(double);
        }

        /// <summary>
        /// Passes arg_0 to the Radius setter unchanged; any exception the setter throws is
        /// reported, not rethrown.
        /// </summary>
        public static void set_Radius(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Effects.Blur)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Radius = arg_0;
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
        /// The bool crosses the boundary as one byte, so the other side must read a single byte
        /// rather than a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Grow(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.Effects.Blur)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Grow;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // operation is aborted
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }

            // After a caught exception this false cannot be told apart from a Blur whose Grow
            // really is false.
            return default(bool);
        }

        /// <summary>
        /// arg_0 is marshaled as a one-byte bool, matching the return of get_Grow.
        /// </summary>
        public static void set_Grow(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Effects.Blur)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Grow = arg_0;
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
        /// Returns 1 and writes argOut_1 when the variant is null or a Blur, 0 without writing for
        /// any other type, and -1 after an exception. A BrightnessContrast variant, for example,
        /// yields 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object __x = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast, as it does for a C# cast, and the null itself
                // is marshaled out.
                if (__x == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__x).ToPointer();
                    return 1;
                }
                else if (__x is global::Aspose.Slides.Effects.Blur)
                {
                    global::Aspose.Slides.Effects.Blur __xx = (global::Aspose.Slides.Effects.Blur)__x;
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

            return 0;
        }

        /// <summary>
        /// Uses ToNotNullInstance and an as-cast, so only a non-null Blur gives 1. A mismatch gives
        /// 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                global::System.Object __s1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Slides.Effects.Blur __x = (__s1) as global::Aspose.Slides.Effects.Blur;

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
        /// Unlike the other btp_ methods this has no try/catch, so an exception from
        /// ToNotNullInstance leaves the method unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            System.Object __s1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            
            if ((__s1 is global::Aspose.Slides.Effects.Blur))
            {
                return 1;
            }
            
            return 0;
        }

        /// <summary>
        /// Casts without testing first: a Blur or null passes the cast and returns 1 once
        /// marshaled. A failed cast and any other exception both give 0, so 0 here means failure,
        /// not the plain mismatch it means in btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                global::System.Object __x = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.Slides.Effects.Blur __xx = (global::Aspose.Slides.Effects.Blur)__x;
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
                global::System.Object __s1 = typeof(global::Aspose.Slides.Effects.Blur);
                // typeof is never null, so this as-cast always yields the Type, and 1 is returned
                // unless marshaling throws.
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
