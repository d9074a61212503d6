/*
 * Wraps EmfPlusBoundaryPointData for a native caller: it creates instances, reads and replaces the
 * BoundaryPointData array, and tests or casts handles to that type. Objects cross the boundary as
 * handles made and resolved by GenericMarshaler. Array input is converted by
 * SiApiArray_A55370F3.ToProtoArray before it is assigned. Handle-returning methods use 0 for
 * failure, and the cast methods use -1. Ordinary exceptions are sent to
 * ExchangeHost.ReportException, while PyInterruptContextException is caught without a report.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusB_A579A1D2
    {
        /// <summary>
        /// Builds the object with its parameterless constructor and returns the handle from
        /// FromNotNullInstance; 0 means construction or marshalling threw and the error was
        /// reported, unless it was a PyInterruptContextException.
        /// </summary>
        public static nint ctor_000_EmfPlusBoundaryPointData()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryPointData());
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

        public static nint get_BoundaryPointData(IntPtr self)
        {
            try
            {
                // self is cast directly, so a handle to another type throws, is reported, and
                // yields 0, the same value as any other failure.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryPointData)GenericMarshaler.ToObjInstance(self)).BoundaryPointData);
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

        public unsafe static void set_BoundaryPointData(IntPtr self, VariantArg* iarg_0)
        {
            // The target object is resolved before the array is converted, and if the conversion
            // throws, the property is never assigned, so BoundaryPointData keeps its previous
            // array.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryPointData)GenericMarshaler.ToObjInstance(self)).BoundaryPointData = SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception e123)
            {
                // The exception is reported and swallowed; with a void return, the caller has no
                // status to inspect.
                ExchangeHost.ReportException(e123);
            }
        }
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object val = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast: a marshalled null is written to *oarg_1
                // and 1 is returned.
                if (val == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                if (val is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryPointData b123)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(b123);
                    return 1;
                }
                // Reached only for a non-null object of another type. For example, passing an
                // EmfPlusBrightnessContrastEffect gives 0 with the output untouched, whereas an
                // exception would give -1.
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
                // Uses ToNotNullInstance and as, so a mismatch yields 0 without an exception and
                // without writing the output.
                var castedRef = inst as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryPointData;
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
            // No exception handling here, so an error while resolving iarg_0 propagates instead of
            // becoming 0.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryPointData? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The hard cast throws on a foreign type; the handler reports it and returns 0, unlike
            // the -1 used by btp_CastTo and btp_CastAs.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryPointData)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(EmfPlusBoundaryPointData), not to an instance, and returns 1,
        /// or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBoundaryPointData));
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
