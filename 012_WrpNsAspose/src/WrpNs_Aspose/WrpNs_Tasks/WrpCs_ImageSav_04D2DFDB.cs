/*
 * Exposes the Aspose.Tasks.ImageSavingArgs class to a foreign caller. A constructor entry returns
 * a handle to a new instance, get_ImageType reads its image type as an int, and the btp_ helpers
 * cast, test, reinterpret and describe the type. Unlike the interface bridges, btp_CastAs and
 * btp_IsAssignable take a plain nint handle resolved by ToNotNullInstance, not a VariantArg
 * pointer. All conversion goes through GenericMarshaler, and no state is kept between calls.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_ImageSav_04D2DFDB
    {
        /// <summary>
        /// Builds an ImageSavingArgs with its parameterless constructor and returns its handle via
        /// FromNotNullInstance. 0 is returned after a caught exception.
        /// </summary>
        public static nint ctor_000_ImageSavingArgs()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.ImageSavingArgs());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns ImageType as its underlying int; for example, a value stored as 2 comes back as
        /// 2. 0 is also what a caught exception returns, including InvalidCastException from a
        /// wrong-typed arg_self.
        /// </summary>
        public static int get_ImageType(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Tasks.ImageSavingArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ImageType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle for null or any ImageSavingArgs, including derived
        /// classes, because the as-cast accepts subclasses. Returns 0 for other types and -1 for a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast, with null itself marshalled into *argOut_1.
                if (val is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                var typed = val as global::Aspose.Tasks.ImageSavingArgs;

                if (typed != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }

                return 0; // Returning 0 means failed operations in COM.
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // Negative result indicates that Python interrupt is in progress.
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// arg_0 is a handle here, not a variant. A null resolved value makes the as-cast null and
        /// returns 0, while an ImageSavingArgs or a subclass returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var typed = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Tasks.ImageSavingArgs;

                if (typed != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a non-null ImageSavingArgs or subclass instance, since is rejects
        /// null.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.ImageSavingArgs)
                return 1; 
            return 0;
        }

        /// <summary>
        /// Casts without testing first. A handle to another type throws InvalidCastException, which
        /// is reported and returns 0. A null resolved value passes the reference cast and is
        /// marshalled as null.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ImageSavingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(ImageSavingArgs) and returns 1. A caught exception returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.ImageSavingArgs)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
