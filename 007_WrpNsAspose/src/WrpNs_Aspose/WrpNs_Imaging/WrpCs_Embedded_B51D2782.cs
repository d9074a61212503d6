/*
 * Exposes EmbeddedImage's Image property and the standard type queries to native callers that work
 * with handles and raw pointers. Each entry point resolves its handle through GenericMarshaler,
 * checks or casts the type, and turns any resulting object back into a handle. Exceptions never
 * escape: interrupts are dropped silently, and any other exception goes to
 * ExchangeHost.ReportException. Callers then get a zero handle or a status code.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// type *\Aspose.Imaging\Aspose\Imaging\EmbeddedImage.cs
    ///     line 18 column 28 affirmed
    /// </summary>
    /// <pyflags><see cref="PyObjectFlags.FAMILY_TYPE"/></pyflags>
    public static class WrpCs_Embedded_B51D2782
    {
        /// <summary>
        /// triple_instance _4_ property Aspose.Imaging.EmbeddedImage.Image
        ///     parameters
        ///         arg_self: handle ptr
        ///     line 23 column 16 hidden
        /// </summary>
        public static nint get_Image(nint arg_self)
        {
            // Resolves the handle, casts it to EmbeddedImage and reads Image. A handle to an
            // object of another type throws InvalidCastException, which is reported.
            try
            {
                // The Image value is converted with FromObjInstance as it is, so a null Image is
                // passed on rather than rejected here.
                return
                    GenericMarshaler.FromObjInstance(
                        ((EmbeddedImage)
                            GenericMarshaler.ToObjInstance(arg_self))
                            // self_to_obj
                            .Image);
            }
            catch (PyInterruptContextException)
            {
                /* do nothing intentional */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            // Zero is returned only after a caught exception.
            return default;
        }

        /// <summary>
        /// __IF__ _1_ zero org.python.constructed.instance.greedy.generic_inheriting.type.cs.
        ///     line 413 column 46 hidden
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Codes: 1 with *argOut_1 written, 0 for a value of another type, -1 for a caught
            // exception. The out pointer is written only on 1.
            try
            {
                object obj = GenericMarshaler.ToVarInstance((VariantArg*)arg_0);

                // A null value succeeds, as a null reference converts to any class type; the
                // handle written is whatever FromObjInstance makes of null.
                if (obj == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }

                // Subclasses of EmbeddedImage also pass and are handed back typed as
                // EmbeddedImage.
                if (obj is EmbeddedImage)
                {
                    var target = (EmbeddedImage)obj;
                    {
                        *argOut_1 = (GenericMarshaler.FromObjInstance((object)target)).ToPointer();
                        return 1;
                    }
                }

                // Example: a variant holding a number is not null and not an EmbeddedImage, so 0
                // is returned.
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
            // The handle is resolved with ToNotNullInstance, so unlike btp_CastTo there is no
            // null-success branch.
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is EmbeddedImage)
                {
                    var target = (EmbeddedImage)obj;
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
            // 1 for EmbeddedImage or a subclass, 0 otherwise; the function has no exception
            // handling of its own.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmbeddedImage ? 1 : 0;
        }

        /// <summary>
        /// __IF__ _8_ zero org.python.constructed.instance.greedy.generic_inheriting.type.cs.
        ///     line 505 column 42 hidden
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast stands in for a type test; a wrong type throws and gives 0 after
            // reporting, while success gives 1.
            try
            {
                var handle = GenericMarshaler.FromObjInstance(
                    (EmbeddedImage)GenericMarshaler.ToObjInstance((nint)arg_0));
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
            // Needs no input; writes a handle to typeof(EmbeddedImage) and returns 1, or 0 if an
            // exception is caught.
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(EmbeddedImage))).ToPointer();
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
