/*
 * Bridges an Aspose.Slides AlphaFloor effect to a Python host. Each static method receives native
 * handles, resolves them to .NET objects with GenericMarshaler and writes results back through
 * pointers. GetEffective is forwarded to the effect, and the btp_ methods answer cast,
 * assignability and type questions with integer codes. Outside btp_IsAssignable, exceptions are
 * caught: interrupts return silently and any other exception is reported to ExchangeHost.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_AlphaFlo_7CF726C1
    {
        public static unsafe void call_000_GetEffective(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The cast on arg_self throws for a handle that is not an AlphaFloor. That
                // exception lands in the general catch and is reported, and argRes is left
                // unwritten here.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.AlphaFloor)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions return without a report.
                return;
            }
            catch (Exception ___exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc_);
            }
        }
        /// <summary>
        /// Gives a three-way result: 1 with *argOut_1 set, 0 when the variant holds some other
        /// type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj__inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is a success case: the null instance is marshaled and status 1 is returned,
                // so callers cannot read 1 as proof of a non-null AlphaFloor.
                if (obj__inst == null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj__inst)).ToPointer();
                    return 1;
                }
                // The as operator gives null for a non-AlphaFloor, which keeps mismatches out of
                // the catch blocks.
                global::Aspose.Slides.Effects.AlphaFloor alphaFloor__inst = obj__inst as global::Aspose.Slides.Effects.AlphaFloor;
                if (alphaFloor__inst != null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(alphaFloor__inst)).ToPointer();
                    return 1;
                }
                // Zero means a clean mismatch, and *argOut_1 is not written.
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
        /// Has the same contract as btp_CastTo without the null success path, since the object
        /// comes from ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Slides.Effects.AlphaFloor alphaFloor__inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Effects.AlphaFloor;
                if (alphaFloor__inst != null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(alphaFloor__inst)).ToPointer();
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
        /// Returns 1 when the object is an AlphaFloor or derives from it, and 0 otherwise. Nothing
        /// here catches exceptions.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Effects.AlphaFloor))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Reports failure as 0, not -1. A wrong type throws from the cast and is reported through
        /// the general catch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Effects.AlphaFloor)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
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
        /// Writes a handle for typeof(AlphaFloor) into *argOut_0 and returns 1 on success, or 0
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.AlphaFloor))).ToPointer();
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
