/*
 * Exposes System.Drawing.ToolboxBitmapAttribute to a foreign caller through static entry points
 * that pass handles, string records, variant records and one-byte booleans. Constructors and calls
 * convert each argument with GenericMarshaler or VariantMarshaler and forward it to the attribute.
 * Results come back as handles. Interrupts and exceptions are handled as in the other wrappers: a
 * PyInterruptContextException gives a default value, and any other exception is reported to
 * ExchangeHost first. The btp_ methods provide cast, assignability check, reinterpretation and
 * type lookup for the attribute type.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_ToolboxB_527A9112
    {
        /// <summary>
        /// Builds the attribute from an image file name; arg_0 is a string record converted by
        /// GenericMarshaler.ToString before the constructor runs.
        /// </summary>
        public static unsafe IntPtr ctor_000_ToolboxBitmapAttribute(
            PyStringArg* /*System.String*/ arg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new System.Drawing.ToolboxBitmapAttribute((System.String)(GenericMarshaler.ToString(arg_0)))
                );
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Builds the attribute from a Type handle, so the image is later looked up among that
        /// type's resources rather than loaded from a file.
        /// </summary>
        public static IntPtr ctor_001_ToolboxBitmapAttribute(
            IntPtr /*System.Type*/ arg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new System.Drawing.ToolboxBitmapAttribute((System.Type)(GenericMarshaler.ToObjInstance(arg_0)))
                );
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Type plus a resource name in arg_1, so the image comes from the named resource in the
        /// type's assembly rather than from a name derived from the type.
        /// </summary>
        public static unsafe IntPtr ctor_002_ToolboxBitmapAttribute(
            IntPtr /*System.Type*/ arg_0,
            PyStringArg* /*System.String*/ arg_1)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new System.Drawing.ToolboxBitmapAttribute((System.Type)(GenericMarshaler.ToObjInstance(arg_0)), (System.String)(GenericMarshaler.ToString(arg_1)))
                );
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Asks the attribute for a component's image; arg_0 is a variant record that
        /// VariantMarshaler.ToVariant turns into an object before the call, and the Image is
        /// returned as a handle.
        /// </summary>
        public static unsafe IntPtr call_000_GetImage(
            IntPtr arg_self,
            VariantArg* /*System.Object*/ arg_0)
        {
            try {
                System.Drawing.Image result = (System.Drawing.Image)(
                   ((System.Drawing.ToolboxBitmapAttribute)(GenericMarshaler.ToObjInstance(arg_self))).GetImage((System.Object)(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt)))
                );
                return GenericMarshaler.FromObjInstance(result);
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// arg_1 is marshalled as a one-byte boolean (UnmanagedType.I1), so the caller passes a
        /// single byte where zero means false; true asks for the large image.
        /// </summary>
        public static unsafe IntPtr call_001_GetImage(
            IntPtr arg_self,
            VariantArg* /*System.Object*/ arg_0,
            [MarshalAs(UnmanagedType.I1)] System.Boolean /*System.Boolean*/ arg_1)
        {
            try {
                System.Drawing.Image result = (System.Drawing.Image)(
                   ((System.Drawing.ToolboxBitmapAttribute)(GenericMarshaler.ToObjInstance(arg_self))).GetImage((System.Object)(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt)), (System.Boolean)(arg_1))
                );
                return GenericMarshaler.FromObjInstance(result);
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Same request keyed by a Type handle instead of a component object, so no variant
        /// conversion is needed.
        /// </summary>
        public static IntPtr call_002_GetImage(
            IntPtr arg_self,
            IntPtr /*System.Type*/ arg_0)
        {
            try {
                System.Drawing.Image result = (System.Drawing.Image)(
                   ((System.Drawing.ToolboxBitmapAttribute)(GenericMarshaler.ToObjInstance(arg_self))).GetImage((System.Type)(GenericMarshaler.ToObjInstance(arg_0)))
                );
                return GenericMarshaler.FromObjInstance(result);
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Type form with the one-byte large-image flag.
        /// </summary>
        public static IntPtr call_003_GetImage(
            IntPtr arg_self,
            IntPtr /*System.Type*/ arg_0,
            [MarshalAs(UnmanagedType.I1)] System.Boolean /*System.Boolean*/ arg_1)
        {
            try {
                System.Drawing.Image result = (System.Drawing.Image)(
                   ((System.Drawing.ToolboxBitmapAttribute)(GenericMarshaler.ToObjInstance(arg_self))).GetImage((System.Type)(GenericMarshaler.ToObjInstance(arg_0)), (System.Boolean)(arg_1))
                );
                return GenericMarshaler.FromObjInstance(result);
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Type, resource name and large flag together; the string is converted with
        /// GenericMarshaler.ToString before the call, and a failure in any conversion is reported
        /// like a failure in GetImage itself.
        /// </summary>
        public static unsafe IntPtr call_004_GetImage(
            IntPtr arg_self,
            IntPtr /*System.Type*/ arg_0,
            PyStringArg* /*System.String*/ arg_1,
            [MarshalAs(UnmanagedType.I1)] System.Boolean /*System.Boolean*/ arg_2)
        {
            try {
                System.Drawing.Image result = (System.Drawing.Image)(
                   ((System.Drawing.ToolboxBitmapAttribute)(GenericMarshaler.ToObjInstance(arg_self))).GetImage((System.Type)(GenericMarshaler.ToObjInstance(arg_0)), (System.String)(GenericMarshaler.ToString(arg_1)), (System.Boolean)(arg_2))
                );
                return GenericMarshaler.FromObjInstance(result);
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Static call with no arg_self: loads an image straight from a type's resources by name,
        /// without an attribute instance.
        /// </summary>
        public static unsafe IntPtr call_000_GetImageFromResource(
            IntPtr /*System.Type*/ arg_0,
            PyStringArg* /*System.String*/ arg_1,
            [MarshalAs(UnmanagedType.I1)] System.Boolean /*System.Boolean*/ arg_2)
        {
            try {
                System.Drawing.Image result = (System.Drawing.Image)(
                   System.Drawing.ToolboxBitmapAttribute.GetImageFromResource((System.Type)(GenericMarshaler.ToObjInstance(arg_0)), (System.String)(GenericMarshaler.ToString(arg_1)), (System.Boolean)(arg_2))
                );
                return GenericMarshaler.FromObjInstance(result);
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Static property getter with no arguments; returns a handle for
        /// ToolboxBitmapAttribute.Default.
        /// </summary>
        public static IntPtr getsa_Default()
        {
            try {
              System.Drawing.ToolboxBitmapAttribute result = (System.Drawing.ToolboxBitmapAttribute)(
                  System.Drawing.ToolboxBitmapAttribute.Default
              );
              return GenericMarshaler.FromObjInstance(result);
            } catch (PyInterruptContextException) {
               return default(IntPtr);
            } catch (Exception ex) {
               ExchangeHost.ReportException(ex);
               return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Same three-result protocol as the other btp_CastTo methods: 1 with argOut_1 written, 0
        /// for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* /*System.ValueType*/ arg_0,
            void** /*WrpNs_System.WrpNs_Drawing.WrpCs_ToolboxB_527A9112*/ argOut_1)
        {
            try {
                System.Object instance = (System.Object)(GenericMarshaler.ToVarInstance(arg_0));
                // Null passes as a successful cast, writing the result of FromObjInstance for null
                // and returning 1.
                if (instance == null) {
                  *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                  return 1;
                }
                System.Drawing.ToolboxBitmapAttribute type_test_res = instance as System.Drawing.ToolboxBitmapAttribute;
                if (type_test_res != null) {
                  *argOut_1 = GenericMarshaler.FromObjInstance(type_test_res).ToPointer();
                  return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1; // temporary unavailable
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // temporary unavailable
            }
        }
        
        /// <summary>
        /// Handle-based form that requires a non-null object and writes argOut_1 only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** /*WrpNs_System.WrpNs_Drawing.WrpCs_ToolboxB_527A9112*/ argOut_1)
        {
            try {
                System.Object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                System.Drawing.ToolboxBitmapAttribute type_test_res = instance as System.Drawing.ToolboxBitmapAttribute;
                if (type_test_res != null) {
                  *argOut_1 = GenericMarshaler.FromObjInstance(type_test_res).ToPointer();
                  return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1; // temporary unavailable
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // temporary unavailable
            }
        }
        
        /// <summary>
        /// Plain 1 or 0 assignability test; exceptions from the conversion are not caught here.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            System.Object instance = GenericMarshaler.ToNotNullInstance(arg_0);
            // same as: if (!(o instanceof T)) return false;
            if (!(instance is System.Drawing.ToolboxBitmapAttribute)) return 0;
            return 1;
        }
        
        /// <summary>
        /// Direct cast: a mismatched handle throws InvalidCastException, which is reported, and the
        /// method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** /*WrpNs_System.WrpNs_Drawing.WrpCs_ToolboxB_527A9112*/ argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.ToolboxBitmapAttribute)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0; // i.e. failure
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // i.e. failure
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(ToolboxBitmapAttribute); a return of 0 means nothing was
        /// written.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** /*pseudo*/ argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.ToolboxBitmapAttribute)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0; // i.e. failure
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // i.e. failure
            }
        }
    }
}
