/*
 * Wraps an Aspose.Slides ControlCollection for a native caller: adding a control built from a type
 * code and four float values, removing by object or by index, clearing, and indexed reads in a
 * checked and an unchecked form, plus the usual cast and type helpers. Each call resolves arg_self
 * to the collection with GenericMarshaler.ToObjInstance and a cast. Results go to the caller's out
 * slot through FromImplInstance. Only the checked indexer turns an out-of-range index into its own
 * status code, so the caller can tell a bad index from other failures.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Collections.Generic;
    using System.Runtime;
    using System.Runtime.InteropServices.ComTypes;
    using Aspose.WrpGen.Interop;
    using Aspose.Slides;
    using Aspose.Slides.Charts;
    using Aspose.Slides.DOM;
    using Aspose.Slides.DOM.Ole;
    using Aspose.Slides.SmartArt;
    using Aspose.Slides.Theme;
    using Aspose.Slides.Vba;

    public static class WrpCs_ControlC_7BD7FA27
    {
        /// <summary>
        /// arg_0 is cast to ControlType without a range check, and arg_1 to arg_4 are passed on in
        /// order. The control that AddControl returns is written to argRes.
        /// </summary>
        public static unsafe void call_000_AddControl(System.IntPtr arg_self, int arg_0, float arg_1, float arg_2, float arg_3, float arg_4, PyObjectOutArg* argRes) { try { GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.ControlCollection)GenericMarshaler.ToObjInstance(arg_self)).AddControl((global::Aspose.Slides.ControlType)arg_0, arg_1, arg_2, arg_3, arg_4), argRes); } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        /// <summary>
        /// A null variant passes the IControl cast and reaches Remove, while a value that is not an
        /// IControl throws InvalidCastException, which is reported.
        /// </summary>
        public static unsafe void call_000_Remove(System.IntPtr arg_self, VariantArg* arg_0) { try { ((global::Aspose.Slides.ControlCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((global::Aspose.Slides.IControl)GenericMarshaler.ToVarInstance(arg_0)); } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        /// <summary>
        /// An out-of-range index is not turned into a code here; any exception from RemoveAt just
        /// goes to ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_RemoveAt(System.IntPtr arg_self, int arg_0) { try { ((global::Aspose.Slides.ControlCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0); } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        public static void call_000_Clear(System.IntPtr arg_self) { try { ((global::Aspose.Slides.ControlCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear(); } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        /// <summary>
        /// Status codes are 0 after the item is written to argOut_0, 2 when the indexer throws
        /// ArgumentOutOfRangeException (not reported), and 3 for any other caught exception. For
        /// example, index 1 writes the second control and returns 0. The out-of-range catch must
        /// come before the general one, or C# rejects the order.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.ControlCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException) { return 2; }
            catch (PyInterruptContextException) { return 3; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return 3; }
        }
        /// <summary>
        /// Reads the same item as btp_SqGetItem but gives no status code. A bad index is reported
        /// like any other exception, and this method writes nothing to argRes itself.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(System.IntPtr arg_self, int index, PyObjectOutArg* argRes) { try { GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.ControlCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes); } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        /// <summary>
        /// Returns 1 for null or a ControlCollection, 0 for another type, and -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object actualValue = GenericMarshaler.ToVarInstance(arg_0);
                if (actualValue == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(actualValue).ToPointer();
                    return 1;
                }
                { global::Aspose.Slides.ControlCollection castTmp = actualValue as global::Aspose.Slides.ControlCollection; if (castTmp != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castTmp).ToPointer(); return 1; } }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return -1; }
        }
        /// <summary>
        /// Same codes as btp_CastTo, with the handle resolved by ToNotNullInstance and no null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                { global::Aspose.Slides.ControlCollection castTmp = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.ControlCollection; if (castTmp != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castTmp).ToPointer(); return 1; } }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return -1; }
        }
        /// <summary>
        /// No try block, so exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.ControlCollection))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A hard cast, so a wrong type ends in 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.ControlCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return 0; }
        }
        /// <summary>
        /// Writes the Type handle for ControlCollection and returns 1, or returns 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ControlCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return 0; }
        }
    }
}
