/*
 * Bridges the DisplayUnitType enum to a native caller that holds its values as plain ints. The
 * cast methods unbox a marshalled object into that int. btp_AsUniEnum boxes an int into an enum
 * object handle, and the type queries return the enum's System.Type. Cast methods return 1 for a
 * match, 0 for none and -1 after an exception. The other methods return 1, or 0 after an
 * exception.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Slides.Charts;
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Aspose.WrpGen.WrpCs", "0.3.5.0")]
    public static class WrpCs_DisplayU_870B54B7
    {
        
        /// <summary>
        /// Null or any object that is not a boxed DisplayUnitType gives 0 without writing argOut_1.
        /// A match writes the underlying int; for example, a member with value 3 writes 3.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __self = GenericMarshaler.ToVarInstance(arg_0);
                if (__self is DisplayUnitType __st_self)
                {
                    argOut_1[0] = (int)__st_self;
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
        /// Same as btp_CastTo, but the input is an object handle resolved by ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is DisplayUnitType __st_self)
                {
                    argOut_1[0] = (int)__st_self;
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
        /// Without a try block, an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var self = GenericMarshaler.ToNotNullInstance(arg_0);
            return self is DisplayUnitType ? 1 : 0;
        }
        
        /// <summary>
        /// The direct unbox throws for a mismatched type; the exception is reported and 0 comes
        /// back, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(DisplayUnitType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The cast from int does no range check, so an int matching no declared member is still
        /// boxed and handed back.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((DisplayUnitType)arg_self).ToPointer();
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
        /// Needs no value; writes the enum's System.Type handle and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DisplayUnitType)).ToPointer();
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
        /// GetType on the boxed value is typeof(DisplayUnitType) for every arg_self, matching
        /// btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((DisplayUnitType)arg_self).GetType()).ToPointer();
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
    }
}
