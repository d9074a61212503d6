/*
 * Exposes Aspose.Imaging's XmpText, an XMP value built around one string, to native callers
 * through static entry points. The constructor wraps the given string in a new XmpText and returns
 * its handle. get_Value and set_Value move that string across the boundary with
 * GenericMarshaler.FromString and ToString, and call_000_GetXmpRepresentation returns the text
 * form the object produces. String results come back as nint handles, with 0 after a caught
 * exception, and the btp_ functions cast, test and describe the type as the other wrappers do.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Basic
{
    public static class WrpCs_XmpText_B659FC9C
    {
        // Aspose.Imaging.Xmp.Types.Basic.XmpText.XmpText(System.String value)
        public static unsafe nint ctor_000_XmpText(PyStringArg* arg_0)
        {
            try
            {
                // The string argument is converted before the constructor runs, so a conversion
                // failure yields 0 without any XmpText being created.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.Types.Basic.XmpText(GenericMarshaler.ToString(arg_0)));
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

        // Aspose.Imaging.Xmp.Types.Basic.XmpText.GetXmpRepresentation() : System.String
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try
            {
                // The handle is first cast to XmpText, which checks that it holds that type, and
                // then to XmpTypeBase, so GetXmpRepresentation is called as a member of the base
                // type.
                return GenericMarshaler.FromString(((Aspose.Imaging.Xmp.Types.XmpTypeBase)(Aspose.Imaging.Xmp.Types.Basic.XmpText)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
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

        // Aspose.Imaging.Xmp.Types.Basic.XmpText.Value : System.String
        public static nint get_Value(nint arg_self)
        {
            try
            {
                // Returns the Value string as a handle; 0 is returned after any caught exception.
                return GenericMarshaler.FromString(((Aspose.Imaging.Xmp.Types.Basic.XmpText)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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

        // Aspose.Imaging.Xmp.Types.Basic.XmpText.Value : System.String
        public static unsafe void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            // Assigns the converted string to Value; nothing is returned, so a failed cast or
            // conversion shows up only in what ReportException records.
            try
            {
                ((Aspose.Imaging.Xmp.Types.Basic.XmpText)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and yields 1, ahead of the XmpText type test.
                if (inst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
                if (inst is Aspose.Imaging.Xmp.Types.Basic.XmpText cast1) { *argOut_1 = GenericMarshaler.FromObjInstance(cast1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Xmp.Types.Basic.XmpText cast1)
                { *argOut_1 = GenericMarshaler.FromObjInstance(cast1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance reach the caller instead
            // of being reported.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Xmp.Types.Basic.XmpText) ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.Types.Basic.XmpText)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Types.Basic.XmpText)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
