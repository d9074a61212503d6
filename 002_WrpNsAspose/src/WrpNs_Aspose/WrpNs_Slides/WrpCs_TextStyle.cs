/*
 * Bridges calls from the host into an Aspose.Slides TextStyle object. Each instance method takes
 * an IntPtr handle, turns it back into the managed object with GenericMarshaler.ToObjInstance,
 * casts it to SA.TextStyle, reads or calls the member, and hands the object result to
 * GenericMarshaler.FromImplInstance, which fills the caller's out slot. The static MaxLevelCount
 * getter needs no handle.
 */
using System;
using SA = Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_TextStyle
    {
        public static unsafe void call_000_GetLevel(IntPtr arg_self, Int32 arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // If the handle resolves to something other than a TextStyle, the cast throws
                // InvalidCastException, which the general catch reports; this wrapper does no
                // range check on arg_0 before passing it to GetLevel.
                var T_res = ((SA.TextStyle) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetLevel(arg_0);
                // argRes is written only here, after the call succeeds; if anything above throws,
                // this method leaves argRes untouched.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(T_res, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return;
        }

        public static unsafe void call_000_GetEffective(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var T_res = ((SA.TextStyle) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetEffective();
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(T_res, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return;
        }

        public static unsafe void get_DefaultParagraphFormat(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var T_res = ((SA.TextStyle) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultParagraphFormat;
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(T_res, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return;
        }

        public static byte get_MaxLevelCount()
        {
            try
            {
                // Returned as byte with no cast, unlike the enum getters, because the static
                // member is read directly.
                return SA.TextStyle.MaxLevelCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (byte)0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return (byte)0;
        }
    }
}
