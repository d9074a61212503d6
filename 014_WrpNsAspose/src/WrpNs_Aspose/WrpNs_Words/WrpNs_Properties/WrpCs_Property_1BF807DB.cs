/*
 * Moves Aspose.Words.Properties.PropertyType values across the native boundary as ints. The cast
 * helpers unbox a marshalled object and write its int value to argOut_1, while btp_AsUniEnum and
 * btp_GetType box an incoming int as PropertyType before handing it to GenericMarshaler.
 * btp_TypeOf supplies the enum's Type without needing a value. In the try-wrapped helpers,
 * exceptions are reported through ExchangeHost and replaced by a status code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Properties
{
    public static class WrpCs_Property_1BF807DB
    {
        #region Members
        /// <summary>
        /// The is test fails for null and for any object that is not a PropertyType, giving 0 and
        /// leaving argOut_1 unwritten. A match gives 1 and the int value, and a caught exception
        /// gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object arg_self = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_self is Aspose.Words.Properties.PropertyType)
                {
                    Aspose.Words.Properties.PropertyType argT_0 = (Aspose.Words.Properties.PropertyType)arg_self;
                    *argOut_1= (int)argT_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Follows btp_CastTo's return codes but takes an object handle resolved by
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object arg_self2 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Words.Properties.PropertyType argT_0;
                
                if (arg_self2 is Aspose.Words.Properties.PropertyType)
                {
                    argT_0 = (Aspose.Words.Properties.PropertyType)arg_self2;
                    *argOut_1 = (int)argT_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Lacks a try/catch, so a failure while resolving the handle propagates instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object arg_self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg_self is Aspose.Words.Properties.PropertyType)) return 0;
            return 1;
        }
        
        /// <summary>
        /// Status codes differ from the cast helpers: 1 on success and 0 when the cast or the
        /// lookup throws, with no -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Words.Properties.PropertyType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is not validated: for example, 42 is boxed as (PropertyType)42 whether or not it
        /// names a member, then marshalled.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Words.Properties.PropertyType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Properties.PropertyType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }
        
        /// <summary>
        /// The cast value's GetType is typeof(PropertyType) whatever the int, so this returns the
        /// same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Properties.PropertyType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }
        #endregion
        
    }
}
