/*
 * Converts values of the TextBoxAnchor enum between managed objects and plain ints for native
 * callers. The cast helpers unbox a managed value and write its int, while btp_AsUniEnum and
 * btp_GetType go the other way by casting an int to the enum and boxing it. The cast helpers
 * return 1 on success, 0 on a type mismatch and -1 on a caught exception. btp_ReInterpretObj,
 * btp_AsUniEnum, btp_TypeOf and btp_GetType use 0 for failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Markup;
using STTools = Aspose.WrpGen.Interop.GenericMarshaler;
using ECDrwg = Aspose.WrpGen.Interop.DrawingMarshaler;
using NtvA = Aspose.Words.Drawing.TextBoxAnchor;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    public static class WrpCs_TextBoxA_6C3D89AE
    {
        public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                object obj = STTools.ToVarInstance(arg_0);
                // Only a boxed TextBoxAnchor passes this test. A boxed int holding the same number
                // does not match and gives 0.
                if(obj is NtvA)
                {
                    NtvA obj1 = (NtvA)obj;
                    *argOut_1 = ( int )( obj1 );
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
        {
            try
            {
                NtvA obj;
                // ToNotNullInstance resolves the handle. Anything other than a boxed TextBoxAnchor
                // gives 0 and leaves argOut_1 unwritten.
                object obj2 = STTools.ToNotNullInstance(arg_0);
                if(obj2 is NtvA)
                {
                    obj = (NtvA)obj2;
                    *argOut_1 = ( int )( obj );
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }            
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(STTools.ToNotNullInstance(arg_0) is NtvA))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
        {
            try
            {
                *argOut_1 = ( int )( (NtvA)STTools.ToObjInstance(arg_0) );
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, because an enum cast does not check its range. The value is boxed
        /// as TextBoxAnchor and handed back as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = STTools.FromObjInstance((object)(NtvA)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = STTools.FromObjInstance(typeof(NtvA)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the cast value always yields an object whose GetType() is TextBoxAnchor, whatever
        /// int arg_self holds. The result therefore matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = STTools.FromObjInstance(((object)(NtvA)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
