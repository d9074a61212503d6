/*
 * Exposes the PostProcessing class: its Input property can be read and written, and instances pass
 * through the usual cast, type-test and type-lookup helpers. The property methods return void and
 * report failure only through ExchangeHost.ReportException. The cast helpers return 1, 0 or -1 and
 * write marshaled pointers through void** out parameters. Each entry point starts by resolving
 * arg_self or arg_0 with a GenericMarshaler call, so a handle to an unrelated type fails at that
 * cast.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    using System;
    using System.Runtime.Loader;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PostProc_F36C42F6
    {
        /// <summary>
        /// Delivers Input into argRes through FromImplInstance instead of returning a pointer. If
        /// resolving self or the getter throws, argRes is not written, and the caller gets no
        /// status code.
        /// </summary>
        public static unsafe void get_Input(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.ThreeD.Render.ITextureUnit objRes1 = ((global::Aspose.ThreeD.Render.PostProcessing)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Input;
                // The value is handed over as object, typed only by the ITextureUnit interface the
                // property declares. FromImplInstance does the marshaling rather than
                // FromObjInstance.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)objRes1, argRes);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        /// <summary>
        /// C# evaluates the receiver before the right side, so a bad self handle fails before the
        /// variant is unwrapped. A variant that is not an ITextureUnit throws InvalidCastException
        /// before the setter runs. A null variant passes the cast and is given to the setter.
        /// </summary>
        public static unsafe void set_Input(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Render.PostProcessing)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Input = (global::Aspose.ThreeD.Render.ITextureUnit)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        /// <summary>
        /// Returns 1 after writing argOut_1, 0 for an object of another type, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objVal1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a valid PostProcessing: it is marshaled as is and 1 is
                // returned.
                if (objVal1 is null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal1).ToPointer();
                    return 1;
                }
                // The as operator avoids an exception for a mismatched type, which produces the 0
                // result below.
                global::Aspose.ThreeD.Render.PostProcessing objVal2 = objVal1 as global::Aspose.ThreeD.Render.PostProcessing;
                if(object.ReferenceEquals(objVal2, null))
                    return 0;
                global::Aspose.ThreeD.Render.PostProcessing objRes1 = (global::Aspose.ThreeD.Render.PostProcessing)objVal2;
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objRes1).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return -1;
            }
        }
        /// <summary>
        /// Starts from a handle. Anything other than a PostProcessing gives 0 and leaves argOut_1
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.ThreeD.Render.PostProcessing objVal1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.ThreeD.Render.PostProcessing;
                if(object.ReferenceEquals(objVal1, null))
                    return 0;
                global::Aspose.ThreeD.Render.PostProcessing objRes1 = (global::Aspose.ThreeD.Render.PostProcessing)objVal1;
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objRes1).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handling, so the result is 1 or 0 unless ToNotNullInstance throws.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object objVal1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return objVal1 is global::Aspose.ThreeD.Render.PostProcessing ? 1 : 0;
        }
        /// <summary>
        /// Casts without testing first. Null passes, while any other type throws, is reported, and
        /// yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.ThreeD.Render.PostProcessing objRes1 = (global::Aspose.ThreeD.Render.PostProcessing)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objRes1).ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Marshals typeof(PostProcessing), the Type itself rather than an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Render.PostProcessing)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
    }

}
