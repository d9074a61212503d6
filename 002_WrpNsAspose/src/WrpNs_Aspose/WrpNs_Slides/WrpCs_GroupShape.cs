/*
 * Hands five object-valued members of an Aspose.Slides GroupShape to native callers. Each function
 * resolves arg_self to the managed group shape, reads one property, and passes the result to
 * GenericMarshaler.FromImplInstance, which writes it into the caller's PyObjectOutArg slot instead
 * of returning it. Errors get the same interrupt-or-report handling as the bool wrappers. After
 * any caught exception, this code writes nothing to argRes itself.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_GroupShape
    {
        /// <summary>
        /// Object results leave through the argRes pointer, which is why the method is unsafe and
        /// void. The caller must pass a valid PyObjectOutArg slot, and on a reported failure this
        /// method does not fill it.
        /// </summary>
        public static unsafe void get_LineFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The handle is cast to GroupShape and then to its base Shape, so LineFormat is
                // looked up on the Shape type. The other getters here read straight from
                // GroupShape.
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Shape)(Aspose.Slides.GroupShape)GenericMarshaler.ToObjInstance(
                        arg_self)).LineFormat
                    ,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - ignore
                return;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return;
            }
        }

        /// <summary>
        /// ShapeLock and GroupShapeLock are two separate properties. Each one is marshaled as
        /// whatever object that property returns.
        /// </summary>
        public static unsafe void get_ShapeLock(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.GroupShape)GenericMarshaler.ToObjInstance(
                        arg_self)).ShapeLock
                    ,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - ignore
                return;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return;
            }
        }

        public static unsafe void get_GroupShapeLock(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.GroupShape)GenericMarshaler.ToObjInstance(
                        arg_self)).GroupShapeLock
                    ,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - ignore
                return;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return;
            }
        }

        /// <summary>
        /// This method does not walk the Shapes collection. The whole collection object goes to
        /// FromImplInstance as one value.
        /// </summary>
        public static unsafe void get_Shapes(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.GroupShape)GenericMarshaler.ToObjInstance(
                        arg_self)).Shapes
                    ,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - ignore
                return;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return;
            }
        }

        /// <summary>
        /// AsIShape is read and marshaled like the others, with no conversion here beyond the
        /// GroupShape cast.
        /// </summary>
        public static unsafe void get_AsIShape(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.GroupShape)GenericMarshaler.ToObjInstance(
                        arg_self)).AsIShape
                    ,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - ignore
                return;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return;
            }
        }
    }
}
