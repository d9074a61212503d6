/*
 * Lets foreign code create CdrPolygonTransform objects and read or write XRadius, YRadius,
 * Position, NumAngles and NextPoint through IntPtr handles that GenericMarshaler resolves to
 * managed instances. Numeric properties cross the boundary as plain double or int values.
 * Position, a PointD, is wrapped in SiApiStruct<PointD> on the way out and accepted either wrapped
 * or bare on the way in, with both forms carried as GCHandle pointers inside a VariantArg. Every
 * function except btp_IsAssignable catches exceptions and returns a default value, reporting all
 * but PyInterruptContextException to ExchangeHost. The btp_ functions implement type tests and
 * casts that report their outcome through int status codes.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Generic;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging.FileFormats.Cdr.Objects;
    using Aspose.Imaging.FileFormats.Cdr.Types;

    public static class WrpCs_CdrPolyg_6AC6D3AE
    {
        /// <summary>
        /// Returns IntPtr.Zero on failure, which callers must check before they use the handle.
        /// </summary>
        public static System.IntPtr ctor_000_CdrPolygonTransform()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CdrPolygonTransform());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }


        /// <summary>
        /// Returns 0.0 on any failure, so a caller cannot tell a real zero radius from a failed
        /// lookup unless it checks for a reported exception.
        /// </summary>
        public static double get_XRadius(System.IntPtr arg_self)
        {
            try
            {
                return (double)((CdrPolygonTransform)(GenericMarshaler.ToObjInstance(arg_self))).XRadius;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(double);
            }
            finally
            {
            }
        }


        /// <summary>
        /// The handle lookup and cast run before the assignment, so a failure in either leaves
        /// XRadius as it was.
        /// </summary>
        public static void set_XRadius(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((CdrPolygonTransform)(GenericMarshaler.ToObjInstance(arg_self))).XRadius = (double)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Follows the same rules as get_XRadius: 0.0 is also the failure value.
        /// </summary>
        public static double get_YRadius(System.IntPtr arg_self)
        {
            try
            {
                return (double)((CdrPolygonTransform)(GenericMarshaler.ToObjInstance(arg_self))).YRadius;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(double);
            }
            finally
            {
            }
        }


        /// <summary>
        /// A failed lookup leaves YRadius unchanged and is visible only through ReportException.
        /// </summary>
        public static void set_YRadius(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((CdrPolygonTransform)(GenericMarshaler.ToObjInstance(arg_self))).YRadius = (double)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            finally
            {
            }
        }


        /// <summary>
        /// The PointD read from Position is wrapped in a new SiApiStruct&lt;PointD&gt;, and the
        /// handle of that wrapper is returned through FromNotNullInstance. The caller therefore
        /// holds a handle to the wrapper, not to the transform.
        /// </summary>
        public static System.IntPtr get_Position(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointD>((PointD)(((CdrPolygonTransform)(GenericMarshaler.ToObjInstance(arg_self))).Position)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
            finally
            {
            }
        }


        /// <summary>
        /// Kind decides how the variant is read. When Kind is 1, the GCHandle target is a
        /// SiApiStruct&lt;PointD&gt; and its Value is used; for any other Kind, the target is cast
        /// straight to PointD. If the target has a different type, the cast throws, the general
        /// catch reports the error, and Position is left unchanged.
        /// </summary>
        public unsafe static void set_Position(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CdrPolygonTransform)(GenericMarshaler.ToObjInstance(arg_self))).Position = arg_0->Kind == 1
                    ? ((SiApiStruct<PointD>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value
                    : (PointD)(GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Returns 0 on failure, which is indistinguishable from a stored count of zero.
        /// </summary>
        public static int get_NumAngles(System.IntPtr arg_self)
        {
            try
            {
                return (int)((CdrPolygonTransform)(GenericMarshaler.ToObjInstance(arg_self))).NumAngles;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Any int, including zero or a negative value, is forwarded to the property without checks
        /// here.
        /// </summary>
        public static void set_NumAngles(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CdrPolygonTransform)(GenericMarshaler.ToObjInstance(arg_self))).NumAngles = (int)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Returns 0 on failure, just as the other int getters do.
        /// </summary>
        public static int get_NextPoint(System.IntPtr arg_self)
        {
            try
            {
                return (int)((CdrPolygonTransform)(GenericMarshaler.ToObjInstance(arg_self))).NextPoint;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
            finally
            {
            }
        }


        /// <summary>
        /// The value is passed through unchecked, and a failed handle lookup leaves NextPoint
        /// unchanged.
        /// </summary>
        public static void set_NextPoint(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CdrPolygonTransform)(GenericMarshaler.ToObjInstance(arg_self))).NextPoint = (int)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns 1 with *argOut_1 set, 0 when the variant holds another type, and -1 after an
        /// exception. For example, a variant holding a CdrPolygonTransform yields 1, while one
        /// holding a CdrPolygon yields 0 and leaves *argOut_1 untouched.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vReinterpreted = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast to this type, and a marshaled
                // null is written out.
                if (vReinterpreted == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vReinterpreted).ToPointer();
                    return 1;
                }

                var vAs = vReinterpreted as CdrPolygonTransform;
                if (vAs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vAs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Takes a plain handle resolved with ToNotNullInstance, so there is no null branch, and a
        /// mismatch gives 0 rather than an exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var vAs = GenericMarshaler.ToNotNullInstance(arg_0) as CdrPolygonTransform;
                if (vAs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vAs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// There is no try block, so an exception from resolving the handle is not reported and
        /// leaves the function.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is CdrPolygonTransform) ? 1 : 0;
        }


        /// <summary>
        /// Because of the hard cast, 0 here means the lookup or cast failed and was reported, not
        /// simply that the type differs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CdrPolygonTransform)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Returns 1 with a handle to typeof(CdrPolygonTransform) in *argOut_0, or 0 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CdrPolygonTransform)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
