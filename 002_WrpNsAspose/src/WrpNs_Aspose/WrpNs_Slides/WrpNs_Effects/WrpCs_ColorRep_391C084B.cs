/*
 * Bridges Aspose.Slides.Effects.ColorReplace to an interop caller. call_000_GetEffective and
 * get_Color resolve the arg_self handle, cast it and hand the result to FromImplInstance for
 * argRes. The btp_ methods answer type questions about a handle with integer codes and
 * out-pointers. All methods but btp_IsAssignable catch every exception, drop
 * PyInterruptContextException without a report and pass the others to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>Exchange static methods for type ColorReplace.</summary>
    public static class WrpCs_ColorRep_391C084B
    {
        #region public methods

        /// <summary>
        /// Calls GetEffective on the cast instance and writes the result to argRes. A null instance
        /// throws NullReferenceException and a foreign type throws InvalidCastException; both are
        /// reported.
        /// </summary>
        public static unsafe void call_000_GetEffective(
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.ColorReplace)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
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
        /// Delivers Color through argRes rather than as a return value, so the caller learns of a
        /// failure only through ReportException.
        /// </summary>
        public static unsafe void get_Color(
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.ColorReplace)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Color, argRes);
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
        /// Returns 1 with argOut_1 written for a null or ColorReplace variant, 0 for another type,
        /// and -1 after an exception. A ColorChange variant, for example, yields 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object __x = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // The null branch comes first because the is-test below is false for null, so null
                // would otherwise fall through to 0.
                if (__x == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__x).ToPointer();
                    return 1;
                }
                else if (__x is global::Aspose.Slides.Effects.ColorReplace)
                {
                    global::Aspose.Slides.Effects.ColorReplace __xx = (global::Aspose.Slides.Effects.ColorReplace)__x;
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

            // Reached only for a non-null value of another type; argOut_1 keeps its prior content.
            return 0;
        }

        /// <summary>
        /// Stricter than btp_CastTo: the not-null resolution plus as-cast means only an actual
        /// ColorReplace yields 1. Anything else yields 0, or -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                global::System.Object __s1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Slides.Effects.ColorReplace __x = (__s1) as global::Aspose.Slides.Effects.ColorReplace;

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
        /// Returns 1 for a ColorReplace or subclass and 0 otherwise. Exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            System.Object __s1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            
            if ((__s1 is global::Aspose.Slides.Effects.ColorReplace))
            {
                return 1;
            }
            
            return 0;
        }

        /// <summary>
        /// There is no type test before the cast. Null or a match gives 1, and an
        /// InvalidCastException is reported and turned into 0, the same code as any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                global::System.Object __x = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.Slides.Effects.ColorReplace __xx = (global::Aspose.Slides.Effects.ColorReplace)__x;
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
                global::System.Object __s1 = typeof(global::Aspose.Slides.Effects.ColorReplace);
                // The as-cast cannot fail after typeof, so only marshaling can make this method
                // return 0.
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
