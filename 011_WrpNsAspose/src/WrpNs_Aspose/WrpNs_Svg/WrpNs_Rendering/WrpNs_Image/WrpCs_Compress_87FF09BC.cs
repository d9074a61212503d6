/*
 * Exposes the Compression enum to a native caller through static entry points that pass plain
 * Int32 values and opaque handles instead of .NET objects. Each method converts its input with
 * GenericMarshaler, does one type test, cast or lookup, and reports the outcome as an integer
 * code. A PyInterruptContextException ends the call quietly with the failure code, while any other
 * exception is first passed to ExchangeHost.ReportException. The enum crosses the boundary as its
 * Int32 value, and a cast from Int32 to an enum is not range-checked, so numbers with no named
 * member still go through.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Image
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_Compress_87FF09BC
    {
        //[?]public: bool Aspose::Svg::Rendering::Image::Compression::CastTo(::IPyBackTypeProvider* self, PyObjectBase*)
        public static unsafe global::System.Int32 btp_CastTo(VariantArg* arg_0, global::System.Int32* argOut_1)
        {
            // Returns 1 and writes the enum's Int32 value when the variant holds a Compression.
            // Returns 0 when it holds anything else, including null, and -1 on an exception, so a
            // mismatch can be told apart from an error.
            try
            {
                global::System.Object self = GenericMarshaler.ToVarInstance(arg_0);
    
                if (self is global::Aspose.Svg.Rendering.Image.Compression s0)
                {
                    *argOut_1 = (global::System.Int32)s0;
                    return 1;
                }
    
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        //[?]public: bool Aspose::Svg::Rendering::Image::Compression::CastAs(::IPyBackTypeProvider* self, PyObjectBase*)
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
        {
            // Gives the same three-way result as btp_CastTo, but reads an object handle through
            // ToNotNullInstance rather than a variant.
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Rendering.Image.Compression s0)
                {
                    *argOut_1 = (global::System.Int32)s0;
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    
        //[?]public: bool Aspose::Svg::Rendering::Image::Compression::IsAssignable(::IPyBackTypeProvider*, PyObjectBase* other)
        public static global::System.Int32 btp_IsAssignable(nint arg_0)
        {
            // This is a bare type test with no try block, so an exception raised while reading the
            // handle reaches the caller unreported. The result is 1 for a Compression and 0
            // otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Rendering.Image.Compression _))
                return 0;
            return 1;
        }
    
        //[?]public: bool Aspose::Svg::Rendering::Image::Compression::ReInterpretObj(::IPyBackTypeProvider* self, PyObjectBase*)
        public static unsafe global::System.Int32 btp_ReInterpretObj(nint arg_0, global::System.Int32* argOut_1)
        {
            // The object is cast without a prior test. If the cast fails, the exception is
            // reported and 0 comes back, not the -1 the Cast methods use.
            try
            {
                *argOut_1 = (global::System.Int32)(global::Aspose.Svg.Rendering.Image.Compression)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        //[?]public: bool Aspose::Svg::Rendering::Image::Compression::AsUniEnum(PyObjectBase*)
        public static unsafe global::System.Int32 btp_AsUniEnum(global::System.Int32 arg_self, void** argOut_0)
        {
            // Boxes the raw Int32 as a Compression and writes a handle to it. For example, 3
            // becomes a Compression whose value is 3 whether or not a member has that value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Rendering.Image.Compression)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        //[?]public: static bool Aspose::Svg::Rendering::Image::Compression::TypeOf(void**)
        public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Compression Type itself; no instance is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Rendering.Image.Compression)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //[?]public: bool Aspose::Svg::Rendering::Image::Compression::GetType(::IPyBackTypeProvider* self, PyObjectBase*)
        public static unsafe global::System.Int32 btp_GetType(global::System.Int32 arg_self, void** argOut_0)
        {
            // GetType on a boxed Compression value is always typeof(Compression), so for every
            // input this writes the same Type that btp_TypeOf writes.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Rendering.Image.Compression)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
