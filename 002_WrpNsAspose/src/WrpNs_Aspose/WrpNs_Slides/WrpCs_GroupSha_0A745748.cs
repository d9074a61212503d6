/*
 * Bridges Aspose.Slides.GroupShape to native callers. Each getter resolves arg_self to a
 * GroupShape and reads one property: its line format, its two lock objects, its child shape
 * collection or its IShape view. The value goes back through a PyObjectOutArg via
 * FromImplInstance. The btp_ methods test, convert and wrap handles as GroupShape. Their results
 * are 1 for success, 0 for no match or failure, and -1 for a caught exception in the cast methods.
 * Except in btp_IsAssignable, exceptions are caught: PyInterruptContextException silently, and
 * others after ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_GroupSha_0A745748
    {
        #region Public members

        /// <summary>	<para> Gets the LineFormat for the shape. </para></summary>
        public static unsafe void get_LineFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // The object is first cast to GroupShape, which throws if it is any other type. It is
            // then viewed as Shape, so LineFormat is looked up on Shape rather than on GroupShape.
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Shape)(Aspose.Slides.GroupShape)GenericMarshaler.ToObjInstance(arg_self)).LineFormat, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>	<para> Gets the Shape lock. </para></summary>
        public static unsafe void get_ShapeLock(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // The method returns void, so a failing cast or getter is not signalled by a return
            // value. The error is reported through ExchangeHost, except
            // PyInterruptContextException, and this method leaves argRes unwritten.
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.GroupShape)GenericMarshaler.ToObjInstance(arg_self)).ShapeLock, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>	<para> Gets the GroupShape lock. </para></summary>
        public static unsafe void get_GroupShapeLock(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // GroupShapeLock is read here as its own property, separate from ShapeLock above; both
            // are fetched fresh from the GroupShape on each call.
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.GroupShape)GenericMarshaler.ToObjInstance(arg_self)).GroupShapeLock, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>	<para> Gets the shape collection within the shape. </para></summary>
        public static unsafe void get_Shapes(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // The collection is handed to FromImplInstance exactly as the Shapes property returns
            // it; walking its members is left to the caller.
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.GroupShape)GenericMarshaler.ToObjInstance(arg_self)).Shapes, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>	<para> Returns itself as an IShape. </para></summary>
        public static unsafe void get_AsIShape(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // The cast to GroupShape still runs first, so a handle to any other type throws and is
            // reported rather than returning an IShape.
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.GroupShape)GenericMarshaler.ToObjInstance(arg_self)).AsIShape, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        #endregion

        #region Defined form other assembly
        /// <summary>
        /// Returns 1 with *argOut_1 set, 0 when the variant holds something other than a
        /// GroupShape, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: null is marshaled into *argOut_1 and 1 is returned.
                // This check must precede the type pattern, which never matches null.
                if (o is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)o).ToPointer();
                    return 1;
                }
                if (o is Aspose.Slides.GroupShape o_GroupShape)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_GroupShape).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (-1);
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant and resolves it through ToNotNullInstance, with no
        /// null branch. A non-GroupShape object gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Slides.GroupShape obj;
                if (o is Aspose.Slides.GroupShape o_GroupShape)
                {
                    obj = (Aspose.Slides.GroupShape)o;
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (-1);
            }
        }

        /// <summary>
        /// This is a pure type test with no try block, so errors while resolving arg_0 reach the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.GroupShape o_GroupShape)
                return 1;
            else
                return 0;
        }


        /// <summary>
        /// Casts without a type test, so an object that is not a GroupShape throws
        /// InvalidCastException, which is reported and mapped to 0. Here 0 signals failure, not a
        /// type mismatch result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.GroupShape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        #endregion

        #region Defined form this assembly
        /// <summary>
        /// Wraps typeof(GroupShape) and needs no instance, so only a marshaling exception gives 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.GroupShape)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        #endregion
    }
}
