/*
 * Exposes Aspose.PSD's EnumeratedReferenceStructure to a foreign host through static entry points
 * that take and return opaque IntPtr handles. Each entry point turns its handles into managed
 * objects with GenericMarshaler. It then does one thing: a constructor call, a property read or
 * write, or a type check. The result goes back as a handle or a plain int. No state is kept here,
 * and every object lives behind the handle the host passes back as self. Every method except
 * btp_IsAssignable catches exceptions: a PyInterruptContextException is dropped without a report,
 * any other exception goes to ExchangeHost.ReportException, and the host gets a default value or
 * -1.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no fields, and every method is a self-contained entry point, so the host may call them
    /// in any order once it holds a handle to an EnumeratedReferenceStructure.
    /// </summary>
    public static class WrpCs_Enumerat_F3B0E587
    {
        /* Import: ClassID__EnumeratedReferenceStructure/ctor:000/a0:classID#t0 */
        /* Import: ClassID__EnumeratedReferenceStructure/ctor:000/a1:enumType#t0 */
        /* Import: ClassID__EnumeratedReferenceStructure/ctor:000/a2:enumValue#t0 */
        /* Import: ClassID__EnumeratedReferenceStructure/ctor:000/a3:enumName#t0 */
        public static System.IntPtr ctor_000_EnumeratedReferenceStructure(global::System.IntPtr iarg_0, global::System.IntPtr iarg_1, global::System.IntPtr iarg_2, global::System.IntPtr iarg_3)
        {
            // The four arguments are unwrapped and cast to ClassID one by one, in order. If any
            // handle is not a ClassID, the cast throws before the constructor runs and no
            // structure is created.
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID arg_0;
                arg_0 = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID arg_1;
                arg_1 = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(iarg_1);
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID arg_2;
                arg_2 = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(iarg_2);
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID arg_3;
                arg_3 = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(iarg_3);
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure result = new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure(arg_0, arg_1, arg_2, arg_3);
                // new never yields null, so the result goes through FromNotNullInstance rather
                // than the FromObjInstance used for property values.
                return GenericMarshaler.FromNotNullInstance(result);
            }
            // <METHOD HANDLE PyInterruptContextException fail-exit>
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException ends the call with IntPtr.Zero and is not passed
                // to ExchangeHost, unlike the handler below.
                return default;
            }
            catch (global::System.Exception ex)
            {
                // Every other exception, such as an InvalidCastException from one of the
                // arguments, is reported to the host, and IntPtr.Zero is returned in place of a
                // handle.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /* Import: ClassID__EnumeratedReferenceStructure/prop-getter:Key */
        public static global::System.Int32 get_Key(global::System.IntPtr self)
        {
            try
            {
                // The handle is cast to EnumeratedReferenceStructure first and only then viewed as
                // OSTypeStructure. A handle to some other OSTypeStructure type therefore throws
                // here instead of yielding its Key.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure inArg = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure)GenericMarshaler.ToObjInstance(self);
                global::System.Int32 result = inArg.Key;
                return result;
            }
            // <METHOD HANDLE PyInterruptContextException fail-exit>
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // A failed read returns 0, which the host can tell apart from a stored Key of 0
                // only through the exception reported above.
                return default;
            }
        }

        /* Import: ClassID__EnumeratedReferenceStructure/prop-getter:ClassName */
        public static global::System.IntPtr get_ClassName(global::System.IntPtr self)
        {
            try
            {
                // The ClassName string is fetched as is and handed to FromString together with
                // PyExceptionOrigin.PyInterrupt, the origin tag these wrappers pass whenever they
                // marshal strings or arrays.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure inArg = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure)GenericMarshaler.ToObjInstance(self);
                global::System.String result = inArg.ClassName;
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            // <METHOD HANDLE PyInterruptContextException fail-exit>
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /* Import: ClassID__EnumeratedReferenceStructure/prop-setter:ClassName */
        public unsafe static void set_ClassName(global::System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure outArg = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure)GenericMarshaler.ToObjInstance(self);
                // The PyStringArg pointer is converted to a .NET string only after self has been
                // cast. A wrong self type therefore throws first, and ClassName stays as it was.
                outArg.ClassName = GenericMarshaler.ToString(iarg_0);
            }
            // <METHOD HANDLE PyInterruptContextException pass-exit>
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // A setter has no return value, so this report is the host's only sign that the
                // assignment did not take place.
                ExchangeHost.ReportException(ex);
            }
        }

        /* Import: ClassID__EnumeratedReferenceStructure/prop-getter:ClassID */
        public static global::System.IntPtr get_ClassID(global::System.IntPtr self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure inArg = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure)GenericMarshaler.ToObjInstance(self);
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID result = inArg.ClassID;
                // The ClassID goes out through FromObjInstance rather than FromNotNullInstance,
                // since a property read, unlike new, gives no guarantee of a non-null value.
                return GenericMarshaler.FromObjInstance(result);
            }
            // <METHOD HANDLE PyInterruptContextException fail-exit>
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /* Import: ClassID__EnumeratedReferenceStructure/prop-setter:ClassID */
        public static void set_ClassID(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                // self is unwrapped and cast before the argument, and both casts finish before the
                // assignment, so a wrong type in either handle leaves ClassID unchanged.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure outArg = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure)GenericMarshaler.ToObjInstance(self);
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID arg_0;
                arg_0 = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(iarg_0);
                outArg.ClassID = arg_0;
            }
            // <METHOD HANDLE PyInterruptContextException pass-exit>
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /* Import: ClassID__OSTypeStructure/prop-getter:Length */
        public static global::System.Int32 get_Length(global::System.IntPtr self)
        {
            try
            {
                // Length is defined on OSTypeStructure. The wrapper reads it through the same
                // two-step cast as get_Key and adds no calculation of its own.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure inArg = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure)GenericMarshaler.ToObjInstance(self);
                global::System.Int32 result = inArg.Length;
                return result;
            }
            // <METHOD HANDLE PyInterruptContextException fail-exit>
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /* Import: ClassID__EnumeratedReferenceStructure/prop-getter:EnumeratedStructureKey */
        public static global::System.Int32 getsa_EnumeratedStructureKey()
        {
            try
            {
                // Returns one fixed constant on every call. No instance handle is taken and no
                // library object is touched, so the value is the same whatever objects exist.
                global::System.Int32 result = 1164864882;
                return result;
            }
            // <METHOD HANDLE PyInterruptContextException fail-exit>
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /* Import: ClassID__EnumeratedReferenceStructure/BTP_CastTo */
        public unsafe static global::System.Int32 btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads a VariantArg rather than an object handle, so the
                // incoming value may be null or of any type; the branches below sort these cases.
                global::System.Object objArg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the out slot receives the converted
                // null and 1 is returned, so null passes through unchanged.
                if (objArg == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objArg);
                    return 1;
                }
                else if (objArg is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure)objArg);
                    return 1;
                }
                // 0 means a non-null value that is neither an EnumeratedReferenceStructure nor
                // derived from one. *oarg_1 is left unwritten in that case, so the caller must not
                // read it.
                return 0;
            }
            // <METHOD HANDLE PyInterruptContextException fail-exit>
            catch (PyInterruptContextException)
            {
                // Results are three-way: 1 for a completed cast, 0 for a type mismatch, and -1
                // when an interrupt or another exception ended the call.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /* Import: ClassID__EnumeratedReferenceStructure/BTP_CastAs */
        public unsafe static global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is an object handle read with ToNotNullInstance and
                // tested with as, so there is no null pass-through branch. A mismatch gives 0 with
                // the out slot untouched.
                global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure outArg = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure;
                if (outArg != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(outArg);
                    return 1;
                }
                return 0;
            }
            // <METHOD HANDLE PyInterruptContextException fail-exit>
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /* Import: ClassID__EnumeratedReferenceStructure/BTP_IsAssignable */
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            // No try block wraps this check, so an exception from ToNotNullInstance reaches the
            // caller unreported. Otherwise it returns 1 for this type or any subtype and 0 for
            // anything else.
            global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure inArg = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure;
            return inArg != null ? 1 : 0;
        }

        /* Import: ClassID__EnumeratedReferenceStructure/BTP_ReInterpretObj */
        public unsafe static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // The handle is cast directly instead of being tested, so another type throws
            // InvalidCastException, is reported, and yields 0. Here 0 therefore means failure, not
            // a mismatch as in btp_CastAs.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            // <METHOD HANDLE PyInterruptContextException fail-exit>
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /* Import: ClassID__EnumeratedReferenceStructure/BTP_TypeOf */
        public unsafe static global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            // Writes a handle to the System.Type object for EnumeratedReferenceStructure into
            // *oarg_0. It returns 1 on success and 0 if any exception was caught.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.EnumeratedReferenceStructure));
                return 1;
            }
            // <METHOD HANDLE PyInterruptContextException fail-exit>
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
