/*
 * Reads two readability scores from a ReadabilityStatistics object for native callers, along with
 * the cast and type-check entry points shared with the other wrappers. The score getters return
 * the double value directly rather than as a handle, and fall back to 0.0 when a catch runs. The
 * cast methods return 1 with a written handle, 0 for a type mismatch, and -1 after a caught
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    static public class WrpCs_Readabil_C85102E9
    {
        [UnmanagedCallersOnly]
        static public unsafe double get_FleschReadingEasy(nint self)
        {
            try
            {
                // A handle that is not a ReadabilityStatistics throws InvalidCastException here,
                // which is reported and returns 0.0.
                ReadabilityStatistics instance0 = (ReadabilityStatistics)GenericMarshaler.ToObjInstance(self);
                // The double is returned directly without marshaling. A caught failure also
                // returns 0.0, which cannot be told apart from a genuine score of 0.0.
                return instance0.FleschReadingEasy;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0.0 without a report.
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        [UnmanagedCallersOnly]
        static public unsafe double get_FleschKincaidGradeLevel(nint self)
        {
            try
            {
                ReadabilityStatistics instance0 = (ReadabilityStatistics)GenericMarshaler.ToObjInstance(self);
                // Follows the same path as get_FleschReadingEasy to read the grade level, with the
                // same 0.0 fallback.
                return instance0.FleschKincaidGradeLevel;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        // ---> CAST <---
        [UnmanagedCallersOnly]
        static public unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Status codes: 1 means *oarg_1 was written, 0 means a type mismatch with *oarg_1
                // untouched, and -1 means a caught exception.
                var so_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as success: a null is marshaled out and 1 is returned.
                if (so_inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(so_inst);
                    return 1;
                }
                ReadabilityStatistics so_cast;
                if ((so_cast = so_inst as ReadabilityStatistics) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(so_cast);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly]
        static public unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                ReadabilityStatistics so_cast;
                // For any other type, `as` yields null, so the method returns 0 without throwing.
                if ((so_cast = GenericMarshaler.ToNotNullInstance(iarg_0) as ReadabilityStatistics) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(so_cast);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // ---> check for assignability. used in overload resolution <---
        [UnmanagedCallersOnly]
        static public int btp_IsAssignable(nint iarg_0)
        {
            object so_ref;
            // Returns 1 only for a ReadabilityStatistics or a subclass, and 0 otherwise. Nothing
            // is written out.
            if (!((so_ref = GenericMarshaler.ToNotNullInstance(iarg_0)) is ReadabilityStatistics))
            {
                return 0;
            }
            return 1;
        }

        [UnmanagedCallersOnly]
        static public unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ReadabilityStatistics)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        static public unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ReadabilityStatistics));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
