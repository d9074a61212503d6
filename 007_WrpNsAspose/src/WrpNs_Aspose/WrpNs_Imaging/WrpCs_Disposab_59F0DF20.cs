/*
 * Lets native callers construct DisposableObject instances, read their Disposed flag, and run type
 * queries on them, passing handles and raw pointers instead of managed references. Every entry
 * point is a static function that resolves handles through GenericMarshaler and turns results back
 * into handles. Exceptions stop at the boundary: interrupts are dropped and any other exception is
 * sent to ExchangeHost.ReportException before a default or status value is returned. The btp_
 * functions share one convention, writing through an out pointer only when they return 1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// type *\Aspose.Imaging\Aspose\Imaging\DisposableObject.cs
    ///     line 31 column 31 affirmed
    /// </summary>
    public static class WrpCs_Disposab_59F0DF20
    {
        /// <summary>
        /// triple_instance _17146_ constructor M:Aspose.Imaging.DisposableObject.#ctor
        ///     parameters
        ///     line 31 column 31 hidden
        /// </summary>
        public static nint ctor_000_DisposableObject()
        {
            // Constructs a new DisposableObject and hands the caller a handle to it.
            try
            {
                // new never yields null, so the not-null variant FromNotNullInstance is used here
                // rather than FromObjInstance.
                return GenericMarshaler.FromNotNullInstance(new DisposableObject());
            }
            catch (PyInterruptContextException)
            {
                /* do nothing intentional */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            // A failed construction returns zero (default(nint)), which the caller must treat as
            // no object.
            return default;
        }

        /// <summary>
        /// triple_instance _26495_ property Aspose.Imaging.DisposableObject.Disposed
        ///     parameters
        ///         arg_self: handle ptr
        ///     line 38 column 23 hidden
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Disposed(nint arg_self)
        {
            // Disposed crosses the boundary as one byte because of the I1 return attribute.
            try
            {
                return
                    ((DisposableObject)
                        GenericMarshaler.ToObjInstance(arg_self))
                        // self_to_obj
                        .Disposed;
            }
            catch (PyInterruptContextException)
            {
                /* do nothing intentional */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            // After a caught exception the result is false, the same value as an object that is
            // not disposed.
            return default;
        }

        /// <summary>
        /// __IF__ _1_ zero org.python.constructed.instance.greedy.generic_inheriting.type.cs.
        ///     line 413 column 46 hidden
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 after writing a handle, 0 when the variant holds some other type (out
            // pointer untouched), and -1 when an exception is caught.
            try
            {
                object obj = GenericMarshaler.ToVarInstance((VariantArg*)arg_0);

                // An empty variant is treated as a valid DisposableObject reference and succeeds,
                // giving the handle FromObjInstance makes for null.
                if (obj == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }

                // Subclasses pass this test too, so any object derived from DisposableObject casts
                // successfully.
                if (obj is DisposableObject)
                {
                    var target = (DisposableObject)obj;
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
        /// __IF__ _4_ zero org.python.constructed.instance.greedy.generic_inheriting.type.cs.
        ///     line 466 column 46 hidden
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // The handle must resolve to a non-null object through ToNotNullInstance; unlike
            // btp_CastTo, there is no null branch.
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is DisposableObject)
                {
                    var target = (DisposableObject)obj;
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
            // Gives 1 for DisposableObject and every derived type and 0 for anything else, with no
            // exception handling of its own.
            return GenericMarshaler.ToNotNullInstance(arg_0) is DisposableObject ? 1 : 0;
        }

        /// <summary>
        /// __IF__ _8_ zero org.python.constructed.instance.greedy.generic_inheriting.type.cs.
        ///     line 505 column 42 hidden
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast is not checked first; a wrong type throws, is reported, and gives 0.
            // Success gives 1.
            try
            {
                var handle = GenericMarshaler.FromObjInstance(
                    (DisposableObject)GenericMarshaler.ToObjInstance((nint)arg_0));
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
            // Returns a handle to typeof(DisposableObject) and needs no input.
            try
            {
                *argOut_0 =
                    (GenericMarshaler.FromObjInstance(typeof(DisposableObject))).ToPointer();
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
    }
}
