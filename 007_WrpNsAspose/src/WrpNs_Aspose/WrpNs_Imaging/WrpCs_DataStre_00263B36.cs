/*
 * Lets native callers drive DataStreamSupporter objects: they can call its Save, CacheData and
 * SaveToStream methods, read its DataStreamContainer and IsCached properties, and run type checks
 * on it. Callers pass opaque handles and raw pointers. Each member wrapper turns the self handle
 * into the managed object with GenericMarshaler.ToObjInstance and casts it. It then converts any
 * arguments, calls the member, and turns an object result back into a handle with FromObjInstance.
 * No exception leaves any wrapper except btp_IsAssignable: PyInterruptContextException is dropped
 * silently and any other exception goes to ExchangeHost.ReportException. Each wrapper then returns
 * a default value or a status code. Nothing is kept between calls, so the functions can be called
 * in any order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// type *\Aspose.Imaging\Aspose\Imaging\DataStreamSupporter.cs
    ///     line 33 column 29 affirmed
    /// </summary>
    /// <pyflags><see cref="PyObjectFlags.FAMILY_TYPE"/></pyflags>
    public static class WrpCs_DataStre_00263B36
    {
        /// <summary>
        /// triple_instance _3_ method M:Aspose.Imaging.DataStreamSupporter.Save
        ///     parameters
        ///         arg_self: handle ptr
        ///     line 108 column 16 hidden
        /// </summary>
        public static void call_000_Save(nint arg_self)
        {
            // The self handle is resolved and cast before Save runs. A handle to an object that is
            // not a DataStreamSupporter throws InvalidCastException here, which the generic catch
            // reports, and nothing is saved.
            try
            {
                ((DataStreamSupporter)
                    GenericMarshaler.ToObjInstance(arg_self))
                    // self_to_obj
                    .Save();
            }
            catch (PyInterruptContextException)
            {
                /* do nothing intentional */
            }
            catch (Exception ex)
            {
                // A void entry point has no status to return, so this report is the only trace a
                // failed Save leaves; the native caller sees an ordinary return.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// triple_instance _23_ method M:Aspose.Imaging.DataStreamSupporter.Save
        ///     parameters
        ///         arg_self: handle ptr
        ///         arg_0: variant ptr
        ///     line 123 column 16 hidden
        /// </summary>
        public static unsafe void call_001_Save(nint arg_self, VariantArg* arg_0)
        {
            // C# evaluates the receiver before the argument, so a bad self handle is reported
            // before WrpStream.ToProtoStream ever converts the variant.
            try
            {
                ((DataStreamSupporter)
                    GenericMarshaler.ToObjInstance(arg_self))
                    // self_to_obj
                    .Save(WrpStream.ToProtoStream(arg_0, null) // variant_to_instance
                    );
            }
            catch (PyInterruptContextException)
            {
                /* do nothing intentional */
            }
            catch (Exception ex)
            {
                // Errors from converting the stream argument land here as well, because the
                // conversion runs inside the same try block.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// triple_instance _55_ method M:Aspose.Imaging.DataStreamSupporter.Save
        ///     parameters
        ///         arg_self: handle ptr
        ///         arg_0: py_string arg ptr
        ///     line 135 column 16 hidden
        /// </summary>
        public static unsafe void call_002_Save(nint arg_self, PyStringArg* arg_0)
        {
            // The path arrives as a string-argument pointer and is converted to a managed string
            // by GenericMarshaler.ToString before Save sees it.
            try
            {
                ((DataStreamSupporter)
                    GenericMarshaler.ToObjInstance(arg_self))
                    // self_to_obj
                    .Save(GenericMarshaler.ToString(arg_0) // py_str_arg_to_str
                    );
            }
            catch (PyInterruptContextException)
            {
                /* do nothing intentional */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// triple_instance _63_ method M:Aspose.Imaging.DataStreamSupporter.Save
        ///     parameters
        ///         arg_self: handle ptr
        ///         arg_0: py_string arg ptr
        ///         arg_1: bool
        ///     line 147 column 16 hidden
        /// </summary>
        public static unsafe void call_003_Save(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            // arg_1 is marshalled as a single byte (UnmanagedType.I1), so the native side must
            // pass a one-byte boolean rather than a four-byte BOOL; the value is forwarded
            // unchanged as Save's second argument.
            try
            {
                ((DataStreamSupporter)
                    GenericMarshaler.ToObjInstance(arg_self))
                    // self_to_obj
                    .Save(GenericMarshaler.ToString(arg_0) // py_str_arg_to_str
                        , arg_1);
            }
            catch (PyInterruptContextException)
            {
                /* do nothing intentional */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// triple_instance _50_ method M:Aspose.Imaging.DataStreamSupporter.CacheData
        ///     parameters
        ///         arg_self: handle ptr
        ///     line 182 column 16 hidden
        /// </summary>
        public static void call_000_CacheData(nint arg_self)
        {
            // Same shape as the parameterless Save: resolve, cast, call. Any failure is visible
            // only through the reported exception.
            try
            {
                ((DataStreamSupporter)
                    GenericMarshaler.ToObjInstance(arg_self))
                    // self_to_obj
                    .CacheData();
            }
            catch (PyInterruptContextException)
            {
                /* do nothing intentional */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// triple_instance _68_ method M:Aspose.Imaging.DataStreamSupporter.SaveToStream
        ///     parameters
        ///         arg_self: handle ptr
        ///         arg_0: variant ptr
        ///     line 190 column 16 warn
        /// </summary>
        public static unsafe void call_000_SaveToStream(nint arg_self, VariantArg* arg_0)
        {
            // The stream argument is converted with the same WrpStream.ToProtoStream call, also
            // with null as its second argument, as the one-argument Save overload.
            try
            {
                ((DataStreamSupporter)
                    GenericMarshaler.ToObjInstance(arg_self))
                    // self_to_obj
                    .SaveToStream(WrpStream.ToProtoStream(arg_0, null) // variant_to_instance
                    );
            }
            catch (PyInterruptContextException)
            {
                /* do nothing intentional */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// triple_instance _4_ property Aspose.Imaging.DataStreamSupporter.DataStreamContainer
        ///     parameters
        ///         arg_self: handle ptr
        ///     line 213 column 16 hidden
        /// </summary>
        public static nint get_DataStreamContainer(nint arg_self)
        {
            // The property value goes to FromObjInstance as it is, null included; the constructor
            // wrappers elsewhere use FromNotNullInstance instead.
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        ((DataStreamSupporter)
                            GenericMarshaler.ToObjInstance(arg_self))
                            // self_to_obj
                            .DataStreamContainer);
            }
            catch (PyInterruptContextException)
            {
                /* do nothing intentional */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            // Reached only after a caught exception; default(nint) is zero, and that zero is the
            // failure result.
            return default;
        }

        /// <summary>
        /// triple_instance _6_ property Aspose.Imaging.DataStreamSupporter.IsCached
        ///     parameters
        ///         arg_self: handle ptr
        ///     line 218 column 16 hidden
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCached(nint arg_self)
        {
            // The bool result leaves as one byte because of the MarshalAs attribute on the return
            // value.
            try
            {
                return
                    ((DataStreamSupporter)
                        GenericMarshaler.ToObjInstance(arg_self))
                        // self_to_obj
                        .IsCached;
            }
            catch (PyInterruptContextException)
            {
                /* do nothing intentional */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            // A caught exception yields false, which the caller cannot tell apart from a real
            // false IsCached value.
            return default;
        }

        /// <summary>
        /// __IF__ _1_ zero org.python.constructed.instance.greedy.generic_inheriting.type.cs.
        ///     line 413 column 46 hidden
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Status codes for the cast functions: 1 means *argOut_1 was written; 0 means the
            // value is not a DataStreamSupporter and the out pointer is left untouched; -1 means
            // an exception was caught.
            try
            {
                object obj = GenericMarshaler.ToVarInstance((VariantArg*)arg_0);

                // Null counts as a successful cast, as it would for any class type in C#. The
                // caller receives whatever handle FromObjInstance produces for null.
                if (obj == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }

                // The is test also accepts subclasses; the handle is made from the same instance,
                // only typed as DataStreamSupporter.
                if (obj is DataStreamSupporter)
                {
                    var target = (DataStreamSupporter)obj;
                    {
                        *argOut_1 = (GenericMarshaler.FromObjInstance((object)target)).ToPointer();
                        return 1;
                    }
                }

                // Example: a variant holding a string is not null and is not a
                // DataStreamSupporter, so the result is 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also yields -1, but without a call to ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// __IF__ _4_ zero org.python.constructed.instance.greedy.generic_inheriting.type.cs.
        ///     line 466 column 46 hidden
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance, so there
            // is no null branch; the 1/0/-1 codes are the same.
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is DataStreamSupporter)
                {
                    var target = (DataStreamSupporter)obj;
                    {
                        *argOut_1 = (GenericMarshaler.FromObjInstance((object)target)).ToPointer();
                        return 1;
                    }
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

        /// <summary>
        /// __asm__ _6_ zero org.python.constructed.instance.generic.asm.is_assignable_to.cs.
        ///     line 612 column 48 hidden
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 for DataStreamSupporter or any subclass and 0 otherwise. This function has
            // no try/catch of its own.
            return GenericMarshaler.ToNotNullInstance(arg_0) is DataStreamSupporter ? 1 : 0;
        }

        /// <summary>
        /// __IF__ _8_ zero org.python.constructed.instance.greedy.generic_inheriting.type.cs.
        ///     line 505 column 42 hidden
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // No type test is made first: the direct cast throws InvalidCastException for any
            // other type. Here only two codes exist, 1 for success and 0 for any caught exception,
            // with no -1.
            try
            {
                var handle = GenericMarshaler.FromObjInstance(
                    (DataStreamSupporter)GenericMarshaler.ToObjInstance((nint)arg_0));
                *argOut_1 = handle.ToPointer();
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

        /// <summary>
        /// __asm__ _53_ zero org.python.constructed.instance.generic.asm.type_of.cs.
        ///     line 239 column 35 hidden
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Takes no input and writes a handle to the System.Type object for DataStreamSupporter
            // itself, not to any instance.
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(DataStreamSupporter))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure here is reported as 0, matching btp_ReInterpretObj rather than the -1 of
                // the cast functions.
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
