/*
 * Lets a foreign caller drive a DescriptorSetUpdater. Six Bind entry points each resolve the
 * updater from a handle, convert one variant argument to IBuffer or ITextureUnit, call the
 * matching Bind overload and return a handle to its result, so calls can be chained from the other
 * side. The btp_ methods test, cast and reinterpret marshaled objects as DescriptorSetUpdater and
 * supply its Type. Entry points that return handles use 0 for failure, while the two casts use -1
 * for an exception and 0 for a type mismatch. PyInterruptContextException is swallowed unreported;
 * every other exception goes to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Loader;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_Descript_E2836DCF
    {
        // Bind(Buffer,Int32,Int32)
        public static unsafe nint call_000_Bind(nint arg_self,  VariantArg* arg_0, int arg_1, int arg_2)
        {
            // The two ints are forwarded to Bind unchanged and in their given positions; this
            // wrapper checks no range.
            try
            {
                Aspose.ThreeD.Render.DescriptorSetUpdater self = (Aspose.ThreeD.Render.DescriptorSetUpdater)GenericMarshaler.ToObjInstance(arg_self);
                 // If the variant holds something that is not an IBuffer, this cast throws, the
                 // exception is reported, and the caller receives 0.
                 Aspose.ThreeD.Render.IBuffer __arg__0 = (Aspose.ThreeD.Render.IBuffer)GenericMarshaler.ToVarInstance(arg_0);
                Aspose.ThreeD.Render.DescriptorSetUpdater call_res_000 = (Aspose.ThreeD.Render.DescriptorSetUpdater)self.Bind(__arg__0, arg_1, arg_2);
                // The handle wraps the value Bind returned, not arg_self directly.
                return GenericMarshaler.FromObjInstance(call_res_000);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // Bind(Buffer)
        public static unsafe nint call_001_Bind(nint arg_self,  VariantArg* arg_0)
        {
            try
            {
                // This has the same native signature as call_004_Bind but converts to IBuffer
                // instead of ITextureUnit, so the caller picks the entry point by the kind of
                // argument, not by its shape.
                Aspose.ThreeD.Render.DescriptorSetUpdater self = (Aspose.ThreeD.Render.DescriptorSetUpdater)GenericMarshaler.ToObjInstance(arg_self);
                 Aspose.ThreeD.Render.IBuffer __arg__0 = (Aspose.ThreeD.Render.IBuffer)GenericMarshaler.ToVarInstance(arg_0);
                Aspose.ThreeD.Render.DescriptorSetUpdater call_res_001 = (Aspose.ThreeD.Render.DescriptorSetUpdater)self.Bind(__arg__0);
                return GenericMarshaler.FromObjInstance(call_res_001);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // Bind(Int32,Buffer)
        public static unsafe nint call_002_Bind(nint arg_self,  int arg_0, VariantArg* arg_1)
        {
            try
            {
                // Here the int comes before the buffer, matching the Bind(Int32,Buffer) overload;
                // swapping the native arguments would select a different entry point.
                Aspose.ThreeD.Render.DescriptorSetUpdater self = (Aspose.ThreeD.Render.DescriptorSetUpdater)GenericMarshaler.ToObjInstance(arg_self);
                 Aspose.ThreeD.Render.IBuffer __arg__1 = (Aspose.ThreeD.Render.IBuffer)GenericMarshaler.ToVarInstance(arg_1);
                Aspose.ThreeD.Render.DescriptorSetUpdater call_res_002 = (Aspose.ThreeD.Render.DescriptorSetUpdater)self.Bind(arg_0, __arg__1);
                return GenericMarshaler.FromObjInstance(call_res_002);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // Bind(Int32,Buffer,Int32,Int32)
        public static unsafe nint call_003_Bind(nint arg_self,  int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                // In the four-argument form, the leading int and the two trailing ints pass
                // straight through around the converted buffer.
                Aspose.ThreeD.Render.DescriptorSetUpdater self = (Aspose.ThreeD.Render.DescriptorSetUpdater)GenericMarshaler.ToObjInstance(arg_self);
                 Aspose.ThreeD.Render.IBuffer __arg__1 = (Aspose.ThreeD.Render.IBuffer)GenericMarshaler.ToVarInstance(arg_1);
                Aspose.ThreeD.Render.DescriptorSetUpdater call_res_003 = (Aspose.ThreeD.Render.DescriptorSetUpdater)self.Bind(arg_0, __arg__1, arg_2, arg_3);
                return GenericMarshaler.FromObjInstance(call_res_003);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // Bind(TextureUnit)
        public static unsafe nint call_004_Bind(nint arg_self,  VariantArg* arg_0)
        {
            try
            {
                // The variant must hold an ITextureUnit; passing a buffer here fails the cast and
                // yields 0.
                Aspose.ThreeD.Render.DescriptorSetUpdater self = (Aspose.ThreeD.Render.DescriptorSetUpdater)GenericMarshaler.ToObjInstance(arg_self);
                 Aspose.ThreeD.Render.ITextureUnit __arg__0 = (Aspose.ThreeD.Render.ITextureUnit)GenericMarshaler.ToVarInstance(arg_0);
                Aspose.ThreeD.Render.DescriptorSetUpdater call_res_004 = (Aspose.ThreeD.Render.DescriptorSetUpdater)self.Bind(__arg__0);
                return GenericMarshaler.FromObjInstance(call_res_004);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // Bind(Int32,TextureUnit)
        public static unsafe nint call_005_Bind(nint arg_self,  int arg_0, VariantArg* arg_1)
        {
            try
            {
                Aspose.ThreeD.Render.DescriptorSetUpdater self = (Aspose.ThreeD.Render.DescriptorSetUpdater)GenericMarshaler.ToObjInstance(arg_self);
                 Aspose.ThreeD.Render.ITextureUnit __arg__1 = (Aspose.ThreeD.Render.ITextureUnit)GenericMarshaler.ToVarInstance(arg_1);
                Aspose.ThreeD.Render.DescriptorSetUpdater call_res_005 = (Aspose.ThreeD.Render.DescriptorSetUpdater)self.Bind(arg_0, __arg__1);
                return GenericMarshaler.FromObjInstance(call_res_005);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp = (object)GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before the switch because a type pattern never matches null.
                // This path returns 1 and lets the marshaler encode null, so null counts as a
                // valid DescriptorSetUpdater.
                if (tmp == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                switch (tmp)
                {
                    case Aspose.ThreeD.Render.DescriptorSetUpdater _ :
                        Aspose.ThreeD.Render.DescriptorSetUpdater raw_res_0 = (Aspose.ThreeD.Render.DescriptorSetUpdater)tmp;
                        *argOut_1 = (void*)GenericMarshaler.FromObjInstance(raw_res_0);
                        return 1;
                    default:
                        break;
                }
                // This is reached for any non-null object of another type, and argOut_1 is left
                // untouched.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        // CastAs(Type)
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this has no null shortcut; the input is resolved through
                // ToNotNullInstance.
                object tmp = (object)GenericMarshaler.ToNotNullInstance(arg_0);
                switch (tmp)
                {
                    case Aspose.ThreeD.Render.DescriptorSetUpdater _:
                        Aspose.ThreeD.Render.DescriptorSetUpdater raw_res_0 = (Aspose.ThreeD.Render.DescriptorSetUpdater)tmp;
                        *argOut_1 = (void*)GenericMarshaler.FromObjInstance(raw_res_0);
                        return 1;
                    default:
                        break;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        // IsAssignable(Type)
        public static int btp_IsAssignable(nint arg_0)
        {
            // This is not wrapped in a try block, so lookup failures propagate to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) switch
            {
                Aspose.ThreeD.Render.DescriptorSetUpdater _ => 1,
                _ => 0
            };
        }

        // ReInterpretObj(Type)
        public static unsafe int btp_ReInterpretObj(nint arg_0,  void** argOut_1)
        {
            try
            {
                // This is a reference-type cast: a null object passes through and is marshaled
                // back, while an object of another type throws, is reported and gives 0.
                Aspose.ThreeD.Render.DescriptorSetUpdater anyObjIns_value = (Aspose.ThreeD.Render.DescriptorSetUpdater)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance(anyObjIns_value);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            // Takes no input and returns a handle to the System.Type for DescriptorSetUpdater,
            // failing only if marshaling throws.
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.DescriptorSetUpdater));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
} // ns
