/*
 * Lets an interop caller use Aspose.Slides.Effects.Duotone through stateless static methods.
 * call_000_GetEffective, get_Color1 and get_Color2 each cast the object behind arg_self to Duotone
 * and send the produced object to argRes via FromImplInstance. The btp_ methods check or convert
 * the type of a handle and report the outcome as integer codes. Apart from btp_IsAssignable, each
 * method catches every exception, ignoring PyInterruptContextException and forwarding others to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>Exchange static methods for type Duotone.</summary>
    public static class WrpCs_Duotone_8EC246F0
    {
        #region public methods

        /// <summary>
        /// Forwards to GetEffective and writes the result to argRes. The void return means the
        /// caller detects failure only through the reported exception.
        /// </summary>
        public static unsafe void call_000_GetEffective(
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.Duotone)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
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
        /// Reads Color1 from the cast instance; the value is written to argRes, not returned.
        /// </summary>
        public static unsafe void get_Color1(
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.Duotone)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Color1, argRes);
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
        /// Reads Color2 the same way. Because each getter resolves arg_self independently, reading
        /// both colors costs two resolutions and two casts.
        /// </summary>
        public static unsafe void get_Color2(
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.Duotone)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Color2, argRes);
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
        /// Codes: 1 with argOut_1 set for null or a Duotone, 0 for any other type, and -1 on
        /// exception. A Blur variant yields 0, and argOut_1 stays as it was.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object __x = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null yields 1 and is itself marshaled into argOut_1.
                if (__x == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__x).ToPointer();
                    return 1;
                }
                else if (__x is global::Aspose.Slides.Effects.Duotone)
                {
                    global::Aspose.Slides.Effects.Duotone __xx = (global::Aspose.Slides.Effects.Duotone)__x;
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

            // Only a non-null value of an unrelated type gets here.
            return 0;
        }

        /// <summary>
        /// Resolves through ToNotNullInstance and an as-cast. Only a non-null Duotone writes
        /// argOut_1 and returns 1; a mismatch returns 0 and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                global::System.Object __s1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Slides.Effects.Duotone __x = (__s1) as global::Aspose.Slides.Effects.Duotone;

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
        /// An is-test returning 1 or 0. With no try block, exceptions from ToNotNullInstance
        /// propagate out of this method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            System.Object __s1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            
            if ((__s1 is global::Aspose.Slides.Effects.Duotone))
            {
                return 1;
            }
            
            return 0;
        }

        /// <summary>
        /// Performs a hard cast, so a mismatched type throws InvalidCastException, which is
        /// reported and becomes 0. A Duotone or null passes the cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                global::System.Object __x = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                global::Aspose.Slides.Effects.Duotone __xx = (global::Aspose.Slides.Effects.Duotone)__x;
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
                global::System.Object __s1 = typeof(global::Aspose.Slides.Effects.Duotone);
                // typeof is never null, so __x always holds the Type and only marshaling can fail.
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
