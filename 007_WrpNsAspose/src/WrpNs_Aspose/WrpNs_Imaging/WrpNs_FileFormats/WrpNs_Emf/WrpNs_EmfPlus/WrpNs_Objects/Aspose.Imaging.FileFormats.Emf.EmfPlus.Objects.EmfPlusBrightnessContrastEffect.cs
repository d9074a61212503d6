/*
 * Exposes EmfPlusBrightnessContrastEffect to native code: creating an instance, reading and
 * writing its integer BrightnessLevel and ContrastLevel, and testing or casting handles to that
 * type. Property methods resolve self with GenericMarshaler.ToObjInstance and a direct cast, so a
 * wrong handle throws and is reported. Integers pass straight through with no conversion, while
 * objects travel as handles. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException, after which getters and the constructor return 0, setters return
 * nothing, and the cast methods return -1.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusB_B5B63240
    {
        /// <summary>
        /// Creates the effect with its parameterless constructor and returns a handle from
        /// FromNotNullInstance, or 0 after a reported failure.
        /// </summary>
        public static nint ctor_000_EmfPlusBrightnessContrastEffect()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBrightnessContrastEffect());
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

        public static int get_BrightnessLevel(IntPtr self)
        {
            try
            {
                // The int is returned directly, so a failure's 0 looks the same as a stored level
                // of 0; a caller seeing 0 cannot tell them apart without the exception report.
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBrightnessContrastEffect)GenericMarshaler.ToObjInstance(self)).BrightnessLevel;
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

        public static void set_BrightnessLevel(IntPtr self, int iarg_0)
        {
            // The value is assigned exactly as given, with no range check in this method; for
            // example, -5 reaches the property as -5.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBrightnessContrastEffect)GenericMarshaler.ToObjInstance(self)).BrightnessLevel = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception e123)
            {
                // Reported and swallowed, so a failed set leaves the old level in place and
                // returns nothing to the caller.
                ExchangeHost.ReportException(e123);
            }
        }

        public static int get_ContrastLevel(IntPtr self)
        {
            try
            {
                // Works like get_BrightnessLevel: a real ContrastLevel of 0 and a failed call both
                // return 0.
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBrightnessContrastEffect)GenericMarshaler.ToObjInstance(self)).ContrastLevel;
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

        public static void set_ContrastLevel(IntPtr self, int iarg_0)
        {
            // Passes iarg_0 to ContrastLevel unchanged; any exception from the cast or the
            // property is reported below, not returned.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBrightnessContrastEffect)GenericMarshaler.ToObjInstance(self)).ContrastLevel = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch (System.Exception e123)
            {
                ExchangeHost.ReportException(e123);
            }
        }
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object val = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds: a marshalled null is written and 1 returned, the same as for a
                // matching instance.
                if (val == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                if (val is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBrightnessContrastEffect b123)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(b123);
                    return 1;
                }
                // Reached for a non-null object of another type, which returns 0 and leaves
                // *oarg_1 unwritten; the catch blocks return -1 instead.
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
                // The as operator avoids an exception on a mismatch, so a non-matching type gives
                // 0 without writing the output.
                var castedRef = inst as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBrightnessContrastEffect;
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
            // No try block, so an exception from ToNotNullInstance escapes to the caller rather
            // than becoming a status code.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBrightnessContrastEffect? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // A mismatch throws InvalidCastException, which is reported and turned into 0, not -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBrightnessContrastEffect)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns the System.Type of EmfPlusBrightnessContrastEffect as a handle, with 1 for
        /// success and 0 for failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusBrightnessContrastEffect));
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
