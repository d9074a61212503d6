/*
 * Lets a caller across the interop boundary create PushConstant objects, write values into them,
 * and commit them. A constructor entry point returns a handle. Six Write entry points pass an int,
 * a float, four floats, or an FVector3, FVector4 or FMatrix4. A Commit entry point passes a
 * ShaderStage and an ICommandList. Each call resolves arg_self with ToObjInstance, casts it to
 * PushConstant, invokes the member, and marshals the object the member returns with
 * FromObjInstance. The struct overloads read their argument from a GCHandle stored in a VariantArg
 * and unwrap it one of two ways depending on Kind. Failures produce IntPtr.Zero, or a status code
 * in the cast helpers.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.Loader;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PushCons_48F773D6
    {
        /// <summary>
        /// A freshly constructed object cannot be null, so FromNotNullInstance is used. IntPtr.Zero
        /// tells the caller that construction or marshaling threw.
        /// </summary>
        public static global::System.IntPtr ctor_000_PushConstant()
        {
            try
            {
                global::Aspose.ThreeD.Render.PushConstant WrpRes1 = (global::Aspose.ThreeD.Render.PushConstant)new global::Aspose.ThreeD.Render.PushConstant();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(WrpRes1);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Kind 1 means the GCHandle target is a SiApiStruct&lt;FMatrix4&gt; wrapper whose Value is
        /// read. Any other Kind means the target must be a boxed FMatrix4. This method only reads
        /// the handle and never frees it, so the handle's lifetime stays with the caller.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_Write(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // Example: Kind 1 with a handle to the wrapper yields the wrapped matrix. Kind 0
                // with a handle to a boxed FMatrix4 yields that matrix by unboxing. Kind 0 with a
                // handle to the wrapper throws InvalidCastException, which is reported and gives
                // IntPtr.Zero. A zero Value makes GCHandle.FromIntPtr throw as well.
                object objVal1 = ((global::Aspose.ThreeD.Render.PushConstant)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Write((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FMatrix4>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.ThreeD.Utilities.FMatrix4)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
                global::System.IntPtr WrpRes1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal1);
                return WrpRes1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The int type of arg_0 selects the Write(int) overload. The value is passed on unchanged,
        /// and the returned object is marshaled back.
        /// </summary>
        public static global::System.IntPtr call_001_Write(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                object objVal1 = ((global::Aspose.ThreeD.Render.PushConstant)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
                global::System.IntPtr WrpRes1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal1);
                return WrpRes1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The float type of arg_0 selects the Write(float) overload. The value is passed on
        /// unchanged, and the returned object is marshaled back.
        /// </summary>
        public static global::System.IntPtr call_002_Write(global::System.IntPtr arg_self, float arg_0)
        {
            try
            {
                object objVal1 = ((global::Aspose.ThreeD.Render.PushConstant)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0);
                global::System.IntPtr WrpRes1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal1);
                return WrpRes1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same Kind rule as the FMatrix4 overload: Kind 1 unwraps a SiApiStruct&lt;FVector4&gt;,
        /// and any other Kind unboxes an FVector4 directly. A mismatch is reported and returns
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr call_003_Write(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                object objVal1 = ((global::Aspose.ThreeD.Render.PushConstant)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Write((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector4>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.ThreeD.Utilities.FVector4)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
                global::System.IntPtr WrpRes1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal1);
                return WrpRes1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same Kind rule again, for FVector3. Only the struct type differs from the FVector4
        /// overload, and the handle is again left for the caller to manage.
        /// </summary>
        public static unsafe global::System.IntPtr call_004_Write(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                object objVal1 = ((global::Aspose.ThreeD.Render.PushConstant)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Write((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.FVector3>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.ThreeD.Utilities.FVector3)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
                global::System.IntPtr WrpRes1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal1);
                return WrpRes1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The four floats are passed in order, arg_0 through arg_3, to the four-parameter Write
        /// overload; no VariantArg is involved.
        /// </summary>
        public static global::System.IntPtr call_005_Write(global::System.IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3)
        {
            try
            {
                object objVal1 = ((global::Aspose.ThreeD.Render.PushConstant)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Write(arg_0, arg_1, arg_2, arg_3);
                global::System.IntPtr WrpRes1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal1);
                return WrpRes1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 is cast to ShaderStage without a range check, so any int reaches Commit. arg_1
        /// must unwrap to an ICommandList or to null, because any other object throws
        /// InvalidCastException before Commit runs.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_Commit(global::System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                // C# evaluates the receiver first, then the stage, then the command list. A bad
                // self handle therefore fails before arg_1 is unwrapped, and nothing is committed
                // if any step throws.
                object objVal1 = ((global::Aspose.ThreeD.Render.PushConstant)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Commit((global::Aspose.ThreeD.Render.ShaderStage)arg_0, (global::Aspose.ThreeD.Render.ICommandList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1));
                global::System.IntPtr WrpRes1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal1);
                return WrpRes1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch(global::System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 after writing argOut_1, 0 when the variant holds some other type, and -1 after
        /// a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objVal1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a PushConstant: it is marshaled into argOut_1 and 1 is
                // returned.
                if (objVal1 is null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal1).ToPointer();
                    return 1;
                }
                // The as operator turns a type mismatch into null, which leads to the 0 result
                // rather than an exception.
                global::Aspose.ThreeD.Render.PushConstant objVal2 = objVal1 as global::Aspose.ThreeD.Render.PushConstant;
                if(object.ReferenceEquals(objVal2, null))
                    return 0;
                global::Aspose.ThreeD.Render.PushConstant objRes1 = (global::Aspose.ThreeD.Render.PushConstant)objVal2;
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
        /// Handle-based variant of btp_CastTo. A non-PushConstant object returns 0 without touching
        /// argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.ThreeD.Render.PushConstant objVal1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.ThreeD.Render.PushConstant;
                if(object.ReferenceEquals(objVal1, null))
                    return 0;
                global::Aspose.ThreeD.Render.PushConstant objRes1 = (global::Aspose.ThreeD.Render.PushConstant)objVal1;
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
        /// Plain type test returning 1 or 0. With no try block, an exception from ToNotNullInstance
        /// propagates.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object objVal1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return objVal1 is global::Aspose.ThreeD.Render.PushConstant ? 1 : 0;
        }
        /// <summary>
        /// A direct reference cast: null passes through, while any other type throws, is reported,
        /// and results in 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.ThreeD.Render.PushConstant objRes1 = (global::Aspose.ThreeD.Render.PushConstant)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Marshals typeof(PushConstant) through argOut_0, returning 1, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Render.PushConstant)).ToPointer();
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
