/*
 * Gives a native caller access to EmfPlusBlendBase: reading and replacing its BlendPositions
 * array, and testing or casting handles to that type. Property methods resolve self through
 * GenericMarshaler.ToObjInstance and cast it directly, so a handle of another type throws and is
 * reported instead of being returned. Getters return 0 on failure and setters return nothing, so
 * ExchangeHost.ReportException is the only trace of a failed set, except for
 * PyInterruptContextException, which is caught without a report.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusB_7D198FF2
    {
        public static nint get_BlendPositions(IntPtr self)
        {
            try
            {
                // The array comes back as an object handle from FromObjInstance; 0 is also what
                // any failure returns.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase)GenericMarshaler.ToObjInstance(self)).BlendPositions);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e123)
            {
                ExchangeHost.ReportException(e123);
                return 0;
            }
        }

        public unsafe static void set_BlendPositions(IntPtr self, VariantArg* iarg_0)
        {
            // The left operand is evaluated first, then SiApiArray_A4A4219C.ToProtoArray converts
            // the variant argument; if either throws, the property setter is never called and
            // BlendPositions keeps its old value.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase)GenericMarshaler.ToObjInstance(self)).BlendPositions = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception e123)
            {
                // Reported and swallowed: the caller gets no status back from a setter.
                ExchangeHost.ReportException(e123);
            }
        }
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object val = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast, with a null handle written out and 1 returned.
                if (val == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                if (val is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase b123)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(b123);
                    return 1;
                }
                // Status codes: 1 for a match or null, 0 for another type with no output written,
                // -1 from either catch block.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e123)
            {

                ExchangeHost.ReportException(e123);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The as operator makes a mismatch a null reference rather than an exception, so
                // the else branch returns 0 and leaves *oarg_1 alone.
                var castedRef = inst as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase;
                if (castedRef != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castedRef);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e123)
            {
                ExchangeHost.ReportException(e123);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Runs outside any try block, so an exception while resolving the handle propagates to
            // the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // A mismatch throws InvalidCastException, which is reported and becomes 0, not the -1
            // of the cast methods.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e123)
            {
                ExchangeHost.ReportException(e123);
                return 0;
            }
        }
        /// <summary>
        /// Returns the System.Type for EmfPlusBlendBase as a handle, with 1 for success and 0 for
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBlendBase));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e123)
            {
                ExchangeHost.ReportException(e123);
                return 0;
            }
        }
    }
}
