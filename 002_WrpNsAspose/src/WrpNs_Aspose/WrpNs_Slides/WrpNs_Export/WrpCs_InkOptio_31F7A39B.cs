/*
 * Exposes the HideInk and InterpretMaskOpAsOpacity flags of an Aspose.Slides InkOptions object,
 * which the caller reaches only through a pointer handle. Each accessor resolves the handle with
 * ToObjInstance, casts the result to InkOptions and then reads or writes one bool, which is
 * marshalled as a single byte. The btp_ methods cast an argument to InkOptions, test whether it is
 * one, reinterpret a handle, and report the type. Caught exceptions follow the same pattern
 * throughout: a PyInterruptContextException is swallowed quietly, while any other exception goes
 * to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_InkOptio_31F7A39B
    {

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HideInk(System.IntPtr self)
        {
            try
            {
                // If the handle does not resolve to an InkOptions object, the cast throws, the
                // exception is reported, and false is returned. That result looks the same as a
                // stored false.
                return ((global::Aspose.Slides.Export.InkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HideInk;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception vv)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vv);
                return default(bool);
            }
        }


        /// <summary>
        /// If the cast throws, the flag is never written and the exception is reported.
        /// </summary>
        public static void set_HideInk(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.InkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HideInk = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception anEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(anEx);
            }
        }


        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_InterpretMaskOpAsOpacity(System.IntPtr self)
        {
            try
            {
                // This getter follows the same cast-and-read pattern, and the same failure
                // handling, as get_HideInk.
                return ((global::Aspose.Slides.Export.InkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InterpretMaskOpAsOpacity;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception vv)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vv);
                return default(bool);
            }
        }


        /// <summary>
        /// On failure the assignment does not run, so the previous value stays in place.
        /// </summary>
        public static void set_InterpretMaskOpAsOpacity(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.InkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InterpretMaskOpAsOpacity = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception anEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(anEx);
            }
        }


        /// <summary>
        /// Uses the result codes 1 for written, 0 for a non-InkOptions argument, and -1 for a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null argument counts as a successful cast, and the handle made from null is
                // written out.
                if (arg == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }

                var result = arg as global::Aspose.Slides.Export.InkOptions;
                if (result != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }


                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception anEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(anEx);
                return -1;
            }
        }


        /// <summary>
        /// Takes a plain handle and resolves it with ToNotNullInstance, with no null branch. Only
        /// an actual InkOptions object writes the out handle and returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Export.InkOptions;
                if (result != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }


                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception anEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(anEx);
                return -1;
            }
        }


        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // There is no try block here, so a conversion exception goes straight to the caller.
            var arg_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(arg_ is global::Aspose.Slides.Export.InkOptions)) return 0;

            return 1;
        }


        /// <summary>
        /// Casts the resolved object to InkOptions and wraps it in a handle again. An object of any
        /// other class makes the cast throw, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Export.InkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(anEx);
                return 0;
            }
            
        }


#pragma warning disable CS0419 // Ambiguous reference in cref attribute
        /// <summary>
        /// A C# runtime desired <see cref="global::System.Type"/> for 
        /// <see cref="global::Aspose.Slides.Export.InkOptions"/>.
        /// </summary>
#pragma warning restore CS0419
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Reports the InkOptions type itself, returning 1 on success and 0 when an exception
            // is caught.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.InkOptions));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(anEx);
                return 0;
            }
            
        }
    }

}
