/*
 * Lets a host create an EmfSetLayout record from an existing EmfRecord handle, then read and write
 * its LayoutMode as a plain int. The btp_ functions answer type questions about handles: cast,
 * cast-as, assignability, reinterpretation and the Type object. Each function catches every
 * exception. PyInterruptContextException is swallowed, while any other exception goes to
 * ExchangeHost.ReportException before a 0, -1 or zero-handle result is returned. Nothing is stored
 * between calls.
 */
using System;
using Aspose;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    // Auto generated wrapper
    public static class WrpCs_EmfSetLa_6AB5E5B1
    {
        /// <summary>
        /// The EmfRecord behind arg_0 is passed to the EmfSetLayout constructor. A handle to
        /// another type throws in the cast and ends with a reported exception and IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_EmfSetLayout(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The enum is returned as its underlying int value. As with other getters, 0 is also the
        /// result after an exception, so it cannot signal failure on its own.
        /// </summary>
        public static int get_LayoutMode(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout)GenericMarshaler.ToObjInstance(arg_self)).LayoutMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to LayoutModeEnum does no range check in C#. For example, 7 is stored as
        /// (LayoutModeEnum)7 even when no member has that value, and the getter later returns 7.
        /// </summary>
        public static void set_LayoutMode(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout)GenericMarshaler.ToObjInstance(arg_self)).LayoutMode = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Result codes: 1 when argOut_1 was written (null or an EmfSetLayout), 0 for any other
        /// type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is not rejected. It is marshaled through FromObjInstance and
                // counted as success.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout r0 = obj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout;
                if (r0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant, resolves it with ToNotNullInstance, and uses the
        /// same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout r0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout;
                if (r0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// An is check mapped to 1 or 0. Without a try/catch, an exception from ToNotNullInstance
        /// is not reported by this function.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout ? 1 : 0);
        }

        /// <summary>
        /// A direct cast, so a handle of the wrong type throws, and the function returns 0 instead
        /// of the -1 used by the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(EmfSetLayout) to argOut_0, returning 1 on success and 0 when
        /// an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
