/*
 * Binds Portion objects to the interop layer with three constructors, field management, geometry
 * queries, text and format accessors, and type tests and conversions. Each instance member
 * resolves arg_self with GenericMarshaler.ToObjInstance and casts it to Portion before the call,
 * so a handle of another type fails with a reported InvalidCastException. Results cross back as
 * handles or strings, or are filled into caller-supplied buffers: geometry goes through
 * DrawingMarshaler into ShlRectangleFObject and ShlPointFObject, and objects go through
 * PyObjectOutArg. PyInterruptContextException ends a call quietly with the default result, while
 * other exceptions are reported first.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Slides;
using WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Portion_D3AD78E7
    {
        /// <summary>
        /// Numbered suffixes tell apart overloads that share a name. This one uses Portion's
        /// parameterless constructor.
        /// </summary>
        public static IntPtr ctor_000_Portion()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Portion());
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
        }

        /// <summary>
        /// Builds a Portion from the string that GenericMarshaler.ToString converts out of arg_0.
        /// </summary>
        public static unsafe IntPtr ctor_001_Portion(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Portion(GenericMarshaler.ToString(arg_0)));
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
        }

        /// <summary>
        /// Builds a Portion from another one: arg_0 must resolve to a Portion, otherwise the cast
        /// throws, the error is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_002_Portion(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Portion((Portion)GenericMarshaler.ToObjInstance(arg_0)));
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
        }

        /// <summary>
        /// This overload takes the field type as a variant and casts it to IFieldType before the
        /// call. An object of another type throws and is reported.
        /// </summary>
        public static unsafe void call_000_AddField(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Portion)GenericMarshaler.ToObjInstance(arg_self)).AddField((IFieldType)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// String overload of AddField, with the text converted by GenericMarshaler.ToString before
        /// the call.
        /// </summary>
        public static unsafe void call_001_AddField(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Portion)GenericMarshaler.ToObjInstance(arg_self)).AddField(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Takes nothing beyond the handle. Any exception from RemoveField is reported, and the
        /// method returns nothing either way.
        /// </summary>
        public static void call_000_RemoveField(IntPtr arg_self)
        {
            try
            {
                ((Portion)GenericMarshaler.ToObjInstance(arg_self)).RemoveField();
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// DrawingMarshaler.FromRectangleF copies the RectangleF from GetRect into argRes. The
        /// caller must supply that buffer, since nothing is returned.
        /// </summary>
        public static unsafe void call_000_GetRect(IntPtr arg_self, ShlRectangleFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromRectangleF(((Portion)GenericMarshaler.ToObjInstance(arg_self)).GetRect(), argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same pattern as call_000_GetRect, with the PointF from GetCoordinates written into
        /// argRes.
        /// </summary>
        public static unsafe void call_000_GetCoordinates(IntPtr arg_self, ShlPointFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromPointF(((Portion)GenericMarshaler.ToObjInstance(arg_self)).GetCoordinates(), argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The format object is handed to FromImplInstance as object and arrives in argRes, not as
        /// a return value.
        /// </summary>
        public static unsafe void get_PortionFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Portion)GenericMarshaler.ToObjInstance(arg_self)).PortionFormat, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Interrupt and other exceptions both return IntPtr.Zero, but only the other exceptions
        /// are reported.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Portion)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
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
        }

        /// <summary>
        /// If the handle does not resolve to a Portion, the cast throws before the string is
        /// converted, so Text keeps its old value.
        /// </summary>
        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Portion)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Whatever Field returns is passed to FromImplInstance as object, with no null check here.
        /// </summary>
        public static unsafe void get_Field(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Portion)GenericMarshaler.ToObjInstance(arg_self)).Field, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast, returning 1 and writing the marshaled null.
        /// A Portion gives 1 with its handle, any other object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObj = GenericMarshaler.ToVarInstance(arg_0);
                
                if (varObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    
                    return 1;
                }
                
                Portion varCasted = varObj as Portion;
                
                if (varCasted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varCasted).ToPointer();
                    
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return -1;
            }
        }

        /// <summary>
        /// There is no null branch: the handle goes through ToNotNullInstance, and only a Portion
        /// result gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Portion retCasted = GenericMarshaler.ToNotNullInstance(arg_0) as Portion;
                
                if (retCasted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retCasted).ToPointer();
                    
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so exceptions from ToNotNullInstance escape instead of
        /// turning into 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Portion ? 1 : 0;
        }

        /// <summary>
        /// The cast is unconditional: a non-Portion throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Portion)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing the Type for Portion, or 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Portion)).ToPointer();
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }
    }
}
