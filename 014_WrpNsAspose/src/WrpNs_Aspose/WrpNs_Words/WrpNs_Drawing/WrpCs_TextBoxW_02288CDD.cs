/*
 * Exposes the TextBoxWrapMode enum to a native host through static exports that pass integers,
 * variant pointers and object handles through GenericMarshaler. The host sees enum values as their
 * underlying int. The cast helpers test a marshaled object and write its number through an out
 * pointer, while btp_AsUniEnum goes the other way and boxes an int back into a handle. Each export
 * catches all exceptions, sends all but PyInterruptContextException to
 * ExchangeHost.ReportException, and reports the outcome only through its int return code.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Web;
using System.Xml.Serialization;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Bibliography;
using Aspose.Words.Drawing;
using Aspose.Words.Fonts;
using Aspose.Words.Math;
using Aspose.Words.Rendering;
using Aspose.Words.Replacing;
using Aspose.Words.Tables;
using Aspose.Words.Themes;
using Aspose.Words.Toc;
using Aspose.Words.Vml;
using Aspose.Words.Vml.WordArt;

using static System.FormattableString;
using ApplicationException = System.Exception;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    public static class WrpCs_TextBoxW_02288CDD
    {
        #region Helper Methods
		
        /// <summary>
        /// Returns 1 and writes the enum's underlying value when the variant holds a boxed
        /// TextBoxWrapMode. Returns 0 for any other content and leaves *argOut_1 untouched, and
        /// returns -1 when marshaling throws. For example, a boxed value whose number is 2 writes 2
        /// and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varArg1 = GenericMarshaler.ToVarInstance(arg_0);
                if (varArg1 is global::Aspose.Words.Drawing.TextBoxWrapMode)
                {
                    global::Aspose.Words.Drawing.TextBoxWrapMode result = (global::Aspose.Words.Drawing.TextBoxWrapMode)varArg1;
                    *argOut_1 = (int)result;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
		
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Words.Drawing.TextBoxWrapMode result;
                // Gives the same three-way result as btp_CastTo, but the input is an object handle
                // that ToNotNullInstance resolves, not a variant.
                object boxedArg = GenericMarshaler.ToNotNullInstance(arg_0);
                if (boxedArg is global::Aspose.Words.Drawing.TextBoxWrapMode)
                {
                    result = (global::Aspose.Words.Drawing.TextBoxWrapMode)boxedArg;
                    *argOut_1 = (int)result;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
		
        /// <summary>
        /// Has no try/catch, so an exception raised while resolving the handle reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Drawing.TextBoxWrapMode))
                return 0;
            return 1;
        }
		
        /// <summary>
        /// Skips the type test. The unboxing cast throws for any object it cannot unbox, including
        /// null, and that failure is reported and returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((global::Aspose.Words.Drawing.TextBoxWrapMode)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
		
        /// <summary>
        /// Casting the int to the enum does not check range, so any int, named member or not,
        /// becomes a boxed TextBoxWrapMode whose handle is written to *argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Words.Drawing.TextBoxWrapMode)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
		
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.TextBoxWrapMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// GetType on a boxed enum gives the enum type itself, so this yields the same Type as
        /// btp_TypeOf, reached through a boxed copy of arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Words.Drawing.TextBoxWrapMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
		#endregion Helper Methods
    }
}
