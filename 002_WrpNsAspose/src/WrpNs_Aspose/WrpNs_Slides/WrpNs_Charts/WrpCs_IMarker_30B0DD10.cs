/*
 * Connects the Symbol, Size and Format members of an Aspose.Slides.Charts.IMarker to native
 * callers, and supplies variant cast and type checks for that interface. Symbol crosses the
 * boundary as the int value of MarkerStyleType and Size as a plain int, while Format is written
 * into a PyObjectOutArg slot with GenericMarshaler.FromImplInstance. The class keeps no state of
 * its own, so its methods can be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IMarker_30B0DD10
    {
        /// <summary>
        /// Returns the Symbol enum as its underlying int. An interrupt and a reported exception
        /// both yield 0, the same as a Symbol whose value is 0.
        /// </summary>
        public static int get_Symbol(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Slides.Charts.IMarker)GenericMarshaler.ToObjInstance(arg_self)).Symbol;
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
        /// The int is cast straight to MarkerStyleType, and C# does not check enum casts. An
        /// undefined value such as 500 is therefore handed to the Symbol setter unchanged.
        /// </summary>
        public static void set_Symbol(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IMarker)GenericMarshaler.ToObjInstance(arg_self)).Symbol = (Aspose.Slides.Charts.MarkerStyleType)arg_0;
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
        /// Writes the Format object into argRes. On a caught exception this code leaves argRes
        /// untouched.
        /// </summary>
        unsafe public static void get_Format(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IMarker)GenericMarshaler.ToObjInstance(arg_self)).Format, argRes);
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
        /// Size is read as an int, and failure returns 0 just as a zero Size would.
        /// </summary>
        public static int get_Size(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Charts.IMarker)GenericMarshaler.ToObjInstance(arg_self)).Size;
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
        /// No range check is made here, so a zero or negative size reaches the Size setter as
        /// given.
        /// </summary>
        public static void set_Size(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IMarker)GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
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
        /// Returns 1 for null input or an IMarker, with *argOut_1 set; 0 for other types; and -1
        /// when an exception is caught.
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
                var __v1 = __v0 as Aspose.Slides.Charts.IMarker;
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

        unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __v0 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Charts.IMarker);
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
        /// Uncaught exceptions from ToVarNotNullInstance propagate. A null value fails the is test
        /// and returns 0.
        /// </summary>
        unsafe public static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Charts.IMarker))
            {
                return 0;
            }
            return 1;
        }

        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IMarker)).ToPointer();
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
