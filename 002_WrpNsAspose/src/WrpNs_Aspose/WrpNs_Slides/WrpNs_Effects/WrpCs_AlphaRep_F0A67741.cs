/*
 * Connects an Aspose.Slides AlphaReplace effect to a Python host through handle-taking static
 * methods. GenericMarshaler converts between handles and objects, and results go out through
 * pointers. GetEffective is forwarded, and the btp_ methods form an integer-coded protocol for
 * casts, assignability and type lookup. Every method but btp_IsAssignable catches exceptions:
 * interrupts return silently and other exceptions are passed to ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_AlphaRep_F0A67741
    {
        public static unsafe void call_000_GetEffective(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // Calls GetEffective on the resolved AlphaReplace, and FromImplInstance writes the
                // result into argRes. The method itself returns nothing.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.AlphaReplace)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Host interrupts return without reporting and without writing argRes.
                return;
            }
            catch (Exception ___exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc_);
            }
        }
        /// <summary>
        /// Returns 1 with *argOut_1 set for null or an AlphaReplace, 0 for any other type, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj__inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast: it is marshaled and returned
                // with status 1 before any type check.
                if (obj__inst == null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj__inst)).ToPointer();
                    return 1;
                }
                // The as operator gives null on a mismatch rather than throwing, so the method
                // returns 0 and reports nothing.
                global::Aspose.Slides.Effects.AlphaReplace alphaReplace__inst = obj__inst as global::Aspose.Slides.Effects.AlphaReplace;
                if (alphaReplace__inst != null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(alphaReplace__inst)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ___exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc_);
                return -1;
            }
        }
        /// <summary>
        /// Reads an object handle with ToNotNullInstance, so there is no null success path.
        /// Otherwise it follows the btp_CastTo codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Slides.Effects.AlphaReplace alphaReplace__inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Effects.AlphaReplace;
                if (alphaReplace__inst != null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(alphaReplace__inst)).ToPointer();
                    return 1;
                }
                // A return of 0 means the object is not an AlphaReplace, and *argOut_1 is
                // untouched.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ___exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc_);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object is an AlphaReplace or a subtype, and 0 otherwise. There is no
        /// try/catch here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Effects.AlphaReplace))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The direct cast throws for another type, which the general catch reports. Failures
        /// return 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Effects.AlphaReplace)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc_);
                return 0;
            }
        }
        /// <summary>
        /// Marshals typeof(AlphaReplace) into *argOut_0 and returns 1, or returns 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.AlphaReplace))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc_);
                return 0;
            }
        }
    }
}
