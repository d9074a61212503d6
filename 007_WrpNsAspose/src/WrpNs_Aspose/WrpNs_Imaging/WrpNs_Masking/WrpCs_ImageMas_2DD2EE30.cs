/*
 * Wraps the concrete ImageMasking class for native callers: a constructor from a RasterImage,
 * session creation and loading, one-shot and async decomposition, and the static ApplyMask.
 * Instance calls recover the ImageMasking from arg_self with ToObjInstance; the static call takes
 * every operand as a handle. Results that are returned travel back as IntPtr handles, while
 * session and async results are written into a PyObjectOutArg. Unlike the interface wrappers, the
 * CastAs and IsAssignable helpers take a plain IntPtr and use ToNotNullInstance, and
 * btp_ReInterpretObj adds an unchecked cast. Failures in try blocks are turned into default
 * values, with all but interrupt exceptions reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking
{
    public static class WrpCs_ImageMas_2DD2EE30
    {
        public static unsafe System.IntPtr ctor_000_ImageMasking(System.IntPtr arg_0)
        {
            try
            {
                // The new object is marshaled with FromNotNullInstance, since a constructor cannot
                // give null. A handle that is not a RasterImage makes the cast throw, which is
                // reported, and the caller gets IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Masking.ImageMasking(((Aspose.Imaging.RasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe void call_000_LoadSession(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // Stream overload: the variant becomes a stream via WrpStream.ToProtoStream, and
                // the loaded session is written into argRes.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Imaging.Masking.ImageMasking)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoadSession(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe void call_001_LoadSession(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // String overload of LoadSession; the session again goes to argRes instead of
                // being returned.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Imaging.Masking.ImageMasking)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoadSession(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe void call_000_ApplyMask(System.IntPtr arg_0, System.IntPtr arg_1, System.IntPtr arg_2)
        {
            try
            {
                // Static member, so there is no arg_self. All three handles are cast in the order
                // ApplyMask expects (two RasterImage values, then MaskingOptions), and a wrong
                // type on any of them is reported via the general catch.
                Aspose.Imaging.Masking.ImageMasking.ApplyMask(((Aspose.Imaging.RasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Imaging.RasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Imaging.Masking.Options.MaskingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe System.IntPtr call_000_Decompose(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // Unlike IMaskingSession.Decompose, this form needs a MaskingOptions handle. A
                // handle of the wrong type throws InvalidCastException before Decompose runs.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Masking.ImageMasking)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Decompose(((Aspose.Imaging.Masking.Options.MaskingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe void call_000_DecomposeAsync(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // Async form of the call above; its result goes through FromImplInstance into
                // argRes and is not returned.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Imaging.Masking.ImageMasking)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DecomposeAsync(((Aspose.Imaging.Masking.Options.MaskingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe void call_000_CreateSession(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The session created from the options is written to argRes. It can then be driven
                // through the IMaskingSession wrapper's Decompose, ImproveDecomposition and Save
                // entry points.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Imaging.Masking.ImageMasking)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateSession(((Aspose.Imaging.Masking.Options.MaskingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe void call_000_LoadSessionFromStream(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // Stream input goes through WrpStream.ToProtoStream, like the stream overload of
                // LoadSession, and the result lands in argRes.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Imaging.Masking.ImageMasking)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoadSessionFromStream(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Null succeeds with a marshaled null; otherwise 1 for an ImageMasking, 0 for
                // another type, and -1 on a caught exception.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var target = obj as Aspose.Imaging.Masking.ImageMasking;
                if (target != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes a raw IntPtr rather than a VariantArg. A non-matching object returns 0
                // without writing argOut_1 or reporting anything.
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Masking.ImageMasking;
                if (target != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Not marked unsafe and has no try block; the result is just 1 for an ImageMasking and
            // 0 otherwise.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) switch
            {
                Aspose.Imaging.Masking.ImageMasking _ => 1,
                _ => 0,
            };
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses an explicit cast, so a non-ImageMasking object throws. That
        /// exception is reported, and the method returns 0, the same code as a caught interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Masking.ImageMasking)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// 1 means the Type handle was written; 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Masking.ImageMasking)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
