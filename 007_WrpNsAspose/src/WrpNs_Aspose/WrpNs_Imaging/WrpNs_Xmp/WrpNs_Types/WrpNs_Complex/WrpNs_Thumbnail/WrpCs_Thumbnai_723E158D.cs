/*
 * Binds the XMP Thumbnail class for a host that works with native handles, covering its two
 * constructors, its XMP string output and its read/write properties. Getters resolve the handle,
 * cast it to Thumbnail and return the value directly for ints or through
 * GenericMarshaler.FromString for strings. Setters are void, so failures show up only through
 * ExchangeHost.ReportException, and an interrupt leaves no trace at all. The btp_ helpers at the
 * end test and convert host objects against Thumbnail with the same 1/0/-1 conventions used for
 * the other bound types.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Thumbnail
{
    using Aspose.WrpGen.Interop;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Names the assembly, namespace and type that these entry points bind to.
    /// </summary>
    [WrpCs_AssemblyUid("Aspose.Imaging", "Aspose.Imaging.Xmp.Types.Complex.Thumbnail", "Thumbnail")]
    public static class WrpCs_Thumbnai_723E158D
    {
        /// <summary>
        /// Calls the parameterless constructor and returns a handle to the result, or 0 on failure.
        /// </summary>
        public static nint ctor_000_Thumbnail()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Both ints are forwarded unchanged to Thumbnail(int, int); any range check belongs to
        /// that constructor, and a rejection shows up as a reported exception and a 0 handle.
        /// </summary>
        public static nint ctor_001_Thumbnail(int arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail(arg_0, arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Casts to Thumbnail first, so a handle to another type fails there, then calls
        /// GetXmpRepresentation through XmpTypeBase.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.XmpTypeBase)(global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Width is returned as a plain int, and a failure also returns 0, so a stored width of 0
        /// and a failed read look the same unless ReportException fired.
        /// </summary>
        public static int get_Width(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// C# evaluates the target cast before assigning, so a handle of the wrong type throws
        /// before Width is touched; the exception is reported and nothing is returned to signal it.
        /// </summary>
        public static void set_Width(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Same path as get_Width: a failed read and a stored height of 0 both return 0.
        /// </summary>
        public static int get_Height(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Mirrors set_Width: the cast on the handle runs first, and an interrupt is swallowed
        /// without any report.
        /// </summary>
        public static void set_Height(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// The stored string goes back through FromString, with the same PyExceptionOrigin argument
        /// as the other string getters; 0 marks a failure.
        /// </summary>
        public static nint get_ImageBase64(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageBase64, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// The handle cast is evaluated before the host string is converted, so a wrong-type handle
        /// throws without reading arg_0; any failure is reported and leaves no return value.
        /// </summary>
        public static unsafe void set_ImageBase64(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageBase64 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString((global::Aspose.WrpGen.Interop.PyStringArg*)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle in *argOut_1 on success, 0 when the value is some other type,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable and marshaled like any other object, so 1 is
                // returned for it.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    // The as operator turns a type mismatch into null rather than an exception,
                    // which leads to the unreported 0 result.
                    global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail r = obj as global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail;
                    if (r != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Object-handle variant of btp_CastTo with no null branch, since the input is read with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail r = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail;
                if (r != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Gives 1 for Thumbnail and its subclasses; without a try/catch, exceptions from
        /// ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail ? 1 : 0;
        }
        
        /// <summary>
        /// The hard cast throws InvalidCastException for another type, which is reported, and 0 is
        /// returned in that case.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands the host a handle to typeof(Thumbnail) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Types.Complex.Thumbnail.Thumbnail)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
