/*
 * Bridges the DataSourceType enum to a native caller that holds its values as plain ints. The cast
 * methods unbox a marshalled object into that int. btp_AsUniEnum goes the other way, boxing an int
 * into an enum object handle, and the type queries hand out the enum's System.Type. Cast methods
 * return 1 for a match, 0 for none and -1 after an exception. The other methods return 1 or, after
 * an exception, 0.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Slides.Charts;
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Aspose.WrpGen.WrpCs", "0.3.5.0")]
    public static class WrpCs_DataSour_EE354E61
    {
        
        /// <summary>
        /// The pattern match fails for null and for anything that is not a boxed DataSourceType,
        /// giving 0 with argOut_1 untouched. A match writes the underlying int: a boxed member with
        /// value 2 writes 2.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __self = GenericMarshaler.ToVarInstance(arg_0);
                if (__self is DataSourceType __st_self)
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
        /// Same as btp_CastTo, except that the input is an object handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is DataSourceType __st_self)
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
        /// Exceptions from ToNotNullInstance are not caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var self = GenericMarshaler.ToNotNullInstance(arg_0);
            return self is DataSourceType ? 1 : 0;
        }
        
        /// <summary>
        /// Unboxes directly, so an object of another type throws InvalidCastException, which is
        /// reported and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(DataSourceType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Boxes a raw int as DataSourceType and returns its handle. The cast does not validate, so
        /// an int matching no declared member still produces an object.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((DataSourceType)arg_self).ToPointer();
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

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DataSourceType)).ToPointer();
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
        /// GetType on the boxed enum gives typeof(DataSourceType) whatever arg_self holds, so the
        /// result names the same type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((DataSourceType)arg_self).GetType()).ToPointer();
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
