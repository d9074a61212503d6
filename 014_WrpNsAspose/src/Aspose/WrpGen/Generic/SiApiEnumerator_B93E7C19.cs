/*
 * Lets unmanaged callers step an IEnumerator<Glyph> held behind a GCHandle, and test or convert
 * marshaled values against that enumerator type, returning integer statuses. No state is kept in
 * the class: each call reads the enumerator from the handle's target, so the handle must stay
 * allocated until iteration finishes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiEnumerator_B93E7C19
    {
        /// <summary>
        /// Returns 0 after writing a glyph to *oarg_0, 1 once MoveNext reports the end, and 2 on a
        /// caught exception. Three glyphs give 0, 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // A target of another type throws InvalidCastException here, and a null target
                // throws at MoveNext; the general catch returns 2 for both.
                var i = (IEnumerator<global::Aspose.Words.Shaping.Glyph>)GCHandle.FromIntPtr(arg).Target;
                if (i.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(i.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions give 2 without ReportException.
                return 2;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// A null value or a matching enumerator gives 1, with *oarg_1 written. Any other type
        /// gives 0, leaving *oarg_1 unchanged, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is IEnumerator<global::Aspose.Words.Shaping.Glyph> i)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Takes the not-null conversion and has no null case, so a null result gives 0, where
        /// btp_CastTo gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (instance is IEnumerator<global::Aspose.Words.Shaping.Glyph> i)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same is test as btp_CastAs but writes nothing: 1 on a match, 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (instance is IEnumerator<global::Aspose.Words.Shaping.Glyph>)
                return 1;
            return 0;
        }

        /// <summary>
        /// A 0 from this method means a caught exception, not a type mismatch.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Words.Shaping.Glyph>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
