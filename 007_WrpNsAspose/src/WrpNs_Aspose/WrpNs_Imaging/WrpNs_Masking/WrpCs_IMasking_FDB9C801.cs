/*
 * Forwards IMaskingSession operations (saving, decomposing and improving a decomposition, each
 * decomposition step in a synchronous and an async form) to static entry points that work on
 * native handles. Every call rebuilds the session from arg_self with ToObjInstance, casts it to
 * IMaskingSession and invokes the matching member. Plain results come back as a returned IntPtr,
 * while the async forms write their result through a PyObjectOutArg instead. The _000 and _001
 * suffixes separate overloads of the same member. The type-check helpers at the end follow the
 * same 1/0/-1 return codes as the other interface wrappers.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking
{
    public static class WrpCs_IMasking_FDB9C801
    {
        /// <summary>
        /// Overload for a stream argument: the variant is converted with WrpStream.ToProtoStream
        /// before being handed to Save.
        /// </summary>
        public static unsafe void call_000_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.Masking.IMaskingSession)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0));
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

        /// <summary>
        /// Overload for a path-like string argument: the PyStringArg is turned into a managed
        /// string and passed to the string overload of Save.
        /// </summary>
        public static unsafe void call_001_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.Masking.IMaskingSession)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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

        public static unsafe System.IntPtr call_000_Decompose(System.IntPtr arg_self)
        {
            try
            {
                // The session's own Decompose takes no options, unlike ImageMasking.Decompose,
                // which needs a MaskingOptions.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Masking.IMaskingSession)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Decompose());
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

        public static unsafe void call_000_DecomposeAsync(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The async result is not returned; FromImplInstance writes it into argRes. If
                // DecomposeAsync throws, FromImplInstance is never reached, so argRes stays as the
                // caller supplied it.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Imaging.Masking.IMaskingSession)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DecomposeAsync(), argRes);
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

        public static unsafe System.IntPtr call_000_ImproveDecomposition(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The argument comes through ToVarInstance, which can yield null (btp_CastTo tests
                // for that). An explicit cast of null succeeds, so a null variant reaches
                // ImproveDecomposition as a null IMaskingArgs.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Masking.IMaskingSession)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImproveDecomposition(((Aspose.Imaging.Masking.Options.IMaskingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))));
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

        public static unsafe void call_000_ImproveDecompositionAsync(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // Same argument handling as ImproveDecomposition, but the result is written to
                // argRes rather than returned.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Imaging.Masking.IMaskingSession)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImproveDecompositionAsync(((Aspose.Imaging.Masking.Options.IMaskingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))), argRes);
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
                // Null maps to success with a marshaled null. A matching IMaskingSession gives 1,
                // any other type gives 0, and a caught exception gives -1.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var target = obj as Aspose.Imaging.Masking.IMaskingSession;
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

        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Uses the not-null conversion with no null branch; a failed as-cast leaves
                // argOut_1 unwritten and returns 0.
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Imaging.Masking.IMaskingSession;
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

        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // No exception handling here; only the type pattern decides between 1 and 0.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) switch
            {
                Aspose.Imaging.Masking.IMaskingSession _ => 1,
                _ => 0,
            };
        }

        /// <summary>
        /// Writes a handle to the IMaskingSession Type object; 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Masking.IMaskingSession)).ToPointer();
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
