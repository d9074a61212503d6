/*
 * Exposes a LegendEntryProperties object to native callers. Hide can be read and set, while
 * TextFormat and Chart are read only and are written into a PyObjectOutArg. The btp_ methods test
 * and cast marshaled values against this type. Each call casts the handle to the object again, so
 * a setter changes the object the handle refers to and nothing is cached here. The void methods
 * have no return code, so a failed get or set shows only as a reported exception. For a
 * PyInterruptContextException it shows not at all.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public unsafe static class WrpCs_LegendEn_3FC0E7E1
    {
        /// <summary>
        /// FromImplInstance marshals the TextFormat object into argRes. If an exception is caught,
        /// nothing in the return tells the caller whether argRes was filled.
        /// </summary>
        public static void get_TextFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((LegendEntryProperties)GenericMarshaler.ToObjInstance(arg_self)).TextFormat, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// MarshalAs I1 returns the bool as a single byte. false is also the failure value, so a
        /// hidden-false reading cannot be told apart from a failed read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Hide(IntPtr arg_self)
        {
            try
            {
                return ((LegendEntryProperties)GenericMarshaler.ToObjInstance(arg_self)).Hide;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Marshals the incoming byte into a bool under the same I1 rule and assigns it to Hide. A
        /// failed set is silent to the caller apart from the reported exception.
        /// </summary>
        public static void set_Hide(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((LegendEntryProperties)GenericMarshaler.ToObjInstance(arg_self)).Hide = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Hands back the entry's chart through argRes, with the same failure handling as
        /// get_TextFormat.
        /// </summary>
        public static void get_Chart(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((LegendEntryProperties)GenericMarshaler.ToObjInstance(arg_self)).Chart, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 both for null, which is marshaled as null, and for a LegendEntryProperties.
        /// Returns 0 for any other type and -1 when an exception is caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
            if (varInst is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                return 1;
            }

            var objInst = varInst as LegendEntryProperties;
            if (objInst != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((LegendEntryProperties) objInst).ToPointer();
                return 1;
            }

            return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the handle goes through ToNotNullInstance, so there is no null
        /// branch. Returns 0 on a type mismatch and 1 after writing the marshaled object.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var varNotNullInst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(varNotNullInst is LegendEntryProperties)) return 0;
            var resultImpl = (LegendEntryProperties) varNotNullInst;
            *argOut_1 = GenericMarshaler.FromObjInstance((LegendEntryProperties) resultImpl).ToPointer();
            return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Not guarded by try, so exceptions from reading the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is LegendEntryProperties ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test. A mismatch throws, the exception is reported, and 0 is
        /// returned; success returns 1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
            *argOut_1 = GenericMarshaler.FromObjInstance((LegendEntryProperties) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type for LegendEntryProperties and returns 1, or returns 0 if an
        /// exception is caught.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LegendEntryProperties)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
