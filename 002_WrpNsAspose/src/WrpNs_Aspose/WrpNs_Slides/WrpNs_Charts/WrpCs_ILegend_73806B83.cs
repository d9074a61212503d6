/*
 * Connects native callers to an Aspose.Slides.Charts.ILegend. The Overlay flag and Position are
 * read and written as plain values, while Format, Entries and the AsILayoutable and
 * AsIFormattedTextContainer views go out through PyObjectOutArg slots via
 * GenericMarshaler.FromImplInstance. Each property method first resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to ILegend; an object of another type makes that
 * cast throw InvalidCastException, which lands in the general catch and is reported. The btp_
 * methods cast, test and describe variant arguments against ILegend.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ILegend_73806B83
    {
        /// <summary>
        /// Returned as a one-byte bool. An interrupt returns false silently, and any other
        /// exception is reported first and then also returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Overlay(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.ILegend)GenericMarshaler.ToObjInstance(arg_self)).Overlay;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return false;
            }
        }

        /// <summary>
        /// Takes the flag as one byte and assigns it directly. Being void, it gives the caller no
        /// return signal on failure.
        /// </summary>
        public static void set_Overlay(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ILegend)GenericMarshaler.ToObjInstance(arg_self)).Overlay = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }

        /// <summary>
        /// Position is returned as the int value of its LegendPositionType. Both failure paths
        /// return 0, which the caller cannot tell from a Position whose value is 0.
        /// </summary>
        public static int get_Position(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.ILegend)GenericMarshaler.ToObjInstance(arg_self)).Position;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to LegendPositionType without a range check, because C# enum casts
        /// accept any int. For example, 99 reaches the Position setter as (LegendPositionType)99
        /// even if no member has that value, and the setter alone decides what happens.
        /// </summary>
        public static void set_Position(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.ILegend)GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.Slides.Charts.LegendPositionType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }

        /// <summary>
        /// Writes the Format object into argRes. When an exception is caught, nothing is written
        /// here and the method just returns.
        /// </summary>
        unsafe public static void get_Format(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ILegend)GenericMarshaler.ToObjInstance(arg_self)).Format, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }

        unsafe public static void get_Entries(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ILegend)GenericMarshaler.ToObjInstance(arg_self)).Entries, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }

        /// <summary>
        /// The AsILayoutable view goes through the same FromImplInstance out slot as the other
        /// object getters.
        /// </summary>
        unsafe public static void get_AsILayoutable(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ILegend)GenericMarshaler.ToObjInstance(arg_self)).AsILayoutable, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }

        unsafe public static void get_AsIFormattedTextContainer(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ILegend)GenericMarshaler.ToObjInstance(arg_self)).AsIFormattedTextContainer, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }

        /// <summary>
        /// Null input counts as success and returns 1 after FromObjInstance is given null. An
        /// ILegend returns 1 with *argOut_1 set, anything else returns 0, and a caught exception
        /// returns -1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __v0 = GenericMarshaler.ToVarInstance(arg_0);
                if (__v0 is null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__v0).ToPointer();
                    return 1;
                }
                var __v1 = __v0 as Aspose.Slides.Charts.ILegend;
                if (__v1 is object)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__v1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, but the value comes from ToVarNotNullInstance and
        /// there is no null branch.
        /// </summary>
        unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __v0 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Charts.ILegend);
                if (__v0 is object)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__v0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for an ILegend. It has no exception handler, so a throw from
        /// ToVarNotNullInstance propagates to the caller.
        /// </summary>
        unsafe public static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Charts.ILegend))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 with the ILegend Type written to *argOut_0, or 0 when an exception is caught.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ILegend)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
    }
}
